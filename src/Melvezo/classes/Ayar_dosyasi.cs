/*
 * Keeps three user settings in a per-user registry key: a language number, an on/off flag and a
 * color stored as an ARGB integer. Each read method first seeds factory defaults once, using a
 * marker value of 99 to record that seeding happened. It then reads its value and falls back to
 * the same default if the value is missing or fails to convert. Write methods store a single value
 * and silently ignore any failure.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;

namespace Melvezo.classes
{
    static class Ayar_dosyasi
    {
        /// <summary>
        /// Suffix appended to every registry path here; changing it points all reads and writes at
        /// another key, so saved values vanish and defaults get seeded again.
        /// </summary>
        static string reg_yolu_alt_anahtar_ismi = "Ornek_DP94";
        static void Registrye_fabrika_ayarlari_yuklenmediyse_yukle()
        {
            int default_set_status = 0;
            try
            {
                // A missing value reads as 0; a non-numeric value or one above 255 throws and is
                // also treated as 0, so seeding runs.
                default_set_status = Convert.ToByte(Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "Default_Set_Status", 0));
            }
            catch
            {
                default_set_status = 0;
            }
            // Whenever the marker is not 99, all three settings are overwritten, including any
            // values the user saved earlier.
            if (default_set_status != 99)
            {
                try
                {
                    // The marker is written first, so if a later write fails, seeding is not
                    // retried and reads use their own fallbacks.
                    Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "Default_Set_Status", 99);
                    Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "Uygulama_Dili", 1);
                    Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "S_Map_Renk_Aktif", true);
                    Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "S_Map_Renk_Deger", Color.Red.ToArgb());
                }
                catch { }
            }
        }

        public static void dil_ayarini_kaydet(byte dil_num)
        {
            try
            {
                Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "Uygulama_Dili", dil_num);
            }
            catch { }
        }
        public static byte dil_ayarini_oku()
        {
            Registrye_fabrika_ayarlari_yuklenmediyse_yukle();
            byte ret = 1;
            try
            {
                ret = Convert.ToByte(Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "Uygulama_Dili", 1));
            }
            catch
            {
                ret = 1;
            }
            // Only 1 to 4 are accepted; for example, a stored 7 or 0 returns 1.
            if (ret > 0 && ret < 5)
                return ret;
            else
                return 1;
        }

        public static void sayi_map_renk_aktif_ayarini_kaydet(bool aktif_mi)
        {
            try
            {
                Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "S_Map_Renk_Aktif", aktif_mi);
            }
            catch { }
        }
        public static bool sayi_map_renk_aktif_ayarini_oku()
        {
            Registrye_fabrika_ayarlari_yuklenmediyse_yukle();

            bool ret = true;
            try
            {
                // A stored value that cannot convert to a bool yields true.
                ret = Convert.ToBoolean(Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "S_Map_Renk_Aktif", true));
            }
            catch
            {
                ret = true;
            }
            return ret;
        }
        public static void sayi_map_renk_ayarini_kaydet(Color renk)
        {
            try
            {
                // The full ARGB value, alpha included, is stored, so Color.FromArgb restores the
                // color exactly on read.
                Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "S_Map_Renk_Deger", renk.ToArgb());
            }
            catch { }
        }
        public static Color sayi_map_renk_ayarini_oku()
        {
            Registrye_fabrika_ayarlari_yuklenmediyse_yukle();
            Color ret = Color.Red;
            try
            {
                ret = Color.FromArgb( Convert.ToInt32(Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\SyleDor_Ayarlar_" + reg_yolu_alt_anahtar_ismi, "S_Map_Renk_Deger", Color.Red.ToArgb())) );
            }
            catch
            {
                ret = Color.Red;
            }

            return ret;
        }
    }
}
