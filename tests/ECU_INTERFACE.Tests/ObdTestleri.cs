using System.Linq;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Melvezo.Forms.yeni;
using Xunit;
using static ECU_INTERFACE.Tests.Ekran;

namespace ECU_INTERFACE.Tests
{
    public class ObdTestleri
    {
        internal static OBD_yeni Ac()
        {
            Language_pack.string_dizisine_dile_gore_stringleri_yerlestir(2);
            var ekran = new OBD_yeni();
            ekran.Show();
            Bekle(400);
            return ekran;
        }

        [Fact]
        public void Acilir_ayarlari_okur_sayfalari_gosterir_Esc_ile_kapanir()
        {
            using (var ecu = new Ecu("--protocol 2"))
            {
                var ekran = Ac();
                Assert.Equal("OBD Settings", ekran.Text);
                Assert.Equal("Enabled", Bul<ComboBox>(ekran, "comboBox1").Text);
                Assert.Equal(2, Bul<ComboBox>(ekran, "comboBox7").SelectedIndex);
                Assert.Equal(60, Bul<NumericUpDown>(ekran, "numericUpDown1").Value);
                Assert.Equal(2.5m, Bul<NumericUpDown>(ekran, "numericUpDown2").Value);
                Assert.Equal(20, Bul<NumericUpDown>(ekran, "numericUpDown3").Value);
                // With a good reply, opening sends exactly one 7C request.
                Assert.Single(ecu.Kayitlar("7C"));
                // Each page button shows its own panel and hides the other six.
                for (int n = 1; n <= 7; n++)
                {
                    Bul<Button>(ekran, "button__" + n).PerformClick();
                    for (int m = 1; m <= 7; m++)
                        Assert.Equal(m == n, Bul<Panel>(ekran, "panel__" + m).Visible);
                }
                // Escape goes through the form's key handler and closes the form, so no using
                // block is needed.
                TusaBas(ekran, Keys.Escape);
                Assert.True(ekran.IsDisposed);
            }
        }

        [Fact]
        public void Bozuk_toplam_uc_denemeden_sonra_uyarir_ekran_yine_acilir()
        {
            using (var ecu = new Ecu("--bad-sum 7C"))
            {
                OBD_yeni ekran = null;
                string[] mesajlar = MesajlarlaCalistir(() => ekran = Ac());
                Assert.Equal(new[] { "Error|" + Language_pack.secilen_dile_gore_string_ver(191) }, mesajlar);
                Assert.Equal(3, ecu.Kayitlar("7C").Length);
                Assert.True(ekran.Visible);
                ekran.Close();
            }
        }

        [Fact]
        public void Dort_silindir_ve_gaz_izni_duzeni()
        {
            using (new Ecu("--version 14 --mask 253"))
            using (var ekran = Ac())
            {
                Bul<Button>(ekran, "button__7").PerformClick();
                // Version 14 with mask 253, 11111101 in binary, leaves bit 1 clear; the page then
                // disables panel17, shows --- in label_benzin_ms_5 and label_gaz_ms_8, and shows
                // the off marker for cylinder 2.
                Assert.False(Bul<Panel>(ekran, "panel17").Enabled);
                Assert.Equal("---", Bul<Label>(ekran, "label_benzin_ms_5").Text);
                Assert.Equal("---", Bul<Label>(ekran, "label_gaz_ms_8").Text);
                Assert.True(Bul<Button>(ekran, "button6").Visible);
                Assert.False(Bul<Button>(ekran, "button17").Visible);
                Assert.False(Bul<Button>(ekran, "button18").Visible);
                Assert.True(Bul<Panel>(ekran, "paneldevre_disi_2").Visible);
            }
            // Eight cylinders: the mask's high bits count too.
            using (new Ecu("--version 18 --mask 127"))
            using (var ekran = Ac())
            {
                Bul<Button>(ekran, "button__7").PerformClick();
                // Version 18 enables panel17; mask 127 clears bit 7, so the off marker for
                // cylinder 8 shows.
                Assert.True(Bul<Panel>(ekran, "panel17").Enabled);
                Assert.False(Bul<Button>(ekran, "button39").Visible);
                Assert.True(Bul<Panel>(ekran, "paneldevre_disi_8").Visible);
                Assert.True(Bul<Button>(ekran, "button42").Visible);
            }
        }

