using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Melvezo.classes
{
    /// <summary>
    /// Titles of the generic OBD fault codes (SAE J2012), from the data file embedded beside it.
    /// </summary>
    class DTC_aciklamalari
    {
        /// <summary>
        /// One code a line, the code and its title separated by a tab.
        /// </summary>
        const string kaynak_ismi = "Melvezo.classes.DTC_aciklamalari.txt";

        Dictionary<string, string> aciklama_tablosu = new Dictionary<string, string>();

        public void DTC_aciklamalarini_diziye_al()
        {
            using (Stream akis = typeof(DTC_aciklamalari).Assembly.GetManifestResourceStream(kaynak_ismi))
            using (StreamReader okuyucu = new StreamReader(akis, Encoding.UTF8))
            {
                string satir;
                while ((satir = okuyucu.ReadLine()) != null)
                {
                    string[] parcalar = satir.Split('\t');
                    aciklama_tablosu[parcalar[0]] = parcalar[1];
                }
            }
        }

        /// <summary>
        /// Gives the title of a code such as "P0133", or "YOK" when there is none.
        /// </summary>
        public string DTC_kodu_stringine_gore_aciklama_stringi_ver(string dtc_kodu)
        {
            string aciklama;
            return aciklama_tablosu.TryGetValue(dtc_kodu, out aciklama) ? aciklama : "YOK";
        }
    }
}
