using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Melvezo.Forms;
using Xunit;
using static ECU_INTERFACE.Tests.Ekran;

namespace ECU_INTERFACE.Tests
{
    public class HaritaTestleri
    {
        static Enjeksiyon_haritasi Ac()
        {
            Language_pack.string_dizisine_dile_gore_stringleri_yerlestir(2);
            var ekran = new Enjeksiyon_haritasi();
            ekran.Show();
            // Showing alone is not enough: the 200 ms wait pumps messages so that whatever the
            // screen does on opening has run before the test looks at it.
            Bekle(200);
            return ekran;
        }

        static byte[] Carpanlar(Enjeksiyon_haritasi ekran) => (byte[])Ozel(ekran, "carpanlar");

        /// <summary>
        /// A mouse press on the graph, where point i is drawn at x = i * 63 and a multiplier of
        /// 100 at y = 152.
        /// </summary>
        static void Tikla(Enjeksiyon_haritasi ekran, int x, int y = 152)
        {
            // OnMouseDown is protected, so it is invoked through reflection on the picture box,
            // giving the screen's handler what a real left press at (x, y) would.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Bul<PictureBox>(ekran, "pictureBox1"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        static void Bas(Enjeksiyon_haritasi ekran, string buton, int kez = 1)
        {
            for (int i = 0; i < kez; i++) Bul<Button>(ekran, buton).PerformClick();
        }

        [Fact]
        public void Acilir_haritayi_okur_kirilma_noktalarini_yazar()
        {
            using (new Ecu())
            using (var ekran = Ac())
            {
                Assert.All(Carpanlar(ekran), c => Assert.Equal(100, c));
                Assert.Equal("2.0", Bul<Label>(ekran, "label_hrt_enj_0_ayarli").Text);
                Assert.Equal("4.0", Bul<Label>(ekran, "label_hrt_enj_3").Text);
                Assert.Equal("21.0", Bul<Label>(ekran, "label_hrt_enj_14_ayarli").Text);
                Assert.NotNull(Bul<PictureBox>(ekran, "pictureBox1").Image);

                Bul<NumericUpDown>(ekran, "numericUpDown1").Value = 30;
                Bul<NumericUpDown>(ekran, "numericUpDown2").Value = 10;
                Assert.Equal("3.0", Bul<Label>(ekran, "label_hrt_enj_0_ayarli").Text);
                Assert.Equal("4.0", Bul<Label>(ekran, "label_hrt_enj_1").Text);
                Assert.Equal("41.0", Bul<Label>(ekran, "label_hrt_enj_14_ayarli").Text);
            }
        }

        [Fact]
        public void Secilen_nokta_duzenlenir_ve_durunca_yazilir()
        {
            using (var ecu = new Ecu())
            {
                using (var ekran = Ac())
                {
                    Tikla(ekran, 5 * 63);
                    Bas(ekran, "button_yukari", 2);
                    Bas(ekran, "button_saga");
                    Bas(ekran, "button_yukari");
                    // While the presses are recent nothing has been written; the 800 ms pause lets
                    // the screen send a single write covering all four presses.
                    Assert.Empty(ecu.Kayitlar("83"));
                    Bekle(800);
                    Assert.Single(ecu.Kayitlar("83 map write accepted"));
                    // The multiplier stays within the drawn range 70..140.
                    Bas(ekran, "button_sola", 6);
                    // Point 0 taken down 40 steps would reach 60, but it stops at the lower bound
                    // 70, which the reopened screen confirms.
                    Bas(ekran, "button_assagi", 40);
                    Bekle(800);
                }
                using (var ekran = Ac())
                {
                    byte[] carpanlar = Carpanlar(ekran);
                    Assert.Equal(70, carpanlar[0]);
                    Assert.Equal(102, carpanlar[5]);
                    Assert.Equal(101, carpanlar[6]);
                }
            }
        }

        [Fact]
        public void Resetle_sorar_evet_ise_hepsi_100()
        {
            using (new Ecu())
            using (var ekran = Ac())
            {
                // No point has been clicked yet; the check on index 1 below shows that these
                // presses raise point 1.
                Bas(ekran, "button_yukari", 3);
                string[] mesajlar = MesajlarlaCalistir(() => Bas(ekran, "button_resetle"), DialogResult.No);
                Assert.Equal(new[] { "Map Reset.!!!|Restore Map values to default values ?" }, mesajlar);
                Assert.Equal(103, Carpanlar(ekran)[1]);
                MesajlarlaCalistir(() => Bas(ekran, "button_resetle"), DialogResult.Yes);
                Assert.All(Carpanlar(ekran), c => Assert.Equal(100, c));
            }
        }

        [Fact]
        public void Yazilan_tablo_kirilma_noktalari_arasinda_ve_sonrasinda()
        {
            using (var ecu = new Ecu())
            using (var ekran = Ac())
            {
                // Breakpoints 0, 20, 25, 30, 40, ... 210: point 4 (at 4.0 ms) to 1.20, the last to 1.10.
                Tikla(ekran, 4 * 63);
                // Point 4 goes to 120; x = 939 picks the last point, which goes to 110.
                Bas(ekran, "button_yukari", 20);
                Tikla(ekran, 939);
                Bas(ekran, "button_yukari", 10);
                Bekle(800);
                // The single table log is split into integers after its prefix; each index is a
                // breakpoint value, as 40 for point 4.
                int[] tablo = ecu.Kayitlar("83 table").Single().Substring("ecu: 83 table ".Length).Split(' ').Select(int.Parse).ToArray();
                Assert.Equal(317, tablo.Length);
                Assert.Equal(128, tablo[30]);            // 1.00 * 1.28
                // Between point 3 at 30 (1.00) and point 4 at 40 (1.20) the multiplier is
                // interpolated, so index 35 gets 1.10, and 110 * 1.28 = 140.8 truncates to 140.
                Assert.Equal((int)(110 * 1.28), tablo[35]);
                Assert.Equal((int)(112 * 1.28), tablo[36]);
                Assert.Equal((int)(120 * 1.28), tablo[40]);
                // From the last breakpoint, 210, to the table's end at 316, the last point's 1.10
                // is held.
                Assert.Equal((int)(110 * 1.28), tablo[210]);
                Assert.Equal((int)(110 * 1.28), tablo[316]);
            }
        }

        [Fact]
        public void Uc_noktalar_kenarlarinda_secilir()
        {
            Ecu.Baglan("/tmp/ecu-yok");
            using (var ekran = Ac())
            {
                MesajlarlaCalistir(() => Bas(ekran, "button_resetle"), DialogResult.Yes);
                // The end points are pinned inside the bitmap, at x = 5 and 939.
                Tikla(ekran, 930);
                // A click at 930 lies 9 px from the last point's pinned x = 939 and selects index
                // 15.
                Assert.Equal(15, Ozel(ekran, "islem_goren_carpan_index"));
                Tikla(ekran, 14);
                Assert.Equal(0, Ozel(ekran, "islem_goren_carpan_index"));
                Tikla(ekran, 14 * 63 + 9);
                Assert.Equal(14, Ozel(ekran, "islem_goren_carpan_index"));
                // The click at x = 40 comes in between, so the final 14 has to come from the press
                // 10 px below point 14 at x = 882.
                Tikla(ekran, 40);
                Tikla(ekran, 14 * 63, 152 + 10);
                Assert.Equal(14, Ozel(ekran, "islem_goren_carpan_index"));
            }
        }

        [Fact]
        public void Bozuk_toplamla_okuma_uyarir()
        {
            using (new Ecu("--bad-sum 84"))
            {
                Enjeksiyon_haritasi ekran = null;
                string[] mesajlar = MesajlarlaCalistir(() => ekran = Ac());
                Assert.Equal(new[] { "Error|" + Language_pack.secilen_dile_gore_string_ver(31) }, mesajlar);
                Assert.All(Carpanlar(ekran), c => Assert.Equal(0, c));
                // The screen is created inside the lambda, so it is closed by hand rather than by
                // a using block.
                ekran.Close();
            }
        }
    }
}
