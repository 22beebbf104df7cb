/*
 * Checks start-up pieces: the language table, the settings stored in the current user's registry,
 * the version handshake in Program and the calibration screen's OBD text with and without an ECU.
 * Ecu.Baglan with a path where nothing answers leaves the ECU unconnected.
 */
using System.Drawing;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;
using Melvezo.classes;
using Microsoft.Win32;
using Xunit;

namespace ECU_INTERFACE.Tests
{
    public class BaslangicTestleri
    {
        [Fact]
        public void Her_dil_tabloyu_doldurur_bilinmeyen_dil_birakir()
        {
            for (int dil = 1; dil <= 4; dil++)
            {
                Language_pack.string_dizisine_dile_gore_stringleri_yerlestir(dil);
                // Every index from 0 to 468 must have a text in each of languages 1 to 4, and 469,
                // one past the end, gives null.
                for (int i = 0; i <= 468; i++)
                    Assert.NotNull(Language_pack.secilen_dile_gore_string_ver(i));
                Assert.Null(Language_pack.secilen_dile_gore_string_ver(469));
            }
            Language_pack.string_dizisine_dile_gore_stringleri_yerlestir(2);
            // Language 9 is unknown, so the table loaded for language 2 stays in place and 332
            // still gives its text.
            Language_pack.string_dizisine_dile_gore_stringleri_yerlestir(9);
            Assert.Equal("OBD Connected", Language_pack.secilen_dile_gore_string_ver(332));
        }

        [Fact]
        public void Kayit_defteri_fabrika_ayarlari_dil_ve_renk()
        {
            // Removing the settings key, without throwing if it is missing, brings back the
            // factory values: language 1, colour on, red.
            Registry.CurrentUser.DeleteSubKeyTree("SyleDor", false);
            Assert.Equal(1, Ayar_dosyasi.dil_ayarini_oku());
            Assert.True(Ayar_dosyasi.sayi_map_renk_aktif_ayarini_oku());
            Assert.Equal(Color.Red.ToArgb(), Ayar_dosyasi.sayi_map_renk_ayarini_oku().ToArgb());

            Ayar_dosyasi.dil_ayarini_kaydet(3);
            Assert.Equal(3, Ayar_dosyasi.dil_ayarini_oku());
            // Out-of-range languages 7 and 0 read back as 1.
            Ayar_dosyasi.dil_ayarini_kaydet(7);
            Assert.Equal(1, Ayar_dosyasi.dil_ayarini_oku());
            Ayar_dosyasi.dil_ayarini_kaydet(0);
            Assert.Equal(1, Ayar_dosyasi.dil_ayarini_oku());

            // An alpha of 128 checks that transparency survives the saved colour.
            Color yari_saydam = Color.FromArgb(128, 10, 20, 30);
            Ayar_dosyasi.sayi_map_renk_ayarini_kaydet(yari_saydam);
            Assert.Equal(yari_saydam.ToArgb(), Ayar_dosyasi.sayi_map_renk_ayarini_oku().ToArgb());
            Ayar_dosyasi.sayi_map_renk_aktif_ayarini_kaydet(false);
            Assert.False(Ayar_dosyasi.sayi_map_renk_aktif_ayarini_oku());
        }

        [Fact]
        public void Baslangic_ECU_surumunu_alir_cevap_yoksa_bagli_degil()
        {
            // Building the Ecu runs the handshake, so the version reads 14 right after it.
            using (new Ecu("--version 14"))
            {
                Assert.True(Program.ECU_bagli_mi);
                Assert.Equal(14, Program.Global_ECU_Version);
            }
            Ecu.Baglan("/tmp/ecu-yok");
            Assert.False(Program.ECU_bagli_mi);
        }

        [Fact]
        public void Kalibrasyon_ekrani_obd_durumunu_gosterir_Esc_ile_kapanir()
        {
            Language_pack.string_dizisine_dile_gore_stringleri_yerlestir(2);
            using (new Ecu())
            {
                var ekran = new yeni_kalibrasyon();
                ekran.Show();
                // The wait lets timer1 tick and read a frame with state 1.
                Ekran.Bekle(600);
                Assert.Equal("OBD Connected", Ekran.Bul<Label>(ekran, "label_obd_baglanti_durumu").Text);
                Ekran.TusaBas(ekran, Keys.Escape);
                Ekran.Bekle(100);
                Assert.True(ekran.IsDisposed);
            }

            Ecu.Baglan("/tmp/ecu-yok");
            using (var ekran = new yeni_kalibrasyon())
            {
                ekran.Show();
                Ekran.Bekle(300);
                // With no ECU the state keeps its start value, so text 329 shows.
                Assert.Equal("OBD stopped", Ekran.Bul<Label>(ekran, "label_obd_baglanti_durumu").Text);
            }
        }
    }
}
