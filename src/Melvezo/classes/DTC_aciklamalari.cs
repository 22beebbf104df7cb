using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Melvezo.classes
{
    class DTC_aciklamalari
    {
        /// <summary>
        /// Name of the embedded data file: one code a line, the code and its title separated by a tab.
        /// </summary>
        const string kaynak_ismi = "Melvezo.classes.DTC_aciklamalari.txt";

        Dictionary<string, string> aciklama_tablosu = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Loads the code titles from the embedded data file. A missing or unreadable file
        /// leaves the table empty, so every lookup answers "YOK".
        /// </summary>
        public void DTC_aciklamalarini_diziye_al()
        {
            aciklama_tablosu.Clear();
            try
            {
                using (Stream akis = typeof(DTC_aciklamalari).Assembly.GetManifestResourceStream(kaynak_ismi))
                {
                    if (akis == null)
                        return;
                    using (StreamReader okuyucu = new StreamReader(akis, Encoding.UTF8))
                    {
                        string satir;
                        while ((satir = okuyucu.ReadLine()) != null)
                        {
                            int tab_yeri = satir.IndexOf('\t');
                            if (tab_yeri <= 0)
                                continue;
                            string kod = satir.Substring(0, tab_yeri).Trim();
                            string aciklama = satir.Substring(tab_yeri + 1).Trim();
                            // Lines without a code or a title are skipped; a repeated code keeps its first title.
                            if (kod.Length == 0 || aciklama.Length == 0 || aciklama_tablosu.ContainsKey(kod))
                                continue;
                            aciklama_tablosu.Add(kod, aciklama);
                        }
                    }
                }
            }
            catch
            {
                aciklama_tablosu.Clear();
            }
        }

        /// <summary>
        /// Gives the title of a code such as "P0133", or "YOK" when the table has none.
        /// </summary>
        public string DTC_kodu_stringine_gore_aciklama_stringi_ver(string dtc_kodu)
        {
            if (dtc_kodu == null)
                return "YOK";
            string aciklama;
            if (aciklama_tablosu.TryGetValue(dtc_kodu.Trim(), out aciklama))
                return aciklama;
            return "YOK";
        }
    }
}
