/*
 * Shows whether the gas ECU's OBD link is up by polling the ECU over the serial link in a request
 * and answer loop. Load makes the link and sends the first 0xBF 0x7D request. Each timer1 tick
 * reads that request's answer frame and keeps its first byte as the OBD state. It then shows a
 * connected or stopped text from the language table and sends the next request. The link is shared
 * by Load, the ticks and FormClosing, and FormClosing closes and disposes it.
 */
using System;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Melvezo.classes;

namespace ECU_INTERFACE.Forms
{
    public partial class yeni_kalibrasyon : Form
    {
        /// <summary>
        /// Made in Load and kept until FormClosing. A failed read inside a tick closes its port,
        /// and the next request reopens it through port_ac.
        /// </summary>
        private iletisim veri_iletisim;

        /// <summary>
        /// Last OBD state taken from a frame whose sum matched. Only 1 selects text 332
        /// (connected). The start value 255, like every other value, selects 329 (stopped), so the
        /// screen reads stopped until a good frame with state 1 arrives. A failed or skipped read
        /// leaves the value as it was.
        /// </summary>
        private byte obd_baglanti_durumu = byte.MaxValue;

        private System.ComponentModel.IContainer components = null;
        private Timer timer1;
        private ImageList ımageList1;
        private ImageList OBD_image_list;
        private Panel panel1;
        private Label label13;
        private Panel panel5;
        private Button button2;
        private Label label12;
        private Panel panel10;
        private Label label14;
        private Panel panel11;
        private TextBox textBox1;
        private Button button3;
        private Panel panel_nozzle_olcumu;
        private Label label9;
        private Label label8;
        private AGaugeApp.AGauge ibre_Nozzle_olcu;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Timer timer2;
        private Panel panel12;
        private Label be8;
        private Panel panel23;
        private Label label20;
        private PictureBox pictureBox13;
        private Label be7;
        private PictureBox pictureBox14;
        private PictureBox pictureBox12;
        private Label be6;
        private PictureBox pictureBox15;
        private Label B_label_1;
        private Label be5;
        private PictureBox pictureBox16;
        private Label G_label_1;
        private Label be4;
        private PictureBox pictureBox17;
        private Label B_label_2;
        private Label be3;
        private PictureBox pictureBox18;
        private Label G_label_2;
        private Label be2;
        private PictureBox pictureBox19;
        private Label B_label_3;
        private Label be1;
        private PictureBox pictureBox8;
        private Label G_label_3;
        private Panel panel14;
        private Label label1;
        private PictureBox pictureBox9;
        private Label B_label_4;
        private Panel panel13;
        private Label label7;
        private PictureBox pictureBox10;
        private Label G_label_4;
        private Panel panel16;
        private Label label15;
        private PictureBox pictureBox11;
        private Label B_label_5;
        private Panel panel17;
        private Label label16;
        private PictureBox pictureBox6;
        private Label G_label_5;
        private Panel panel18;
        private Label label17;
        private PictureBox pictureBox7;
        private Panel panel19;
        private Label label18;
        private Label B_label_6;
        private PictureBox pictureBox5;
        private Panel panel22;
        private Label label19;
        private Label G_label_6;
        private PictureBox pictureBox4;
        private Label B_label_7;
        private Label G_label_8;
        private Label G_label_7;
        private Label B_label_8;
        private Panel panel24;
        private Label label39;
        private Panel panel33;
        private Label label_benzin_ekle_baslik;
        private Panel panel8;
        private PictureBox picbox_obd_connct_ana;
        private Label label_obd_baglanti_durumu;
        private Panel panel9;
        private PictureBox pictureBox_benzin_enj;
        private Label label_bnz_ekle_yzi;
        private Panel panel_bnz_dstk;
        private Label label_bnz_ekle_brm;
        private Label label_bnz_ekle;
        private AGaugeApp.AGauge ibre_devir;
        private Label label35;
        private Panel panel6;
        private Label label25;
        private Panel panel2;
        private Panel panel7;
        private PictureBox picbox_ECu_uyu_ana;
        private Label label_lpg_prm_txt_11;
        private Panel panel3;
        private Label label_lpg_prm_txt_10;
        private PictureBox picbox_kontak_ana;
        private Panel panel4;
        private PictureBox pic_box_yakit_sec_bnz;
        private Button button_ykit_degistr;
        private Label label_lpg_sev_txt_1;
        private Label label_lpg_sev_txt_2;
        private AGaugeApp.AGauge LPG_seviye_gauge;
        private Panel panel15;
        private Label label_lpg_prm_txt_4;
        private Panel panel20;
        private Label label_lpg_prm_brm_txt_7;
        private Label label_lpg_prm_Value_7;
        private Label label_lpg_prm_txt_8;
        private Panel panel21;
        private Label label_lpg_prm_brm_txt_6;
        private Label label_lpg_prm_Value_6;
        private Label label_lpg_prm_txt_7;
        private Panel panel25;
        private Label label_lpg_prm_brm_txt_8;
        private Label label_lpg_prm_Value_8;
        private Panel panel26;
        private Label label_lpg_prm_brm_txt_4;
        private Label label_lpg_prm_Value_4;
        private Label label_lpg_prm_txt_9;
        private Panel panel27;
        private Label label_lpg_prm_brm_txt_2;
        private Label label_lpg_prm_Value_2;
        private Panel panel28;
        private Label label_lpg_prm_brm_txt_1;
        private Label label_lpg_prm_Value_1;
        private Panel panel104;
        private Label label_lpg_prm_brm_txt_5;
        private Label label_lpg_prm_Value_5;
        private Panel panel105;
        private Label label_lpg_prm_brm_txt_3;
        private Label label_lpg_prm_Value_3;
        private Label label_lpg_prm_txt_2;
        private Label label_lpg_prm_txt_5;
        private Label label_lpg_prm_txt_1;
        private Label label_lpg_prm_txt_3;
        private Label label_lpg_prm_txt_6;
        private Panel panel106;
        private Label label_obd_txt_0;
        private Panel panel_obd_0;
        private Label label_obd_txt_17;
        private Panel panel_obd_4;
        private Label label_OBD_prm_brm_txt_3;
        private Label label_obd_prmtr_4;
        private Label label_obd_txt_4;
        private Label label_obd_txt_8;
        private Panel panel_obd_8;
        private Label label_OBD_prm_brm_txt_6;
        private Label label_obd_prmtr_8;
        private Panel panel_obd_9;
        private Label label_OBD_prm_brm_txt_7;
        private Label label_obd_prmtr_9;
        private Label label_obd_txt_9;
        private Panel panel_obd_17;
        private Label label_OBD_prm_brm_txt_15;
        private Label label_obd_prmtr_17;
        private Label label_obd_txt_12;
        private Label label_obd_txt_11;
        private Label label_obd_txt_15;
        private Panel panel_obd_12;
        private Label label_OBD_prm_brm_txt_10;
        private Label label_obd_prmtr_12;
        private Panel panel_obd_13;
        private Label label_OBD_prm_brm_txt_11;
        private Label label_obd_prmtr_13;
        private Label label_obd_txt_16;
        private Label label_obd_txt_14;
        private Panel panel_obd_16;
        private Label label_OBD_prm_brm_txt_14;
        private Label label_obd_prmtr_16;
        private Panel panel_obd_15;
        private Label label_OBD_prm_brm_txt_13;
        private Label label_obd_prmtr_15;
        private Label label_obd_txt_13;
        private Panel panel_obd_14;
        private Label label_OBD_prm_brm_txt_12;
        private Label label_obd_prmtr_14;
        private Panel panel_obd_11;
        private Label label_OBD_prm_brm_txt_9;
        private Label label_obd_prmtr_11;
        private Label label_obd_txt_10;
        private Label label_obd_txt_7;
        private Panel panel_obd_1;
        private Label label_OBD_prm_brm_txt_1;
        private Label label_obd_prmtr_1;
        private Label label_obd_txt_1;
        private Panel panel_obd_7;
        private Label label_obd_prmtr_7;
        private Label label_obd_txt_2;
        private Label label_obd_txt_6;
        private Panel panel_obd_10;
        private Label label_OBD_prm_brm_txt_8;
        private Label label_obd_prmtr_10;
        private Panel panel_obd_6;
        private Label label_OBD_prm_brm_txt_5;
        private Label label_obd_prmtr_6;
        private Label label_obd_txt_5;
        private Panel panel_obd_3;
        private Label label_obd_prmtr_3;
        private Label label_obd_txt_3;
        private Panel panel_obd_5;
        private Label label_OBD_prm_brm_txt_4;
        private Label label_obd_prmtr_5;
        private Panel panel_obd_2;
        private Label label_OBD_prm_brm_txt_2;
        private Label label_obd_prmtr_2;
        private PictureBox picBox_OBD_sorgu_6;
        private PictureBox picBox_OBD_sorgu_15;
        private PictureBox picBox_OBD_sorgu_14;
        private PictureBox picBox_OBD_sorgu_13;
        private PictureBox picBox_OBD_sorgu_12;
        private PictureBox picBox_OBD_sorgu_11;
        private PictureBox picBox_OBD_sorgu_10;
        private PictureBox picBox_OBD_sorgu_9;
        private PictureBox picBox_OBD_sorgu_8;
        private PictureBox picBox_OBD_sorgu_7;
        private PictureBox picBox_OBD_sorgu_5;
        private PictureBox picBox_OBD_sorgu_4;
        private PictureBox picBox_OBD_sorgu_3;
        private PictureBox picBox_OBD_sorgu_2;
        private PictureBox picBox_OBD_sorgu_1;
        private Panel panel29;
        private Label label2;
        private ImageList ımageList_benzin_ekleme;
        private ImageList ımageList_obd_cnnctrs;
        private ImageList imageList_Gear_animated;
        private PictureBox Picbox_obd_hucre_gri;
        private PictureBox Picbox_obd_hucre_kirmizi;
        private PictureBox picbox_kontak_no;
        private PictureBox picbox_kontak_ok;
        private PictureBox Picbox_obd_hucre_bos_kirmizi;
        private PictureBox Picbox_obd_hucre_bos_gri;

