/*
 * Checks the OBD screen's fault-code pages against an Ecu configured by an argument string that
 * lists codes per unit, the protocol and faults to inject. Each test opens the screen with
 * ObdTestleri.Ac and uses Oku to switch to a page and press its read button. It then compares grid
 * rows, count labels, unit lists, descriptions and the fault lamp picture. The inner using
 * disposes the screen before the Ecu.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Melvezo.Forms.yeni;
using Xunit;
using static ECU_INTERFACE.Tests.Ekran;

namespace ECU_INTERFACE.Tests
{
    public class ArizaTestleri
    {
        /// <summary>
        /// Three stored codes on ECM, two stored on TCM, one pending on ECM and one permanent on
        /// TCM. The expected rows keep this order, with ECM shown as E8 and TCM as E9.
        /// </summary>
        const string Kodlar = "--stored ECM:P0133,P0420,P0171 --stored TCM:U0100,P1234 --pending ECM:P0300 --permanent TCM:P0700";

        /// <summary>
        /// Shows the page, presses its Read button and gives the grid's rows as "code unit-id".
        /// </summary>
        static string[] Oku(OBD_yeni ekran, int sayfa, string buton, string tablo)
        {
            // The page button is pressed first, so the read button and grid belong to the page
            // being shown. Cell 1 goes through Convert.ToByte, so a unit id must be a number from
            // 0 to 255, printed as two hex digits (232 gives E8).
            Bul<Button>(ekran, "button__" + sayfa).PerformClick();
            Bul<Button>(ekran, buton).PerformClick();
            return Bul<DataGridView>(ekran, tablo).Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + " " + System.Convert.ToByte(r.Cells[1].Value).ToString("X2")).ToArray();
        }

        /// <summary>
        /// Assert.Same against the reference picture boxes means the screen must assign that same
        /// Image object, not a copy.
        /// </summary>
        static Image Lamba(OBD_yeni ekran) => Bul<PictureBox>(ekran, "pictureBox_MIL").Image;

        [Fact]
        public void Kayitli_kodlar_birimleri_sayisi_ve_lamba()
        {
            using (new Ecu(Kodlar))
            using (var ekran = ObdTestleri.Ac())
            {
                Assert.Equal(new[] { "P0133 E8", "P0420 E8", "P0171 E8", "U0100 E9", "P1234 E9" },
                    Oku(ekran, 4, "button7", "Stored_DTC_Hucreleri"));
                Assert.Equal("5", Bul<Label>(ekran, "label105").Text);
                var birimler = Bul<DataGridView>(ekran, "Stored_Cevap_aln_ecus_Hucreler").Rows.Cast<DataGridViewRow>();
                Assert.Equal(new[] { "#E8 ECM", "#E9 TCM" }, birimler.Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
                Assert.Same(Bul<PictureBox>(ekran, "pictureBox_MIL_ON").Image, Lamba(ekran));
            }
        }

        [Fact]
        public void Bekleyen_kodlar()
        {
            using (new Ecu(Kodlar))
            using (var ekran = ObdTestleri.Ac())
            {
                Assert.Equal(new[] { "P0300 E8" }, Oku(ekran, 5, "button5", "Pending_DTC_Hucreleri"));
                Assert.Equal("1", Bul<Label>(ekran, "label114").Text);
            }
        }

        [Fact]
        public void Kalici_kodlar()
        {
            using (new Ecu(Kodlar))
            using (var ekran = ObdTestleri.Ac())
            {
                Assert.Equal(new[] { "P0700 E9" }, Oku(ekran, 6, "button10", "Permanted_DTC_Hucreleri"));
                Assert.Equal("1", Bul<Label>(ekran, "label123").Text);
            }
        }

        [Fact]
        public void Secilen_kodun_birimi_ve_aciklamasi()
        {
            using (new Ecu(Kodlar))
            using (var ekran = ObdTestleri.Ac())
            {
                Oku(ekran, 4, "button7", "Stored_DTC_Hucreleri");
                var tablo = Bul<DataGridView>(ekran, "Stored_DTC_Hucreleri");
                // Clearing the selection first makes the chosen row the only selected one, and
                // selecting it fills the description, unit name and id labels.
                tablo.ClearSelection();
                tablo.Rows[0].Selected = true;
                Assert.Equal("O2 Sensor Circuit Slow Response (Bank 1 Sensor 1)", Bul<Label>(ekran, "label107").Text);
                Assert.Equal("ECM", Bul<Label>(ekran, "label106").Text);
                Assert.Equal("#E8", Bul<Label>(ekran, "label133").Text);

                tablo.ClearSelection();
                tablo.Rows[4].Selected = true;
                // The Replace calls turn both \n and \r\n into \r\n, so the check passes whatever
                // line break the text uses. P1234 gets the fallback text instead of a title.
                Assert.Equal("Manufacturer Specific Trouble Code.\r\nNo Description Found.!!!", Bul<Label>(ekran, "label107").Text.Replace("\n", "\r\n").Replace("\r\r", "\r"));
                Assert.Equal("TCM", Bul<Label>(ekran, "label106").Text);
            }
        }

        [Fact]
        public void Hazirlik_sayfasi_arac_durumunu_okur()
        {
            using (new Ecu(Kodlar + " --readiness 7,101,1"))
            using (var ekran = ObdTestleri.Ac())
            {
                Bul<Button>(ekran, "button__3").PerformClick();
                Assert.False(Bul<Label>(ekran, "label132").Visible);
                var birimler = Bul<DataGridView>(ekran, "Aracta_bulunan_ecular_Hucreler").Rows.Cast<DataGridViewRow>();
                Assert.Equal(new[] { "#E8 ECM", "#E9 TCM" }, birimler.Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
                // The stored total adds up every unit: 3 on the engine, 2 on the gearbox.
                Assert.Equal("5", Bul<Label>(ekran, "label136").Text);
                Assert.Equal("1", Bul<Label>(ekran, "label110").Text);
                Assert.Equal("#E8", Bul<Label>(ekran, "label139").Text);
                Assert.Same(Bul<PictureBox>(ekran, "pictureBox_MIL_ON").Image, Lamba(ekran));

                Image ok = Bul<PictureBox>(ekran, "pictureBox_kucuk_ok").Image;
                Image no = Bul<PictureBox>(ekran, "pictureBox_kucuk_no").Image;
                Image bos = Bul<PictureBox>(ekran, "pictureBox__kucuk_bos").Image;
                var satirlar = Bul<DataGridView>(ekran, "Readiness_Monitor_Hucreler").Rows.Cast<DataGridViewRow>().ToArray();
                // Column 2 of each of the eleven monitor rows holds one of the three reference
                // images. Only row 10, the catalyst check, is expected as no.
                Assert.Equal(new[] { ok, ok, ok, bos, ok, ok, bos, bos, ok, bos, no }, satirlar.Select(r => r.Cells[2].Value));
                Assert.Equal("Catalyst Check", satirlar[10].Cells[1].Value);
            }
        }

        [Fact]
        public void Can_tek_ilk_ve_ardisik_cerceveler()
        {
            string dokuz = "P0101,P0102,P0103,P0104,P0105,P0106,P0107,P0108,P0109";
            string alti = "P0201,P0202,P0203,P0204,P0205,P0206";
            // At two bytes a code, nine and six codes cannot fit into one 8-byte CAN frame and
            // need a first frame plus consecutive frames. The single ABS code fits one frame and
            // shows as EA.
            using (new Ecu($"--stored ECM:{dokuz} --stored TCM:{alti} --stored ABS:C0035"))
            using (var ekran = ObdTestleri.Ac())
            {
                var beklenen = dokuz.Split(',').Select(k => k + " E8")
                    .Concat(alti.Split(',').Select(k => k + " E9")).Concat(new[] { "C0035 EA" });
                Assert.Equal(beklenen, Oku(ekran, 4, "button7", "Stored_DTC_Hucreleri"));
            }
        }

        [Fact]
        public void K_line_mesajlari_bos_kodlari_atlar()
        {
            using (new Ecu("--protocol 4 --stored ECM:P0133,P0420,P0171,B0001 --stored TCM:U0100"))
            using (var ekran = ObdTestleri.Ac())
            {
                // Under the K-line protocol the unit ids are 10 and 18. Five rows with no zero
                // codes show that the empty code slots are skipped.
                Assert.Equal(new[] { "P0133 10", "P0420 10", "P0171 10", "B0001 10", "U0100 18" },
                    Oku(ekran, 4, "button7", "Stored_DTC_Hucreleri"));
                Assert.Equal("5", Bul<Label>(ekran, "label105").Text);
            }
        }

        [Fact]
        public void Kod_yoksa_bos_tablo_sifir_ve_lamba_sonuk()
        {
            using (new Ecu())
            using (var ekran = ObdTestleri.Ac())
            {
                Assert.Empty(Oku(ekran, 4, "button7", "Stored_DTC_Hucreleri"));
                Assert.Equal("0", Bul<Label>(ekran, "label105").Text);
                Assert.Same(Bul<PictureBox>(ekran, "pictureBox_MIL_Off").Image, Lamba(ekran));
            }
        }

        [Fact]
        public void Bozuk_toplam_okumayi_reddeder_hazir_degil_beklenir()
        {
            // A corrupted sum rejects the whole reading: no rows and exactly one logged poll. In
            // the second block five not-ready answers are logged and all five codes still arrive,
            // so the screen keeps polling through them.
            using (var ecu = new Ecu(Kodlar + " --bad-sum 81"))
            using (var ekran = ObdTestleri.Ac())
            {
                Assert.Empty(Oku(ekran, 4, "button7", "Stored_DTC_Hucreleri"));
                Assert.Single(ecu.Kayitlar("81 code poll: type"));
            }
            using (var ecu = new Ecu(Kodlar + " --not-ready 5"))
            using (var ekran = ObdTestleri.Ac())
            {
                Assert.Equal(5, Oku(ekran, 4, "button7", "Stored_DTC_Hucreleri").Length);
                Assert.Equal(5, ecu.Kayitlar("81 code poll: not ready").Length);
            }
        }
    }
}
