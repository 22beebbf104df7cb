using System;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Melvezo.classes;

namespace ECU_INTERFACE
{
    static class Program
    {
        /// <summary>
        /// True once the ECU has answered the connect request at the start.
        /// </summary>
        public static bool ECU_bagli_mi = false;

        /// <summary>
        /// The ECU's version number; its last decimal digit is the cylinder count (4 or 8).
        /// </summary>
        public static int Global_ECU_Version = 0;

        /// <summary>
        /// Arguments: the serial port (COM1 when none), then the screen: obd, harita or
        /// kalibrasyon.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Language_pack.string_dizisine_dile_gore_stringleri_yerlestir(Ayar_dosyasi.dil_ayarini_oku());
            if (args.Length > 0)
            {
                iletisim.port_adi = args[0];
            }
            ECU_ya_baglan();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string ekran = args.Length > 1 ? args[1] : "obd";
            if (ekran == "kalibrasyon")
            {
                Application.Run(new Forms.yeni_kalibrasyon());
            }
            else if (ekran == "harita")
            {
                Application.Run(new Melvezo.Forms.Enjeksiyon_haritasi());
            }
            else
            {
                Application.Run(new Melvezo.Forms.yeni.OBD_yeni());
            }
        }

        /// <summary>
        /// Sends 0xBF 0x7A; the one-byte answer is the ECU's version. No answer leaves the ECU
        /// unconnected, and the screens open without it.
        /// </summary>
        public static void ECU_ya_baglan()
        {
            byte versiyon = 0;
            ECU_bagli_mi = false;
            using (iletisim veri_iletisim = new iletisim())
            {
                try
                {
                    if (veri_iletisim.port_ac())
                    {
                        veri_iletisim.veri_Gonder(0xBF);
                        veri_iletisim.veri_Gonder(0x7A);
                        veri_iletisim.veri_Al(ref versiyon);
                        Global_ECU_Version = versiyon;
                        ECU_bagli_mi = true;
                    }
                }
                catch { }
                veri_iletisim.port_kapat();
            }
        }
    }
}