        public yeni_kalibrasyon()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created parts owned by it, so the check
            // avoids a null call; base.Dispose then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Parametre_izle_Load(object sender, EventArgs e)
        {
            // Like the OBD screen, the link is created whether or not a unit is connected, because
            // the timer and FormClosing use it.
            veri_iletisim = new iletisim();
            // Sent before timer1 starts, so the first tick already has an answer on its way. With
            // no ECU the request still goes out if the port opens, but the tick never reads it
            // because ECU_bagli_mi is false.
            Tum_parametreleri_Sor();
            timer1.Enabled = true;
        }

        private void Parametre_izle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any failure in stopping, closing or disposing is swallowed, so the port cannot break
            // the closing of the form.
            try
            {
                // The timers stop before the port closes, so no later tick reopens it through
                // Tum_parametreleri_Sor.
                timer1.Enabled = false;
                timer2.Enabled = false;

                veri_iletisim.port_kapat();

                veri_iletisim.Dispose();
            }
            catch { }
        }

        private void yeni_kalibrasyon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // A form opened with Show is disposed by Close, which also raises FormClosing and
                // so shuts the port.
                this.Close();
            }
        }

        /// <summary>
        /// Reads the answer to the outstanding parameter request, shows the OBD state and asks
        /// again, so one request is always outstanding.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // A fresh three-byte buffer on each tick. The read fills in the OBD state, the
            // answering unit's id and the queried value's number, and only byte 0 is used here.
            byte[] cerceve = new byte[3];
            // Because of &&, no read is tried when the start found no ECU, so the tick never waits
            // out the 300 ms read timeout. The read checks the 16-bit sum of the three bytes. For
            // example, 1, 0x10, 0x05 must be followed by 0x00 0x16 (22). On a mismatch or timeout
            // it closes the port and returns false, and the state is left unchanged.
            if (Program.ECU_bagli_mi && veri_iletisim.parametre_cercevesini_al(cerceve))
            {
                obd_baglanti_durumu = cerceve[0];
            }
            // Set on every tick, whether the read worked or not, from the table loaded for the
            // chosen language, so it always shows the last good state.
            label_obd_baglanti_durumu.Text = Language_pack.secilen_dile_gore_string_ver(obd_baglanti_durumu == 1 ? 332 : 329);
            // The next request goes out only after the previous answer has been read. If the read
            // closed the port, port_ac reopens it and drops any stale input, so leftover bytes of
            // a broken frame are not taken as the start of the next one.
            Tum_parametreleri_Sor();
        }

        private void Tum_parametreleri_Sor()
        {
            try
            {
                // The result of port_ac is not checked. If the port cannot open, the first write
                // throws, the catch closes the port and this tick's request is lost; the next tick
                // tries again. A write timeout ends the same way.
                veri_iletisim.port_ac();
                // 191 and 125 are 0xBF 0x7D, one request together. Its five-byte answer is read by
                // parametre_cercevesini_al on the next tick.
                veri_iletisim.veri_Gonder(191);
                veri_iletisim.veri_Gonder(125);
            }
            catch
            {
                veri_iletisim.port_kapat();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button_ykit_degistr_Click(object sender, EventArgs e)
        {
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
        }
    }
}
