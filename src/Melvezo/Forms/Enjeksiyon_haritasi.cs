/*
 * Edits a 16-point curve of multipliers, stored in hundredths so 100 shows as 1.00, over
 * injection-time breakpoints built from a start value and a step, and sends it to a connected
 * unit. On load the form reads the curve, start and step from the unit, derives the 16 breakpoints
 * and draws everything into a fresh bitmap. Clicks and the arrow buttons move the selection, and
 * the +/- buttons change the selected point's value. Each value change goes through
 * harita_degisti, which redraws and arms a quiet-time counter. timer1 counts 100 ms ticks and,
 * once edits stop, expands the curve into a 317-entry table plus the raw points and writes it with
 * a sum check. Every serial exchange runs on the UI thread, with busy-wait pauses between bytes.
 */
namespace Melvezo.Forms
{
    using ECU_INTERFACE.classes;
    using Melvezo.classes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public partial class Enjeksiyon_haritasi : Form
    {
        private int devir = 0;
        /// <summary>
        /// Serial link created in Load and disposed in FormClosing; every map read and write goes
        /// through it.
        /// </summary>
        private iletisim veri_iletisim;
        private int gaz_enj_suresi = 0;
        private bool timer_ilk_kez_calisiyor = true;
        /// <summary>
        /// Bitmap shown in pictureBox1 that gr paints into; both are replaced together on each
        /// redraw.
        /// </summary>
        private Bitmap harita;
        private Brush hrt_brsh = new SolidBrush(Color.Blue);
        private Brush cizgi_brsh = new SolidBrush(Color.Red);
        private Font deger_fontu = new Font("Arial ", 12f, FontStyle.Bold);
        private Graphics gr;
        /// <summary>
        /// The 16 curve points in hundredths (100 = 1.00). The +/- buttons keep a value within
        /// 70..140, which is exactly the drawable height: y = 266 - (c - 70) * 3.8 gives 266 for 70
        /// and 0 for 140. Values read from the unit are stored as received.
        /// </summary>
        private byte[] carpanlar = new byte[16];
        /// <summary>
        /// The 16 breakpoints that match carpanlar, in tenths of the unit the labels show; index 0
        /// is always 0, and the rest grow from the start value by multiples of the step.
        /// </summary>
        private int[] enjeksiyon_sureleri = new int[16];
        private Timer timer1;
        /// <summary>
        /// Selected point, 0..15; the arrow buttons stop at both ends, and clicks only set indexes
        /// the hit test found.
        /// </summary>
        private int islem_goren_carpan_index = 1;
        /// <summary>
        /// Value placed on the map as the red marker, in the same tenths as enjeksiyon_sureleri.
        /// </summary>
        private int benzin_enj_ms = 0;
        private bool up_down_drag_enable = false;
        private bool buton_yukari_basilim_mi = false;
        private bool buton_asagi_basilim_mi = false;
        private int buton_yukari_sayac = 0;
        private int buton_asagi_sayac = 0;
        private bool surukleme_islemi_siarsinda_deger_degisti = false;
        /// <summary>
        /// Arms the quiet-time countdown in timer1_Tick; harita_degisti sets it and the tick clears
        /// it before writing.
        /// </summary>
        private bool soft_timer_ozel_enabled = false;
        /// <summary>
        /// Ticks counted since the last edit; harita_degisti resets it to 0, so each new edit
        /// restarts the wait.
        /// </summary>
        private int soft_timer_ozel = 0;
        private bool bir_up_dwn_degeri_degisti = false;
        /// <summary>
        /// Set by every map edit and cleared after a write attempt whether it succeeded or not, so
        /// a failed write is not retried until the next edit.
        /// </summary>
        private bool degisiklik_oldu_kaydet = false;
        private Label label_hrt_enj_12;
        private Label label_hrt_enj_11;
        private Label label_hrt_enj_10;
        private Label label_hrt_enj_9;
        private Label label89;
        private Label label87;
        private PictureBox pictureBox1;
        private Label label11;
        private Label label14;
        private Label label16;
        private Label label_hrt_enj_8;
        private Label label_hrt_enj_7;
        private Label label20;
        private Label label_hrt_enj_6;
        private Label label_hrt_enj_5;
        private Label label18;
        private Label label_hrt_enj_4;
        private Label label_hrt_enj_3;
        private Label label_hrt_enj_1;
        private Label label_hrt_enj_2;
        private Label label2;
        private Label label4;
        private Label label_hrt_enj_13;
        private Label label5;
        private NumericUpDown numericUpDown1;
        private Label label_hrt_enj_0_ayarli;
        private Panel panel1;
        private Panel panel2;
        private Label label_hrt_enj_14_ayarli;
        private NumericUpDown numericUpDown2;
        private Label label1;
        private Label label6;
        private PictureBox pictureBox2;
        private Button button_saga;
        private Button button_resetle;
        private Button button_assagi;
        private Button button_sola;
        private Button button_yukari;
        private int gear_picture_imagelist_index = 0;
        private bool AFR_ibre_enabled_mi = true;
        private int soft_timer_2 = 0;
        private int bnz_enj_anim_sira = 0;
        private bool yakit_degistirilecekmi = false;
        private bool ayarlar_alinirken_hata_oldu = false;
        private int parametreleri_almayi_yasakla = 0;
        private int arac_suan_hangi_yakitta = 0;
        private uint sayisal_harita_degerleri_ortalamasi = 1000;
        private bool enj_meme_cap_bilgi_yan_son = true;
        private int soft_timer_101 = 0;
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
        private Panel panel_obd_17;
        private Label label_OBD_prm_brm_txt_15;
        private Label label_obd_prmtr_17;
        private Label label_obd_txt_16;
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
        private PictureBox picBox_OBD_sorgu_8;
        private PictureBox picBox_OBD_sorgu_5;
        private PictureBox picBox_OBD_sorgu_4;
        private PictureBox picBox_OBD_sorgu_3;
        private PictureBox picBox_OBD_sorgu_2;
        private PictureBox picBox_OBD_sorgu_1;
        private Panel panel7;
        private PictureBox picbox_ECu_uyu_ana;
        private Label label_lpg_prm_txt_11;
        private Panel panel9;
        private Label label_lpg_prm_txt_10;
        private PictureBox picbox_kontak_ana;
        private Panel panel10;
        private PictureBox pic_box_yakit_sec_bnz;
        private Button button_ykit_degistr;
        private Label label_lpg_sev_txt_1;
        private Label label_lpg_sev_txt_2;
        private AGaugeApp.AGauge LPG_seviye_gauge;
        private Panel panel3;
        private Label label_lpg_prm_txt_4;
        private Panel panel11;
        private Label label_lpg_prm_brm_txt_7;
        private Label label_lpg_prm_Value_7;
        private Label label_lpg_prm_txt_8;
        private Panel panel12;
        private Label label_lpg_prm_brm_txt_6;
        private Label label_lpg_prm_Value_6;
        private Label label_lpg_prm_txt_7;
        private Panel panel13;
        private Label label_lpg_prm_brm_txt_8;
        private Label label_lpg_prm_Value_8;
        private Panel panel14;
        private Label label_lpg_prm_brm_txt_4;
        private Label label_lpg_prm_Value_4;
        private Label label_lpg_prm_txt_9;
        private Panel panel16;
        private Label label_lpg_prm_brm_txt_2;
        private Label label_lpg_prm_Value_2;
        private Panel panel4;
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
        private Panel panel25;
        private Label label28;
        private Panel panel17;
        private Panel panel19;
        private Label label26;
        private Label Label_o2_Volt;
        private Panel panel23;
        private Label label31;
        private Label label_Afr;
        private Label label27;
        private Label label29;
        private Label label25;
        private PictureBox pictureBox5;
        private Label label24;
        private PictureBox pictureBox3;
        private Label label23;
        private AGaugeApp.AGauge O2_Volt_ibre;
        private Panel panel33;
        private Label label_benzin_ekle_baslik;
        private Panel panel24;
        private PictureBox pictureBox_benzin_enj;
        private Label label_bnz_ekle_yzi;
        private Panel panel_bnz_dstk;
        private Label label_bnz_ekle_brm;
        private Label label_bnz_ekle;
        private Panel panel5;
        private PictureBox picbox_obd_connct_ana;
        private Label label_obd_baglanti_durumu;
        private Panel panel6;
        private Panel panel8;
        private Label label7;
        private ImageList ımageList_benzin_ekleme;
        private ImageList imageList_Gear_animated;
        private ImageList ımageList_obd_cnnctrs;
        private PictureBox Picbox_obd_hucre_kirmizi;
        private PictureBox Picbox_obd_hucre_gri;
        private PictureBox picbox_kontak_no;
        private PictureBox picbox_kontak_ok;
        private PictureBox Picbox_obd_hucre_bos_kirmizi;
        private PictureBox Picbox_obd_hucre_bos_gri;
        private Panel panel_87_25_hucre_gri;
        private Label label9;
        private Panel panel15;
        private Panel panel32;
        private Label label_Harita_K_degeri;
        private Label label_nozzle_olcu_bilgilendirme;
        private Panel panel18;
        private Label label10;
        private Label label8;
        private Label label3;
        private Panel panel20;
        private Label label12;
        private Label label13;
        private Label label15;
        private Panel panel21;
        private Panel panel22;
        private Panel panel26;
        private Panel panel35;
        private Button button7;
        private PictureBox pictureBox6;
        private Label label33;
        private Panel panel27;
        private Label label17;
        private PictureBox pictureBox_sorgulaniyor_reism;
        private Panel panel_kum_saati;
        private IContainer components = null;

        public Enjeksiyon_haritasi()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposing the designer container also disposes timer1, because timer1 was created with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the map picture box, 15 breakpoint labels, the start and step up-downs and five
        /// buttons, and wires their events; both up-downs share one handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.timer1 = new Timer(this.components);
            this.pictureBox1 = new PictureBox();
            this.label_hrt_enj_0_ayarli = new Label();
            this.label_hrt_enj_1 = new Label();
            this.label_hrt_enj_2 = new Label();
            this.label_hrt_enj_3 = new Label();
            this.label_hrt_enj_4 = new Label();
            this.label_hrt_enj_5 = new Label();
            this.label_hrt_enj_6 = new Label();
            this.label_hrt_enj_7 = new Label();
            this.label_hrt_enj_8 = new Label();
            this.label_hrt_enj_9 = new Label();
            this.label_hrt_enj_10 = new Label();
            this.label_hrt_enj_11 = new Label();
            this.label_hrt_enj_12 = new Label();
            this.label_hrt_enj_13 = new Label();
            this.label_hrt_enj_14_ayarli = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown2 = new NumericUpDown();
            this.button_sola = new Button();
            this.button_saga = new Button();
            this.button_yukari = new Button();
            this.button_assagi = new Button();
            this.button_resetle = new Button();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            ((ISupportInitialize) this.numericUpDown1).BeginInit();
            ((ISupportInitialize) this.numericUpDown2).BeginInit();
            this.SuspendLayout();
            this.timer1.Interval = 100;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // The map bitmap is 945 x 266, so a click's e.X, e.Y are bitmap coordinates.
            this.pictureBox1.Location = new Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(945, 266);
            this.pictureBox1.MouseDown += new MouseEventHandler(this.pictureBox1_MouseDown);
            // Label k shows breakpoint k + 1 and sits under point k + 1.
            this.label_hrt_enj_0_ayarli.Location = new Point(57, 281);
            this.label_hrt_enj_0_ayarli.Name = "label_hrt_enj_0_ayarli";
            this.label_hrt_enj_0_ayarli.Size = new Size(36, 16);
            this.label_hrt_enj_0_ayarli.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_1.Location = new Point(120, 281);
            this.label_hrt_enj_1.Name = "label_hrt_enj_1";
            this.label_hrt_enj_1.Size = new Size(36, 16);
            this.label_hrt_enj_1.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_2.Location = new Point(183, 281);
            this.label_hrt_enj_2.Name = "label_hrt_enj_2";
            this.label_hrt_enj_2.Size = new Size(36, 16);
            this.label_hrt_enj_2.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_3.Location = new Point(246, 281);
            this.label_hrt_enj_3.Name = "label_hrt_enj_3";
            this.label_hrt_enj_3.Size = new Size(36, 16);
            this.label_hrt_enj_3.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_4.Location = new Point(309, 281);
            this.label_hrt_enj_4.Name = "label_hrt_enj_4";
            this.label_hrt_enj_4.Size = new Size(36, 16);
            this.label_hrt_enj_4.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_5.Location = new Point(372, 281);
            this.label_hrt_enj_5.Name = "label_hrt_enj_5";
            this.label_hrt_enj_5.Size = new Size(36, 16);
            this.label_hrt_enj_5.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_6.Location = new Point(435, 281);
            this.label_hrt_enj_6.Name = "label_hrt_enj_6";
            this.label_hrt_enj_6.Size = new Size(36, 16);
            this.label_hrt_enj_6.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_7.Location = new Point(498, 281);
            this.label_hrt_enj_7.Name = "label_hrt_enj_7";
            this.label_hrt_enj_7.Size = new Size(36, 16);
            this.label_hrt_enj_7.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_8.Location = new Point(561, 281);
            this.label_hrt_enj_8.Name = "label_hrt_enj_8";
            this.label_hrt_enj_8.Size = new Size(36, 16);
            this.label_hrt_enj_8.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_9.Location = new Point(624, 281);
            this.label_hrt_enj_9.Name = "label_hrt_enj_9";
            this.label_hrt_enj_9.Size = new Size(36, 16);
            this.label_hrt_enj_9.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_10.Location = new Point(687, 281);
            this.label_hrt_enj_10.Name = "label_hrt_enj_10";
            this.label_hrt_enj_10.Size = new Size(36, 16);
            this.label_hrt_enj_10.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_11.Location = new Point(750, 281);
            this.label_hrt_enj_11.Name = "label_hrt_enj_11";
            this.label_hrt_enj_11.Size = new Size(36, 16);
            this.label_hrt_enj_11.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_12.Location = new Point(813, 281);
            this.label_hrt_enj_12.Name = "label_hrt_enj_12";
            this.label_hrt_enj_12.Size = new Size(36, 16);
            this.label_hrt_enj_12.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_13.Location = new Point(876, 281);
            this.label_hrt_enj_13.Name = "label_hrt_enj_13";
            this.label_hrt_enj_13.Size = new Size(36, 16);
            this.label_hrt_enj_13.TextAlign = ContentAlignment.MiddleCenter;
            this.label_hrt_enj_14_ayarli.Location = new Point(933, 281);
            this.label_hrt_enj_14_ayarli.Name = "label_hrt_enj_14_ayarli";
            this.label_hrt_enj_14_ayarli.Size = new Size(36, 16);
            this.label_hrt_enj_14_ayarli.TextAlign = ContentAlignment.MiddleCenter;
            // Start (breakpoint 1) and step both go out as one byte each.
            this.numericUpDown1.Location = new Point(12, 305);
            this.numericUpDown1.Maximum = 255;
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(60, 20);
            this.numericUpDown1.ValueChanged += new EventHandler(this.numericUpDown_ValueChanged);
            this.numericUpDown2.Location = new Point(78, 305);
            this.numericUpDown2.Maximum = 255;
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(60, 20);
            this.numericUpDown2.ValueChanged += new EventHandler(this.numericUpDown_ValueChanged);
            this.button_sola.Location = new Point(300, 303);
            this.button_sola.Name = "button_sola";
            this.button_sola.Size = new Size(40, 23);
            this.button_sola.Text = "<";
            this.button_sola.Click += new EventHandler(this.button_sola_Click);
            this.button_saga.Location = new Point(346, 303);
            this.button_saga.Name = "button_saga";
            this.button_saga.Size = new Size(40, 23);
            this.button_saga.Text = ">";
            this.button_saga.Click += new EventHandler(this.button_saga_Click);
            this.button_yukari.Location = new Point(392, 303);
            this.button_yukari.Name = "button_yukari";
            this.button_yukari.Size = new Size(40, 23);
            this.button_yukari.Text = "+";
            this.button_yukari.Click += new EventHandler(this.button_yukari_Click);
            this.button_assagi.Location = new Point(438, 303);
            this.button_assagi.Name = "button_assagi";
            this.button_assagi.Size = new Size(40, 23);
            this.button_assagi.Text = "-";
            this.button_assagi.Click += new EventHandler(this.button_assagi_Click);
            this.button_resetle.Location = new Point(500, 303);
            this.button_resetle.Name = "button_resetle";
            this.button_resetle.Size = new Size(75, 23);
            this.button_resetle.Text = "Reset";
            this.button_resetle.Click += new EventHandler(this.button_resetle_Click);
            this.ClientSize = new Size(984, 340);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label_hrt_enj_0_ayarli);
            this.Controls.Add(this.label_hrt_enj_1);
            this.Controls.Add(this.label_hrt_enj_2);
            this.Controls.Add(this.label_hrt_enj_3);
            this.Controls.Add(this.label_hrt_enj_4);
            this.Controls.Add(this.label_hrt_enj_5);
            this.Controls.Add(this.label_hrt_enj_6);
            this.Controls.Add(this.label_hrt_enj_7);
            this.Controls.Add(this.label_hrt_enj_8);
            this.Controls.Add(this.label_hrt_enj_9);
            this.Controls.Add(this.label_hrt_enj_10);
            this.Controls.Add(this.label_hrt_enj_11);
            this.Controls.Add(this.label_hrt_enj_12);
            this.Controls.Add(this.label_hrt_enj_13);
            this.Controls.Add(this.label_hrt_enj_14_ayarli);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.numericUpDown2);
            this.Controls.Add(this.button_sola);
            this.Controls.Add(this.button_saga);
            this.Controls.Add(this.button_yukari);
            this.Controls.Add(this.button_assagi);
            this.Controls.Add(this.button_resetle);
            this.KeyPreview = true;
            this.Name = "Enjeksiyon_haritasi";
            this.Text = "Enjeksiyon_haritasi";
            this.Load += new EventHandler(this.Enjeksiyon_haritasi_Load);
            this.FormClosing += new FormClosingEventHandler(this.Enjeksiyon_haritasi_FormClosing);
            this.KeyDown += new KeyEventHandler(this.Enjeksiyon_haritasi_KeyDown);
            ((ISupportInitialize) this.pictureBox1).EndInit();
            ((ISupportInitialize) this.numericUpDown1).EndInit();
            ((ISupportInitialize) this.numericUpDown2).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Rebuilds the breakpoints from start (numericUpDown1) and step (numericUpDown2): the gaps
        /// are the step times 1 twice, times 2 four times, times 3 four times and times 4 four
        /// times, so the last breakpoint is start + 38 * step. With start 20 and step 5 the list is
        /// 0, 20, 25, 30, 40, 50, 60, 70, 85, 100, 115, 130, 150, 170, 190, 210. With step 0 every
        /// breakpoint after index 0 equals start.
        /// </summary>
        private void harita_enj_sure_hesapla_ve_labellerini_guncelle()
        {
            int adim = (int) this.numericUpDown2.Value;
            int baslangic = (int) this.numericUpDown1.Value;
            // Index 0 is fixed at 0, so times from 0 up to the start fall in the first interval,
            // between points 0 and 1.
            this.enjeksiyon_sureleri[0] = 0;
            this.enjeksiyon_sureleri[1] = baslangic;
            this.enjeksiyon_sureleri[2] = this.enjeksiyon_sureleri[1] + adim;
            this.enjeksiyon_sureleri[3] = this.enjeksiyon_sureleri[2] + adim;
            this.enjeksiyon_sureleri[4] = this.enjeksiyon_sureleri[3] + (adim * 2);
            this.enjeksiyon_sureleri[5] = this.enjeksiyon_sureleri[4] + (adim * 2);
            this.enjeksiyon_sureleri[6] = this.enjeksiyon_sureleri[5] + (adim * 2);
            this.enjeksiyon_sureleri[7] = this.enjeksiyon_sureleri[6] + (adim * 2);
            this.enjeksiyon_sureleri[8] = this.enjeksiyon_sureleri[7] + (adim * 3);
            this.enjeksiyon_sureleri[9] = this.enjeksiyon_sureleri[8] + (adim * 3);
            this.enjeksiyon_sureleri[10] = this.enjeksiyon_sureleri[9] + (adim * 3);
            this.enjeksiyon_sureleri[11] = this.enjeksiyon_sureleri[10] + (adim * 3);
            this.enjeksiyon_sureleri[12] = this.enjeksiyon_sureleri[11] + (adim * 4);
            this.enjeksiyon_sureleri[13] = this.enjeksiyon_sureleri[12] + (adim * 4);
            this.enjeksiyon_sureleri[14] = this.enjeksiyon_sureleri[13] + (adim * 4);
            this.enjeksiyon_sureleri[15] = this.enjeksiyon_sureleri[14] + (adim * 4);
            // Labels show breakpoints 1 to 15 divided by 10 with one decimal, and breakpoint 0 has
            // no label. With the example above, label_hrt_enj_0_ayarli reads 2.0 and
            // label_hrt_enj_14_ayarli reads 21.0.
            this.label_hrt_enj_0_ayarli.Text = (this.enjeksiyon_sureleri[1] / 10.0).ToString("0.0");
            this.label_hrt_enj_1.Text = (this.enjeksiyon_sureleri[2] / 10.0).ToString("0.0");
            this.label_hrt_enj_2.Text = (this.enjeksiyon_sureleri[3] / 10.0).ToString("0.0");
            this.label_hrt_enj_3.Text = (this.enjeksiyon_sureleri[4] / 10.0).ToString("0.0");
            this.label_hrt_enj_4.Text = (this.enjeksiyon_sureleri[5] / 10.0).ToString("0.0");
            this.label_hrt_enj_5.Text = (this.enjeksiyon_sureleri[6] / 10.0).ToString("0.0");
            this.label_hrt_enj_6.Text = (this.enjeksiyon_sureleri[7] / 10.0).ToString("0.0");
            this.label_hrt_enj_7.Text = (this.enjeksiyon_sureleri[8] / 10.0).ToString("0.0");
            this.label_hrt_enj_8.Text = (this.enjeksiyon_sureleri[9] / 10.0).ToString("0.0");
            this.label_hrt_enj_9.Text = (this.enjeksiyon_sureleri[10] / 10.0).ToString("0.0");
            this.label_hrt_enj_10.Text = (this.enjeksiyon_sureleri[11] / 10.0).ToString("0.0");
            this.label_hrt_enj_11.Text = (this.enjeksiyon_sureleri[12] / 10.0).ToString("0.0");
            this.label_hrt_enj_12.Text = (this.enjeksiyon_sureleri[13] / 10.0).ToString("0.0");
            this.label_hrt_enj_13.Text = (this.enjeksiyon_sureleri[14] / 10.0).ToString("0.0");
            this.label_hrt_enj_14_ayarli.Text = (this.enjeksiyon_sureleri[15] / 10.0).ToString("0.0");
        }

        /// <summary>
        /// Hit-tests a click against each point in a window reaching just under 10 px each way. The
        /// first match in index order becomes the selected point and is redrawn; when nothing is
        /// hit it returns false and leaves the selection alone.
        /// </summary>
        private bool mause_tiklama_ile_nokta_secimi(int x, int y)
        {
            for (int i = 0; i < 16; i++)
            {
                int nokta_x = i * 63;
                int nokta_y = (int) (266.0 - ((this.carpanlar[i] - 70) * 3.8));
                // The end points use x = 5 and 939 to line up with the end dots, which are drawn
                // inside the bitmap because 15 * 63 = 945 would be past its right edge.
                if (i == 0)
                {
                    nokta_x = 5;
                }
                if (i == 15)
                {
                    nokta_x = 939;
                }
                if (((x > (nokta_x - 10)) && (x < (nokta_x + 10))) && ((y > (nokta_y - 10)) && (y < (nokta_y + 10))))
                {
                    this.islem_goren_carpan_index = i;
                    this.tum_grafigi_hazirla();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Paints the dashed grid pixel by pixel, drawing 8 px and skipping 2 px in each run of 10.
        /// Horizontal lines come every 38 px, which is 10 multiplier units at 3.8 px per unit, and
        /// vertical lines every 63 px, one per point spacing.
        /// </summary>
        private void harita_grid_dose()
        {
            for (int i = 37; i < 266; i += 38)
            {
                for (int j = 0; j < 945; j++)
                {
                    if ((j % 10) < 8)
                    {
                        this.harita.SetPixel(j, i, Color.Gray);
                    }
                }
            }
            // A double line at 150 and 152 brackets the 1.00 level: a value of 100 plots at y =
            // 266 - 30 * 3.8 = 152, and the connecting lines, which use a base of 265, put it at
            // 151.
            for (int k = 0; k < 945; k++)
            {
                if ((k % 10) < 8)
                {
                    this.harita.SetPixel(k, 150, Color.Gray);
                    this.harita.SetPixel(k, 152, Color.Gray);
                }
            }
            for (int m = 62; m < 945; m += 63)
            {
                for (int n = 0; n < 266; n++)
                {
                    if ((n % 10) < 8)
                    {
                        this.harita.SetPixel(m, n, Color.Gray);
                    }
                }
            }
        }

        /// <summary>
        /// Draws a 16 px dot for each point with its corner 9 px up and left of the point, so the
        /// middle dots centre at x = i * 63 - 1. The end dots use the fixed x values -2 and 929,
        /// which keep them on the bitmap.
        /// </summary>
        private void referans_yuvarlaklarini_ciz()
        {
            for (int i = 1; i < 15; i++)
            {
                this.gr.FillEllipse(this.hrt_brsh, (i * 63) - 9, (float) ((266.0 - ((this.carpanlar[i] - 70) * 3.8)) - 9.0), 16, 16);
            }
            this.gr.FillEllipse(this.hrt_brsh, -2f, (float) ((266.0 - ((this.carpanlar[0] - 70) * 3.8)) - 9.0), 16, 16);
            this.gr.FillEllipse(this.hrt_brsh, 929f, ((float) (266.0 - ((this.carpanlar[15] - 70) * 3.8))) - 9f, 16, 16);
        }

        /// <summary>
        /// Joins neighbouring points with 4 px lines. The middle segments run from i * 63 to (i +
        /// 1) * 63 - 2, and the two end segments start and stop at fixed x values near the end
        /// dots. The base is 265 rather than 266, so the lines sit one pixel above the dot formula.
        /// </summary>
        private void ref_yuvarlaklarin_cizgiler_ile_birbirine_bagla()
        {
            Pen pen = new Pen(this.hrt_brsh, 4f);
            for (int i = 1; i < 14; i++)
            {
                this.gr.DrawLine(pen, i * 63, (float) (265.0 - ((this.carpanlar[i] - 70) * 3.8)), ((i + 1) * 63) - 2, (float) (265.0 - ((this.carpanlar[i + 1] - 70) * 3.8)));
            }
            this.gr.DrawLine(pen, 6f, (float) (265.0 - ((this.carpanlar[0] - 70) * 3.8)), 61f, (float) (265.0 - ((this.carpanlar[1] - 70) * 3.8)));
            this.gr.DrawLine(pen, 883f, (float) (265.0 - ((this.carpanlar[14] - 70) * 3.8)), 938f, (float) (265.0 - ((this.carpanlar[15] - 70) * 3.8)));
            pen.Dispose();
        }

        /// <summary>
        /// Repaints the selected point as a white dot with a 3 px outline, on top of the plain
        /// dots. Exactly one of the three branches runs for an index in 0..15.
        /// </summary>
        private void islem_goren_ref_noktasini_secili_yap()
        {
            if (this.islem_goren_carpan_index == 0)
            {
                Pen pen = new Pen(this.hrt_brsh, 3f);
                float y = (float) ((265.0 - ((this.carpanlar[0] - 70) * 3.8)) - 8.0);
                this.gr.FillEllipse(Brushes.White, -2f, y, 16, 16);
                this.gr.DrawEllipse(pen, -2f, y, 16, 16);
                pen.Dispose();
            }
            if ((this.islem_goren_carpan_index > 0) && (this.islem_goren_carpan_index < 15))
            {
                Pen pen = new Pen(this.hrt_brsh, 3f);
                float y = (float) ((265.0 - ((this.carpanlar[this.islem_goren_carpan_index] - 70) * 3.8)) - 8.0);
                this.gr.FillEllipse(Brushes.White, (this.islem_goren_carpan_index * 63) - 9, y, 16, 16);
                this.gr.DrawEllipse(pen, (this.islem_goren_carpan_index * 63) - 9, y, 16, 16);
                pen.Dispose();
            }
            if (this.islem_goren_carpan_index == 15)
            {
                Pen pen = new Pen(this.hrt_brsh, 3f);
                float y = (float) ((265.0 - ((this.carpanlar[15] - 70) * 3.8)) - 8.0);
                this.gr.FillEllipse(Brushes.White, 929f, y, 16, 16);
                this.gr.DrawEllipse(pen, 929f, y, 16, 16);
                pen.Dispose();
            }
        }

        /// <summary>
        /// Places the red vertical marker for benzin_enj_ms by finding the breakpoint pair [j, j+1)
        /// that holds it and scaling its offset to the 63 px cell. With breakpoints 40 and 50 at j
        /// = 4 and a value of 45, the offset is 5 * 63 / 10 = 31, so x = 252 + 31 = 283. A value at
        /// or past the last breakpoint keeps the default x of 942.
        /// </summary>
        private void enjeksiyon_cizgisini_ciz()
        {
            int cizgi_x = 942;
            for (int j = 0; j < 15; j++)
            {
                // The test needs the upper breakpoint to be above the lower one, so an empty gap,
                // such as one from a step of 0, is skipped instead of being divided by.
                if ((this.benzin_enj_ms < this.enjeksiyon_sureleri[j + 1]) && (this.benzin_enj_ms >= this.enjeksiyon_sureleri[j]))
                {
                    cizgi_x = this.benzin_enj_ms - this.enjeksiyon_sureleri[j];
                    cizgi_x = (cizgi_x * 63) / (this.enjeksiyon_sureleri[j + 1] - this.enjeksiyon_sureleri[j]);
                    cizgi_x = (63 * j) + cizgi_x;
                }
            }
            Pen pen = new Pen(this.cizgi_brsh, 3f);
            this.gr.DrawLine(pen, cizgi_x, 0, cizgi_x, 300);
            pen.Dispose();
        }

        /// <summary>
        /// Writes the selected value in hundredths, so 115 shows as 1.15, in a black 43 x 20 box
        /// placed 32 px above the point. The top is clamped to 0 near the top of the range. x is
        /// set per branch so the box stays inside the bitmap: at 0 for point 0, roughly centred in
        /// the middle, and ending at 942 for point 15.
        /// </summary>
        private void ref_degerlerini_grafige_yaz()
        {
            if (this.islem_goren_carpan_index == 0)
            {
                int x = 0;
                int y = (int) (234.0 - ((this.carpanlar[0] - 70) * 3.8));
                if (y < 0)
                {
                    y = 0;
                }
                this.gr.FillRectangle(Brushes.Black, x, y, 43, 20);
                this.gr.DrawString((this.carpanlar[0] / 100f).ToString("0.00"), this.deger_fontu, Brushes.White, x, y);
            }
            if ((this.islem_goren_carpan_index > 0) && (this.islem_goren_carpan_index < 15))
            {
                int x = (this.islem_goren_carpan_index * 63) - 23;
                int y = (int) (234.0 - ((this.carpanlar[this.islem_goren_carpan_index] - 70) * 3.8));
                if (y < 0)
                {
                    y = 0;
                }
                this.gr.FillRectangle(Brushes.Black, x, y, 43, 20);
                this.gr.DrawString((this.carpanlar[this.islem_goren_carpan_index] / 100f).ToString("0.00"), this.deger_fontu, Brushes.White, x, y);
            }
            if (this.islem_goren_carpan_index == 15)
            {
                int x = (this.islem_goren_carpan_index * 63) - 46;
                int y = (int) (234.0 - ((this.carpanlar[15] - 70) * 3.8));
                if (y < 0)
                {
                    y = 0;
                }
                this.gr.FillRectangle(Brushes.Black, x, y, 43, 20);
                this.gr.DrawString((this.carpanlar[15] / 100f).ToString("0.00"), this.deger_fontu, Brushes.White, x, y);
            }
        }

        /// <summary>
        /// Repeats the marker x computation from enjeksiyon_cizgisini_ciz and labels the marker
        /// along the bottom edge, in a red 43 x 20 box that spans y = 246 to 266.
        /// </summary>
        private void enjeksiyon_cizgisinin_verisini_yaz()
        {
            int cizgi_x = 942;
            for (int j = 0; j < 15; j++)
            {
                if ((this.benzin_enj_ms < this.enjeksiyon_sureleri[j + 1]) && (this.benzin_enj_ms >= this.enjeksiyon_sureleri[j]))
                {
                    cizgi_x = this.benzin_enj_ms - this.enjeksiyon_sureleri[j];
                    cizgi_x = (cizgi_x * 63) / (this.enjeksiyon_sureleri[j + 1] - this.enjeksiyon_sureleri[j]);
                    cizgi_x = (63 * j) + cizgi_x;
                }
            }
            // Caps x at 902 so the 43 px box ends at the bitmap's 945 px edge.
            if (cizgi_x > 902)
            {
                cizgi_x = 902;
            }
            this.gr.FillRectangle(this.cizgi_brsh, cizgi_x, 246, 43, 20);
            // Values under 100 print as three characters, such as 9.9, so the text is moved 6 px
            // right to sit inside the box.
            if (this.benzin_enj_ms < 100)
            {
                this.gr.DrawString((this.benzin_enj_ms / 10f).ToString("0.0"), this.deger_fontu, Brushes.White, cizgi_x + 6, 246);
            }
            else
            {
                this.gr.DrawString((this.benzin_enj_ms / 10f).ToString("0.0"), this.deger_fontu, Brushes.White, cizgi_x, 246);
            }
        }

        /// <summary>
        /// Rebuilds the whole picture in a fixed order, with each step painting over the last:
        /// grid, dots, connecting lines, highlighted selected dot, red marker, value box and marker
        /// box.
        /// </summary>
        private void tum_grafigi_hazirla()
        {
            // A fresh 945 x 266 bitmap is made on every redraw. The grid is written by SetPixel
            // before gr is opened on it, and the previous gr and bitmap are disposed once replaced.
            this.gr?.Dispose();
            Bitmap onceki_harita = this.harita;
            this.harita = new Bitmap(945, 266);
            this.harita_grid_dose();
            this.pictureBox1.Image = this.harita;
            onceki_harita?.Dispose();
            // gr is opened on the same bitmap the picture box now holds, so every later draw lands
            // in the shown image.
            this.gr = Graphics.FromImage(this.pictureBox1.Image);
            this.gr.SmoothingMode = SmoothingMode.HighQuality;
            this.referans_yuvarlaklarini_ciz();
            this.ref_yuvarlaklarin_cizgiler_ile_birbirine_bagla();
            this.islem_goren_ref_noktasini_secili_yap();
            this.enjeksiyon_cizgisini_ciz();
            this.ref_degerlerini_grafige_yaz();
            this.enjeksiyon_cizgisinin_verisini_yaz();
        }

        /// <summary>
        /// Linearly interpolates the multiplier for an injection time from the two points whose
        /// breakpoints bracket it, weighting each by the distance to the other. With breakpoints 40
        /// and 50 holding 100 and 120, a time of 45 gives (5 * 100 + 5 * 120) / 10 = 110, and the
        /// integer division truncates. Times at or past the last breakpoint, and any time no
        /// interval holds, return point 15's value.
        /// </summary>
        private byte enj_sureye_gore_haritadan_carpan_ver(int enj_suresi)
        {
            for (int i = 0; i < 15; i++)
            {
                if ((enj_suresi < this.enjeksiyon_sureleri[i + 1]) && (enj_suresi >= this.enjeksiyon_sureleri[i]))
                {
                    int alt_sure = this.enjeksiyon_sureleri[i];
                    int ust_sure = this.enjeksiyon_sureleri[i + 1];
                    int alt_carpan = this.carpanlar[i];
                    int ust_carpan = this.carpanlar[i + 1];
                    int ust_sureye_uzaklik = ust_sure - enj_suresi;
                    int alt_sureye_uzaklik = enj_suresi - alt_sure;
                    return (byte) (((ust_sureye_uzaklik * alt_carpan) + (alt_sureye_uzaklik * ust_carpan)) / (ust_sure - alt_sure));
                }
            }
            return this.carpanlar[15];
        }

        /// <summary>
        /// Writes the map with command bytes 0xBF, 0x83 and a 335-byte payload. Bytes 0..316 are
        /// the interpolated multiplier for each time 0..316 scaled by 1.28, bytes 317..332 are the
        /// raw points, then come start and step. Returns true only when the unit answers 0xA5 after
        /// the 3-byte sum.
        /// </summary>
        private bool Haritayi_ecuya_yaz()
        {
            byte alinan_veri = 0;
            uint hesaplanan_crc = 0;
            byte[] buffer = new byte[350];
            for (int i = 0; i < 317; i++)
            {
                // Scaling by 1.28 and truncating turns 70 into 89 and 140 into 179.
                buffer[i] = (byte) (this.enj_sureye_gore_haritadan_carpan_ver(i) * 1.28);
            }
            for (int i = 0; i < 16; i++)
            {
                buffer[317 + i] = this.carpanlar[i];
            }
            buffer[333] = (byte) this.numericUpDown1.Value;
            buffer[334] = (byte) this.numericUpDown2.Value;
            try
            {
                if (this.veri_iletisim.port_ac())
                {
                    this.veri_iletisim.veri_Gonder(0xbf);
                    this.veri_iletisim.veri_Gonder(0x83);
                    this.ms_bekle(5);
                    // Only buffer[0..334] is sent; bytes past index 334 never go out.
                    for (int i = 0; i < 335; i++)
                    {
                        this.veri_iletisim.veri_Gonder(buffer[i]);
                        // The check value is a plain sum of the 335 bytes; it is at most 335 * 255
                        // = 85425, which fits in the 24 bits sent after the payload.
                        hesaplanan_crc += buffer[i];
                        this.ms_bekle(1);
                        // Adds a 9 ms pause after bytes 0, 43, 86 and so on, on top of the 1 ms
                        // after each byte.
                        if ((i % 43) == 0)
                        {
                            this.ms_bekle(9);
                        }
                    }
                    // The sum goes out high byte first: bits 16..23, then 8..15, then 0..7.
                    this.veri_iletisim.veri_Gonder((byte) (hesaplanan_crc >> 16));
                    this.ms_bekle(1);
                    this.veri_iletisim.veri_Gonder((byte) (hesaplanan_crc >> 8));
                    this.ms_bekle(1);
                    this.veri_iletisim.veri_Gonder((byte) hesaplanan_crc);
                    // Waits for one reply byte; only 0xA5 counts as accepted.
                    this.veri_iletisim.veri_Al(ref alinan_veri);
                    if (alinan_veri == 0xa5)
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch
            {
                this.veri_iletisim.port_kapat();
                return false;
            }
            this.veri_iletisim.port_kapat();
            return false;
        }

        /// <summary>
        /// Reads the curve with command bytes 0xBF, 0x84 and a 20-byte reply: 16 points, start,
        /// step, then a 16-bit sum of those 18 bytes, high byte first. carpanlar and the up-downs
        /// are overwritten only when both sum bytes match; on a mismatch the current values stay.
        /// </summary>
        private bool Cizgi_Haritayi_ecudan_al()
        {
            byte alinan_veri = 0;
            ushort hesaplanan_crc = 0;
            byte[] buffer = new byte[25];
            try
            {
                if (this.veri_iletisim.port_ac())
                {
                    this.veri_iletisim.veri_Gonder(0xbf);
                    this.veri_iletisim.veri_Gonder(0x84);
                    this.ms_bekle(2);
                    for (int i = 0; i < 20; i++)
                    {
                        this.veri_iletisim.veri_Al(ref alinan_veri);
                        buffer[i] = alinan_veri;
                        if (i < 18)
                        {
                            hesaplanan_crc += alinan_veri;
                        }
                    }
                    // The sum of 18 bytes is at most 4590, so the ushort cannot wrap, and its high
                    // byte can be compared directly.
                    if ((hesaplanan_crc >> 8) == buffer[18])
                    {
                        if ((hesaplanan_crc & 0xff) == buffer[19])
                        {
                            for (int i = 0; i < 16; i++)
                            {
                                this.carpanlar[i] = buffer[i];
                            }
                            // Setting an up-down to a different value raises
                            // numericUpDown_ValueChanged, which recomputes the breakpoints and
                            // marks the map as edited.
                            this.numericUpDown1.Value = buffer[16];
                            this.numericUpDown2.Value = buffer[17];
                            return true;
                        }
                    }
                }
                this.veri_iletisim.port_kapat();
                return false;
            }
            catch
            {
                this.veri_iletisim.port_kapat();
                return false;
            }
        }

        /// <summary>
        /// Reads the map if a unit is connected and warns when that read fails, then computes the
        /// breakpoints, draws and starts timer1. The breakpoints are needed before the first full
        /// draw because the marker code reads them.
        /// </summary>
        private void Enjeksiyon_haritasi_Load(object sender, EventArgs e)
        {
            this.Text = Language_pack.secilen_dile_gore_string_ver(95);
            // Created whether or not a unit is connected, because the write and FormClosing use it.
            this.veri_iletisim = new iletisim();
            // With no connection, no read is tried and no warning is shown.
            if (ECU_INTERFACE.Program.ECU_bagli_mi && !this.Cizgi_Haritayi_ecudan_al())
            {
                MessageBox.Show(Language_pack.secilen_dile_gore_string_ver(31), Language_pack.secilen_dile_gore_string_ver(28), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Setting the up-downs while reading counts as an edit; the map just read is not one.
            this.degisiklik_oldu_kaydet = false;
            this.soft_timer_ozel_enabled = false;
            this.harita_enj_sure_hesapla_ve_labellerini_guncelle();
            this.tum_grafigi_hazirla();
            // timer1 starts last, so no write can be triggered before the first draw is in place.
            this.timer1.Enabled = true;
        }

        /// <summary>
        /// Stops timer1 before closing the link so a pending write cannot start during teardown;
        /// any error from closing is ignored.
        /// </summary>
        private void Enjeksiyon_haritasi_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.timer1.Enabled = false;
                this.veri_iletisim.port_kapat();
                this.veri_iletisim.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// KeyPreview is set, so Escape closes the form even while a child control has focus.
        /// </summary>
        private void Enjeksiyon_haritasi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Redraws and restarts the quiet time; timer1 writes the map once it has passed.
        /// </summary>
        private void harita_degisti()
        {
            this.tum_grafigi_hazirla();
            this.degisiklik_oldu_kaydet = true;
            this.soft_timer_ozel = 0;
            this.soft_timer_ozel_enabled = true;
        }

        /// <summary>
        /// A click that misses every point changes nothing.
        /// </summary>
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            this.mause_tiklama_ile_nokta_secimi(e.X, e.Y);
        }

        /// <summary>
        /// Moves the selection left without changing any value, so it redraws but does not arm a
        /// write.
        /// </summary>
        private void button_sola_Click(object sender, EventArgs e)
        {
            if (this.islem_goren_carpan_index > 0)
            {
                this.islem_goren_carpan_index--;
                this.tum_grafigi_hazirla();
            }
        }

        /// <summary>
        /// Moves the selection right, stopping at point 15; like the left button, it does not arm a
        /// write.
        /// </summary>
        private void button_saga_Click(object sender, EventArgs e)
        {
            if (this.islem_goren_carpan_index < 15)
            {
                this.islem_goren_carpan_index++;
                this.tum_grafigi_hazirla();
            }
        }

        /// <summary>
        /// Raises the selected point by one hundredth, stopping at 140 (1.40), the top of the
        /// drawable range.
        /// </summary>
        private void button_yukari_Click(object sender, EventArgs e)
        {
            if (this.carpanlar[this.islem_goren_carpan_index] < 140)
            {
                this.carpanlar[this.islem_goren_carpan_index]++;
                this.harita_degisti();
            }
        }

        /// <summary>
        /// Lowers the selected point by one hundredth, stopping at 70 (0.70), the bottom edge of
        /// the map.
        /// </summary>
        private void button_assagi_Click(object sender, EventArgs e)
        {
            if (this.carpanlar[this.islem_goren_carpan_index] > 70)
            {
                this.carpanlar[this.islem_goren_carpan_index]--;
                this.harita_degisti();
            }
        }

        /// <summary>
        /// After a Yes to the warning, sets every point to 100 (1.00) and schedules a write.
        /// </summary>
        private void button_resetle_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Language_pack.secilen_dile_gore_string_ver(104), Language_pack.secilen_dile_gore_string_ver(103), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                for (int i = 0; i < 16; i++)
                {
                    this.carpanlar[i] = 100;
                }
                this.harita_degisti();
            }
        }

        /// <summary>
        /// Both up-downs land here. The breakpoints must be recomputed before harita_degisti
        /// redraws, since the marker position and the written table depend on them.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            this.harita_enj_sure_hesapla_ve_labellerini_guncelle();
            this.harita_degisti();
        }

        /// <summary>
        /// Counts 100 ms ticks since the last edit; after 5 quiet ticks a pending change is written.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Counts only while armed; on the fifth tick, about 500 ms after the last edit, the
            // write runs.
            if (this.soft_timer_ozel_enabled && (++this.soft_timer_ozel >= 5))
            {
                // Disarmed before writing because MessageBox.Show runs a modal loop that keeps
                // timer ticks coming; this stops those ticks from starting a second write.
                this.soft_timer_ozel_enabled = false;
                if (this.degisiklik_oldu_kaydet && ECU_INTERFACE.Program.ECU_bagli_mi && !this.Haritayi_ecuya_yaz())
                {
                    MessageBox.Show(Language_pack.secilen_dile_gore_string_ver(87), Language_pack.secilen_dile_gore_string_ver(86), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.degisiklik_oldu_kaydet = false;
            }
        }

        /// <summary>
        /// Busy-waits on a Stopwatch for at least ms milliseconds, holding the UI thread the whole
        /// time; a value of 0 or less returns at once.
        /// </summary>
        private void ms_bekle(int ms)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            while (sw.ElapsedMilliseconds < ms) { }
            sw.Reset();
        }
    }
}