        [Fact]
        public void Degisen_ayar_ECUya_yazilir_protokol_degisince_geri_sayim()
        {
            using (var ecu = new Ecu())
            {
                using (var ekran = Ac())
                {
                    Assert.Empty(ecu.Kayitlar("7B"));
                    Bul<NumericUpDown>(ekran, "numericUpDown1").Value = 100;
                    Bekle(400);
                    Assert.Single(ecu.Kayitlar("7B settings write accepted"));
                    Assert.False(Bul<Panel>(ekran, "panel106").Visible);

                    // Changing the protocol to index 4 raises panel106 with a countdown title: 5
                    // at first, then 4 about a second later.
                    Bul<ComboBox>(ekran, "comboBox7").SelectedIndex = 4;
                    Bekle(300);
                    Assert.True(Bul<Panel>(ekran, "panel106").Visible);
                    Assert.Equal("5" + Language_pack.secilen_dile_gore_string_ver(334), Bul<Label>(ekran, "label_Baslik").Text);
                    Bekle(1100);
                    Assert.Equal("4" + Language_pack.secilen_dile_gore_string_ver(334), Bul<Label>(ekran, "label_Baslik").Text);
                }
                using (var ekran = Ac())
                {
                    Assert.Equal(100, Bul<NumericUpDown>(ekran, "numericUpDown1").Value);
                    Assert.Equal(4, Bul<ComboBox>(ekran, "comboBox7").SelectedIndex);
                }
            }
            // A write the ECU does not accept shows the warning.
            using (new Ecu("--no-answer"))
            using (var ekran = Ac())
            {
                string[] mesajlar = MesajlarlaCalistir(() =>
                {
                    Bul<CheckBox>(ekran, "checkBox2").Checked = !Bul<CheckBox>(ekran, "checkBox2").Checked;
                    Bekle(1500);
                });
                Assert.Equal(new[] { "Error|" + Language_pack.secilen_dile_gore_string_ver(34) }, mesajlar);
            }
        }

        [Fact]
        public void Obd_baglanti_durumu_sorgulanan_deger_ve_kopunca_temizlik()
        {
            using (new Ecu("--stored ECM:P0133"))
            using (var ekran = Ac())
            {
                var gorulen = new System.Collections.Generic.HashSet<int>();
                // Visibility is sampled 60 times about 20 ms apart, collecting every box seen
                // visible in any sample.
                for (int i = 0; i < 60; i++)
                {
                    Bekle(20);
                    for (int n = 1; n <= 15; n++)
                        if (Bul<PictureBox>(ekran, "picBox_OBD_sorgu_" + n).Visible) gorulen.Add(n);
                }
                // The stand-in queries values 1, 2, 3 and 6; 3 also marks box 6, 6 marks box 7.
                Assert.Equal(new[] { 1, 2, 3, 6, 7 }, gorulen.OrderBy(n => n));
                Assert.Equal("OBD Connected", Bul<Label>(ekran, "label_obd_baglanti_durumu").Text);

                // After page 4's button7, label105 shows 1, matching the single code passed with
                // --stored.
                Bul<Button>(ekran, "button__4").PerformClick();
                Bul<Button>(ekran, "button7").PerformClick();
                Assert.Equal("1", Bul<Label>(ekran, "label105").Text);

                Bul<Button>(ekran, "button__1").PerformClick();
                // Setting comboBox1 to index 0 stops OBD: after 500 ms the status reads stopped,
                // label105 goes back to - and the stored-code grid is empty.
                Bul<ComboBox>(ekran, "comboBox1").SelectedIndex = 0;
                Bekle(500);
                Assert.Equal("OBD stopped", Bul<Label>(ekran, "label_obd_baglanti_durumu").Text);
                Assert.Equal("-", Bul<Label>(ekran, "label105").Text);
                Assert.Equal(0, Bul<DataGridView>(ekran, "Stored_DTC_Hucreleri").Rows.Count);
            }
        }
    }
}
