#pragma warning disable 1591

namespace ECU_INTERFACE.Forms
{
    public partial class yeni_kalibrasyon
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(yeni_kalibrasyon));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.OBD_image_list = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.panel_nozzle_olcumu = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ibre_Nozzle_olcu = new AGaugeApp.AGauge();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.panel12 = new System.Windows.Forms.Panel();
            this.be8 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.be7 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.be6 = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.B_label_1 = new System.Windows.Forms.Label();
            this.be5 = new System.Windows.Forms.Label();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.G_label_1 = new System.Windows.Forms.Label();
            this.be4 = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.B_label_2 = new System.Windows.Forms.Label();
            this.be3 = new System.Windows.Forms.Label();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.G_label_2 = new System.Windows.Forms.Label();
            this.be2 = new System.Windows.Forms.Label();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.B_label_3 = new System.Windows.Forms.Label();
            this.be1 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.G_label_3 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.B_label_4 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.G_label_4 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.B_label_5 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.G_label_5 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.B_label_6 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.G_label_6 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.B_label_7 = new System.Windows.Forms.Label();
            this.G_label_8 = new System.Windows.Forms.Label();
            this.G_label_7 = new System.Windows.Forms.Label();
            this.B_label_8 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label_benzin_ekle_baslik = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.picbox_obd_connct_ana = new System.Windows.Forms.PictureBox();
            this.label_obd_baglanti_durumu = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.pictureBox_benzin_enj = new System.Windows.Forms.PictureBox();
            this.label_bnz_ekle_yzi = new System.Windows.Forms.Label();
            this.panel_bnz_dstk = new System.Windows.Forms.Panel();
            this.label_bnz_ekle_brm = new System.Windows.Forms.Label();
            this.label_bnz_ekle = new System.Windows.Forms.Label();
            this.ibre_devir = new AGaugeApp.AGauge();
            this.label35 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.picbox_ECu_uyu_ana = new System.Windows.Forms.PictureBox();
            this.label_lpg_prm_txt_11 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_txt_10 = new System.Windows.Forms.Label();
            this.picbox_kontak_ana = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pic_box_yakit_sec_bnz = new System.Windows.Forms.PictureBox();
            this.button_ykit_degistr = new System.Windows.Forms.Button();
            this.label_lpg_sev_txt_1 = new System.Windows.Forms.Label();
            this.label_lpg_sev_txt_2 = new System.Windows.Forms.Label();
            this.LPG_seviye_gauge = new AGaugeApp.AGauge();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_txt_4 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_7 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_7 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_8 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_6 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_6 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_7 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_8 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_8 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_4 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_4 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_9 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_2 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_2 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_1 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_1 = new System.Windows.Forms.Label();
            this.panel104 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_5 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_5 = new System.Windows.Forms.Label();
            this.panel105 = new System.Windows.Forms.Panel();
            this.label_lpg_prm_brm_txt_3 = new System.Windows.Forms.Label();
            this.label_lpg_prm_Value_3 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_2 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_5 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_1 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_3 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_6 = new System.Windows.Forms.Label();
            this.panel106 = new System.Windows.Forms.Panel();
            this.label_obd_txt_0 = new System.Windows.Forms.Label();
            this.panel_obd_0 = new System.Windows.Forms.Panel();
            this.label_obd_txt_17 = new System.Windows.Forms.Label();
            this.panel_obd_4 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_3 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_4 = new System.Windows.Forms.Label();
            this.label_obd_txt_4 = new System.Windows.Forms.Label();
            this.label_obd_txt_8 = new System.Windows.Forms.Label();
            this.panel_obd_8 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_6 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_8 = new System.Windows.Forms.Label();
            this.panel_obd_9 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_7 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_9 = new System.Windows.Forms.Label();
            this.label_obd_txt_9 = new System.Windows.Forms.Label();
            this.panel_obd_17 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_15 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_17 = new System.Windows.Forms.Label();
            this.label_obd_txt_12 = new System.Windows.Forms.Label();
            this.label_obd_txt_11 = new System.Windows.Forms.Label();
            this.label_obd_txt_15 = new System.Windows.Forms.Label();
            this.panel_obd_12 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_10 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_12 = new System.Windows.Forms.Label();
            this.panel_obd_13 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_11 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_13 = new System.Windows.Forms.Label();
            this.label_obd_txt_16 = new System.Windows.Forms.Label();
            this.label_obd_txt_14 = new System.Windows.Forms.Label();
            this.panel_obd_16 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_14 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_16 = new System.Windows.Forms.Label();
            this.panel_obd_15 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_13 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_15 = new System.Windows.Forms.Label();
            this.label_obd_txt_13 = new System.Windows.Forms.Label();
            this.panel_obd_14 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_12 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_14 = new System.Windows.Forms.Label();
            this.panel_obd_11 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_9 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_11 = new System.Windows.Forms.Label();
            this.label_obd_txt_10 = new System.Windows.Forms.Label();
            this.label_obd_txt_7 = new System.Windows.Forms.Label();
            this.panel_obd_1 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_1 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_1 = new System.Windows.Forms.Label();
            this.label_obd_txt_1 = new System.Windows.Forms.Label();
            this.panel_obd_7 = new System.Windows.Forms.Panel();
            this.label_obd_prmtr_7 = new System.Windows.Forms.Label();
            this.label_obd_txt_2 = new System.Windows.Forms.Label();
            this.label_obd_txt_6 = new System.Windows.Forms.Label();
            this.panel_obd_10 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_8 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_10 = new System.Windows.Forms.Label();
            this.panel_obd_6 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_5 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_6 = new System.Windows.Forms.Label();
            this.label_obd_txt_5 = new System.Windows.Forms.Label();
            this.panel_obd_3 = new System.Windows.Forms.Panel();
            this.label_obd_prmtr_3 = new System.Windows.Forms.Label();
            this.label_obd_txt_3 = new System.Windows.Forms.Label();
            this.panel_obd_5 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_4 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_5 = new System.Windows.Forms.Label();
            this.panel_obd_2 = new System.Windows.Forms.Panel();
            this.label_OBD_prm_brm_txt_2 = new System.Windows.Forms.Label();
            this.label_obd_prmtr_2 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_6 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_15 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_14 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_13 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_12 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_11 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_10 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_9 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_8 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_7 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_5 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_4 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_3 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_2 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_1 = new System.Windows.Forms.PictureBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.ımageList_benzin_ekleme = new System.Windows.Forms.ImageList(this.components);
            this.ımageList_obd_cnnctrs = new System.Windows.Forms.ImageList(this.components);
            this.imageList_Gear_animated = new System.Windows.Forms.ImageList(this.components);
            this.Picbox_obd_hucre_gri = new System.Windows.Forms.PictureBox();
            this.Picbox_obd_hucre_kirmizi = new System.Windows.Forms.PictureBox();
            this.picbox_kontak_no = new System.Windows.Forms.PictureBox();
            this.picbox_kontak_ok = new System.Windows.Forms.PictureBox();
            this.Picbox_obd_hucre_bos_kirmizi = new System.Windows.Forms.PictureBox();
            this.Picbox_obd_hucre_bos_gri = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel_nozzle_olcumu.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel24.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_obd_connct_ana)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_benzin_enj)).BeginInit();
            this.panel_bnz_dstk.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_ECu_uyu_ana)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_kontak_ana)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_box_yakit_sec_bnz)).BeginInit();
            this.panel15.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel_obd_0.SuspendLayout();
            this.panel_obd_4.SuspendLayout();
            this.panel_obd_8.SuspendLayout();
            this.panel_obd_9.SuspendLayout();
            this.panel_obd_17.SuspendLayout();
            this.panel_obd_12.SuspendLayout();
            this.panel_obd_13.SuspendLayout();
            this.panel_obd_16.SuspendLayout();
            this.panel_obd_15.SuspendLayout();
            this.panel_obd_14.SuspendLayout();
            this.panel_obd_11.SuspendLayout();
            this.panel_obd_1.SuspendLayout();
            this.panel_obd_7.SuspendLayout();
            this.panel_obd_10.SuspendLayout();
            this.panel_obd_6.SuspendLayout();
            this.panel_obd_3.SuspendLayout();
            this.panel_obd_5.SuspendLayout();
            this.panel_obd_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_1)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_gri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_kirmizi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_kontak_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_kontak_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_bos_kirmizi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_bos_gri)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "0.png");
            this.ımageList1.Images.SetKeyName(1, "1.png");
            this.ımageList1.Images.SetKeyName(2, "2.png");
            this.ımageList1.Images.SetKeyName(3, "3.png");
            this.ımageList1.Images.SetKeyName(4, "4.png");
            this.ımageList1.Images.SetKeyName(5, "5.png");
            this.ımageList1.Images.SetKeyName(6, "6.png");
            // 
            // OBD_image_list
            // 
            this.OBD_image_list.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("OBD_image_list.ImageStream")));
            this.OBD_image_list.TransparentColor = System.Drawing.Color.Transparent;
            this.OBD_image_list.Images.SetKeyName(0, "OBD_Acik_acikrenk.png");
            this.OBD_image_list.Images.SetKeyName(1, "OBD_kapali.png");
            this.OBD_image_list.Images.SetKeyName(2, "OBD_devredisi.png");
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(469, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(301, 40);
            this.panel1.TabIndex = 90;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(0, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(302, 24);
            this.label13.TabIndex = 37;
            this.label13.Text = "Otomatik Kalibrasyon";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Controls.Add(this.button2);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Location = new System.Drawing.Point(469, 373);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(301, 65);
            this.panel5.TabIndex = 100;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(188, 13);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(105, 40);
            this.button2.TabIndex = 71;
            this.button2.Text = "Çalıştır";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(3, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 19);
            this.label12.TabIndex = 100;
            this.label12.Text = "Manuel Kalibrasyon";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel10.BackgroundImage")));
            this.panel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel10.Controls.Add(this.label14);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.textBox1);
            this.panel10.Controls.Add(this.button3);
            this.panel10.Location = new System.Drawing.Point(469, 57);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(301, 310);
            this.panel10.TabIndex = 101;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(10, 207);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(281, 19);
            this.label14.TabIndex = 105;
            this.label14.Text = "% 0";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel11
            // 
            this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
            this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Location = new System.Drawing.Point(10, 232);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(281, 18);
            this.panel11.TabIndex = 104;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox1.Location = new System.Drawing.Point(4, 24);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(293, 172);
            this.textBox1.TabIndex = 103;
            this.textBox1.TabStop = false;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button3.ForeColor = System.Drawing.Color.Black;
            this.button3.Location = new System.Drawing.Point(98, 258);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(105, 40);
            this.button3.TabIndex = 102;
            this.button3.Text = "Başlat";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // panel_nozzle_olcumu
            // 
            this.panel_nozzle_olcumu.BackColor = System.Drawing.Color.Transparent;
            this.panel_nozzle_olcumu.Controls.Add(this.label9);
            this.panel_nozzle_olcumu.Controls.Add(this.label8);
            this.panel_nozzle_olcumu.Controls.Add(this.ibre_Nozzle_olcu);
            this.panel_nozzle_olcumu.Controls.Add(this.label6);
            this.panel_nozzle_olcumu.Controls.Add(this.label5);
            this.panel_nozzle_olcumu.Controls.Add(this.label4);
            this.panel_nozzle_olcumu.Controls.Add(this.label3);
            this.panel_nozzle_olcumu.Location = new System.Drawing.Point(1137, 96);
            this.panel_nozzle_olcumu.Name = "panel_nozzle_olcumu";
            this.panel_nozzle_olcumu.Size = new System.Drawing.Size(301, 231);
            this.panel_nozzle_olcumu.TabIndex = 1347;
            this.panel_nozzle_olcumu.Visible = false;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(100, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 22);
            this.label9.TabIndex = 1348;
            this.label9.Text = "Ka = 1.00";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(3, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(295, 58);
            this.label8.TabIndex = 1345;
            this.label8.Text = "Kalibrasyon Başarılı.\r\nnext line\r\nother next line";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ibre_Nozzle_olcu
            // 
            this.ibre_Nozzle_olcu.BackColor = System.Drawing.Color.White;
            this.ibre_Nozzle_olcu.BaseArcColor = System.Drawing.Color.Black;
            this.ibre_Nozzle_olcu.BaseArcRadius = 70;
            this.ibre_Nozzle_olcu.BaseArcStart = 180;
            this.ibre_Nozzle_olcu.BaseArcSweep = 180;
            this.ibre_Nozzle_olcu.BaseArcWidth = 2;
            this.ibre_Nozzle_olcu.Cap_Idx = ((byte)(1));
            this.ibre_Nozzle_olcu.CapColors = new System.Drawing.Color[] {
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black};
            this.ibre_Nozzle_olcu.CapPosition = new System.Drawing.Point(10, 10);
            this.ibre_Nozzle_olcu.CapsPosition = new System.Drawing.Point[] {
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10)};
            this.ibre_Nozzle_olcu.CapsText = new string[] {
        "",
        "",
        "",
        "",
        ""};
            this.ibre_Nozzle_olcu.CapText = "";
            this.ibre_Nozzle_olcu.Center = new System.Drawing.Point(71, 71);
            this.ibre_Nozzle_olcu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ibre_Nozzle_olcu.Location = new System.Drawing.Point(79, 66);
            this.ibre_Nozzle_olcu.MaxValue = 100F;
            this.ibre_Nozzle_olcu.MinValue = 0F;
            this.ibre_Nozzle_olcu.Name = "ibre_Nozzle_olcu";
            this.ibre_Nozzle_olcu.NeedleColor1 = AGaugeApp.AGauge.NeedleColorEnum.Blue;
            this.ibre_Nozzle_olcu.NeedleColor2 = System.Drawing.Color.Blue;
            this.ibre_Nozzle_olcu.NeedleRadius = 65;
            this.ibre_Nozzle_olcu.NeedleType = 1;
            this.ibre_Nozzle_olcu.NeedleWidth = 3;
            this.ibre_Nozzle_olcu.Range_Idx = ((byte)(2));
            this.ibre_Nozzle_olcu.RangeColor = System.Drawing.Color.Cyan;
            this.ibre_Nozzle_olcu.RangeEnabled = true;
            this.ibre_Nozzle_olcu.RangeEndValue = 80F;
            this.ibre_Nozzle_olcu.RangeInnerRadius = 10;
            this.ibre_Nozzle_olcu.RangeOuterRadius = 70;
            this.ibre_Nozzle_olcu.RangesColor = new System.Drawing.Color[] {
        System.Drawing.Color.LightGreen,
        System.Drawing.Color.Red,
        System.Drawing.Color.Cyan,
        System.Drawing.Color.Gold,
        System.Drawing.SystemColors.Control};
            this.ibre_Nozzle_olcu.RangesEnabled = new bool[] {
        false,
        true,
        true,
        true,
        false};
            this.ibre_Nozzle_olcu.RangesEndValue = new float[] {
        300F,
        20F,
        80F,
        100F,
        0F};
            this.ibre_Nozzle_olcu.RangesInnerRadius = new int[] {
        70,
        10,
        10,
        10,
        70};
            this.ibre_Nozzle_olcu.RangesOuterRadius = new int[] {
        80,
        70,
        70,
        70,
        80};
            this.ibre_Nozzle_olcu.RangesStartValue = new float[] {
        -100F,
        0F,
        20F,
        80F,
        0F};
            this.ibre_Nozzle_olcu.RangeStartValue = 20F;
            this.ibre_Nozzle_olcu.ScaleLinesInterColor = System.Drawing.Color.Black;
            this.ibre_Nozzle_olcu.ScaleLinesInterInnerRadius = 20;
            this.ibre_Nozzle_olcu.ScaleLinesInterOuterRadius = 1;
            this.ibre_Nozzle_olcu.ScaleLinesInterWidth = 2;
            this.ibre_Nozzle_olcu.ScaleLinesMajorColor = System.Drawing.Color.Black;
            this.ibre_Nozzle_olcu.ScaleLinesMajorInnerRadius = 60;
            this.ibre_Nozzle_olcu.ScaleLinesMajorOuterRadius = 60;
            this.ibre_Nozzle_olcu.ScaleLinesMajorStepValue = 10F;
            this.ibre_Nozzle_olcu.ScaleLinesMajorWidth = 1;
            this.ibre_Nozzle_olcu.ScaleLinesMinorColor = System.Drawing.Color.Gray;
            this.ibre_Nozzle_olcu.ScaleLinesMinorInnerRadius = 30;
            this.ibre_Nozzle_olcu.ScaleLinesMinorNumOf = 0;
            this.ibre_Nozzle_olcu.ScaleLinesMinorOuterRadius = 10;
            this.ibre_Nozzle_olcu.ScaleLinesMinorWidth = 1;
            this.ibre_Nozzle_olcu.ScaleNumbersColor = System.Drawing.Color.Transparent;
            this.ibre_Nozzle_olcu.ScaleNumbersFormat = null;
            this.ibre_Nozzle_olcu.ScaleNumbersRadius = 90;
            this.ibre_Nozzle_olcu.ScaleNumbersRotation = 20;
            this.ibre_Nozzle_olcu.ScaleNumbersStartScaleLine = 1;
            this.ibre_Nozzle_olcu.ScaleNumbersStepScaleLines = 2;
            this.ibre_Nozzle_olcu.Size = new System.Drawing.Size(142, 83);
            this.ibre_Nozzle_olcu.TabIndex = 1340;
            this.ibre_Nozzle_olcu.Text = "aGauge3";
            this.ibre_Nozzle_olcu.Value = 50F;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(225, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 20);
            this.label6.TabIndex = 1344;
            this.label6.Text = "Küçük";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(4, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 20);
            this.label5.TabIndex = 1343;
            this.label5.Text = "Büyük";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(79, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(142, 20);
            this.label4.TabIndex = 1342;
            this.label4.Text = "Uygun";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(3, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(295, 23);
            this.label3.TabIndex = 1341;
            this.label3.Text = "Enjektör Meme Çapı Ölçümü";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer2
            // 
            this.timer2.Interval = 400;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel12.BackgroundImage")));
            this.panel12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel12.Controls.Add(this.be8);
            this.panel12.Controls.Add(this.panel23);
            this.panel12.Controls.Add(this.pictureBox13);
            this.panel12.Controls.Add(this.be7);
            this.panel12.Controls.Add(this.pictureBox14);
            this.panel12.Controls.Add(this.pictureBox12);
            this.panel12.Controls.Add(this.be6);
            this.panel12.Controls.Add(this.pictureBox15);
            this.panel12.Controls.Add(this.B_label_1);
            this.panel12.Controls.Add(this.be5);
            this.panel12.Controls.Add(this.pictureBox16);
            this.panel12.Controls.Add(this.G_label_1);
            this.panel12.Controls.Add(this.be4);
            this.panel12.Controls.Add(this.pictureBox17);
            this.panel12.Controls.Add(this.B_label_2);
            this.panel12.Controls.Add(this.be3);
            this.panel12.Controls.Add(this.pictureBox18);
            this.panel12.Controls.Add(this.G_label_2);
            this.panel12.Controls.Add(this.be2);
            this.panel12.Controls.Add(this.pictureBox19);
            this.panel12.Controls.Add(this.B_label_3);
            this.panel12.Controls.Add(this.be1);
            this.panel12.Controls.Add(this.pictureBox8);
            this.panel12.Controls.Add(this.G_label_3);
            this.panel12.Controls.Add(this.panel14);
            this.panel12.Controls.Add(this.pictureBox9);
            this.panel12.Controls.Add(this.B_label_4);
            this.panel12.Controls.Add(this.panel13);
            this.panel12.Controls.Add(this.pictureBox10);
            this.panel12.Controls.Add(this.G_label_4);
            this.panel12.Controls.Add(this.panel16);
            this.panel12.Controls.Add(this.pictureBox11);
            this.panel12.Controls.Add(this.B_label_5);
            this.panel12.Controls.Add(this.panel17);
            this.panel12.Controls.Add(this.pictureBox6);
            this.panel12.Controls.Add(this.G_label_5);
            this.panel12.Controls.Add(this.panel18);
            this.panel12.Controls.Add(this.pictureBox7);
            this.panel12.Controls.Add(this.panel19);
            this.panel12.Controls.Add(this.B_label_6);
            this.panel12.Controls.Add(this.pictureBox5);
            this.panel12.Controls.Add(this.panel22);
            this.panel12.Controls.Add(this.G_label_6);
            this.panel12.Controls.Add(this.pictureBox4);
            this.panel12.Controls.Add(this.B_label_7);
            this.panel12.Controls.Add(this.G_label_8);
            this.panel12.Controls.Add(this.G_label_7);
            this.panel12.Controls.Add(this.B_label_8);
            this.panel12.Location = new System.Drawing.Point(155, 57);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(308, 381);
            this.panel12.TabIndex = 102;
            // 
            // be8
            // 
            this.be8.AutoSize = true;
            this.be8.BackColor = System.Drawing.Color.Yellow;
            this.be8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be8.ForeColor = System.Drawing.Color.Black;
            this.be8.Location = new System.Drawing.Point(40, 347);
            this.be8.Name = "be8";
            this.be8.Size = new System.Drawing.Size(48, 16);
            this.be8.TabIndex = 125;
            this.be8.Text = "1,3 ms";
            this.be8.Visible = false;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.White;
            this.panel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel23.BackgroundImage")));
            this.panel23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel23.Controls.Add(this.label20);
            this.panel23.Location = new System.Drawing.Point(7, 20);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(28, 34);
            this.panel23.TabIndex = 56;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(3, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(22, 24);
            this.label20.TabIndex = 17;
            this.label20.Text = "1";
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox13.Location = new System.Drawing.Point(40, 328);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(200, 16);
            this.pictureBox13.TabIndex = 14;
            this.pictureBox13.TabStop = false;
            // 
            // be7
            // 
            this.be7.AutoSize = true;
            this.be7.BackColor = System.Drawing.Color.Yellow;
            this.be7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be7.ForeColor = System.Drawing.Color.Black;
            this.be7.Location = new System.Drawing.Point(40, 303);
            this.be7.Name = "be7";
            this.be7.Size = new System.Drawing.Size(48, 16);
            this.be7.TabIndex = 124;
            this.be7.Text = "1,3 ms";
            this.be7.Visible = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox14.Location = new System.Drawing.Point(40, 303);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(200, 16);
            this.pictureBox14.TabIndex = 13;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox12.Location = new System.Drawing.Point(40, 347);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(200, 16);
            this.pictureBox12.TabIndex = 15;
            this.pictureBox12.TabStop = false;
            // 
            // be6
            // 
            this.be6.AutoSize = true;
            this.be6.BackColor = System.Drawing.Color.Yellow;
            this.be6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be6.ForeColor = System.Drawing.Color.Black;
            this.be6.Location = new System.Drawing.Point(40, 259);
            this.be6.Name = "be6";
            this.be6.Size = new System.Drawing.Size(48, 16);
            this.be6.TabIndex = 124;
            this.be6.Text = "1,3 ms";
            this.be6.Visible = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox15.Location = new System.Drawing.Point(40, 284);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(200, 16);
            this.pictureBox15.TabIndex = 12;
            this.pictureBox15.TabStop = false;
            // 
            // B_label_1
            // 
            this.B_label_1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_1.ForeColor = System.Drawing.Color.Blue;
            this.B_label_1.Location = new System.Drawing.Point(242, 19);
            this.B_label_1.Name = "B_label_1";
            this.B_label_1.Size = new System.Drawing.Size(67, 17);
            this.B_label_1.TabIndex = 20;
            this.B_label_1.Text = "0,0 ms";
            // 
            // be5
            // 
            this.be5.AutoSize = true;
            this.be5.BackColor = System.Drawing.Color.Yellow;
            this.be5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be5.ForeColor = System.Drawing.Color.Black;
            this.be5.Location = new System.Drawing.Point(40, 215);
            this.be5.Name = "be5";
            this.be5.Size = new System.Drawing.Size(48, 16);
            this.be5.TabIndex = 123;
            this.be5.Text = "1,3 ms";
            this.be5.Visible = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox16.Location = new System.Drawing.Point(40, 259);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(200, 16);
            this.pictureBox16.TabIndex = 11;
            this.pictureBox16.TabStop = false;
            // 
            // G_label_1
            // 
            this.G_label_1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_1.ForeColor = System.Drawing.Color.Green;
            this.G_label_1.Location = new System.Drawing.Point(242, 38);
            this.G_label_1.Name = "G_label_1";
            this.G_label_1.Size = new System.Drawing.Size(67, 17);
            this.G_label_1.TabIndex = 21;
            this.G_label_1.Text = "0,0 ms";
            // 
            // be4
            // 
            this.be4.AutoSize = true;
            this.be4.BackColor = System.Drawing.Color.Yellow;
            this.be4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be4.ForeColor = System.Drawing.Color.Black;
            this.be4.Location = new System.Drawing.Point(40, 171);
            this.be4.Name = "be4";
            this.be4.Size = new System.Drawing.Size(48, 16);
            this.be4.TabIndex = 122;
            this.be4.Text = "1,3 ms";
            this.be4.Visible = false;
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox17.Location = new System.Drawing.Point(40, 240);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(200, 16);
            this.pictureBox17.TabIndex = 10;
            this.pictureBox17.TabStop = false;
            // 
            // B_label_2
            // 
            this.B_label_2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_2.ForeColor = System.Drawing.Color.Blue;
            this.B_label_2.Location = new System.Drawing.Point(242, 62);
            this.B_label_2.Name = "B_label_2";
            this.B_label_2.Size = new System.Drawing.Size(67, 17);
            this.B_label_2.TabIndex = 22;
            this.B_label_2.Text = "0,0 ms";
            // 
            // be3
            // 
            this.be3.AutoSize = true;
            this.be3.BackColor = System.Drawing.Color.Yellow;
            this.be3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be3.ForeColor = System.Drawing.Color.Black;
            this.be3.Location = new System.Drawing.Point(40, 126);
            this.be3.Name = "be3";
            this.be3.Size = new System.Drawing.Size(48, 16);
            this.be3.TabIndex = 121;
            this.be3.Text = "1,3 ms";
            this.be3.Visible = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox18.Location = new System.Drawing.Point(40, 215);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(200, 16);
            this.pictureBox18.TabIndex = 9;
            this.pictureBox18.TabStop = false;
            // 
            // G_label_2
            // 
            this.G_label_2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_2.ForeColor = System.Drawing.Color.Green;
            this.G_label_2.Location = new System.Drawing.Point(242, 81);
            this.G_label_2.Name = "G_label_2";
            this.G_label_2.Size = new System.Drawing.Size(67, 17);
            this.G_label_2.TabIndex = 23;
            this.G_label_2.Text = "0,0 ms";
            // 
            // be2
            // 
            this.be2.AutoSize = true;
            this.be2.BackColor = System.Drawing.Color.Yellow;
            this.be2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be2.ForeColor = System.Drawing.Color.Black;
            this.be2.Location = new System.Drawing.Point(40, 82);
            this.be2.Name = "be2";
            this.be2.Size = new System.Drawing.Size(48, 16);
            this.be2.TabIndex = 120;
            this.be2.Text = "1,3 ms";
            this.be2.Visible = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox19.Location = new System.Drawing.Point(40, 196);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(200, 16);
            this.pictureBox19.TabIndex = 8;
            this.pictureBox19.TabStop = false;
            // 
            // B_label_3
            // 
            this.B_label_3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_3.ForeColor = System.Drawing.Color.Blue;
            this.B_label_3.Location = new System.Drawing.Point(242, 106);
            this.B_label_3.Name = "B_label_3";
            this.B_label_3.Size = new System.Drawing.Size(67, 17);
            this.B_label_3.TabIndex = 24;
            this.B_label_3.Text = "0,0 ms";
            // 
            // be1
            // 
            this.be1.AutoSize = true;
            this.be1.BackColor = System.Drawing.Color.Yellow;
            this.be1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.be1.ForeColor = System.Drawing.Color.Black;
            this.be1.Location = new System.Drawing.Point(40, 39);
            this.be1.Name = "be1";
            this.be1.Size = new System.Drawing.Size(48, 16);
            this.be1.TabIndex = 119;
            this.be1.Text = "1,3 ms";
            this.be1.Visible = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox8.Location = new System.Drawing.Point(40, 171);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(200, 16);
            this.pictureBox8.TabIndex = 7;
            this.pictureBox8.TabStop = false;
            // 
            // G_label_3
            // 
            this.G_label_3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_3.ForeColor = System.Drawing.Color.Green;
            this.G_label_3.Location = new System.Drawing.Point(242, 125);
            this.G_label_3.Name = "G_label_3";
            this.G_label_3.Size = new System.Drawing.Size(67, 17);
            this.G_label_3.TabIndex = 25;
            this.G_label_3.Text = "0,0 ms";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel14.BackgroundImage")));
            this.panel14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel14.Controls.Add(this.label1);
            this.panel14.Location = new System.Drawing.Point(8, 328);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(28, 34);
            this.panel14.TabIndex = 58;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(4, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 24);
            this.label1.TabIndex = 17;
            this.label1.Text = "8";
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox9.Location = new System.Drawing.Point(40, 152);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(200, 16);
            this.pictureBox9.TabIndex = 6;
            this.pictureBox9.TabStop = false;
            // 
            // B_label_4
            // 
            this.B_label_4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_4.ForeColor = System.Drawing.Color.Blue;
            this.B_label_4.Location = new System.Drawing.Point(242, 151);
            this.B_label_4.Name = "B_label_4";
            this.B_label_4.Size = new System.Drawing.Size(67, 17);
            this.B_label_4.TabIndex = 26;
            this.B_label_4.Text = "0,0 ms";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel13.BackgroundImage")));
            this.panel13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel13.Controls.Add(this.label7);
            this.panel13.Location = new System.Drawing.Point(8, 284);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(28, 34);
            this.panel13.TabIndex = 57;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(4, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 24);
            this.label7.TabIndex = 17;
            this.label7.Text = "7";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox10.Location = new System.Drawing.Point(40, 126);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(200, 16);
            this.pictureBox10.TabIndex = 5;
            this.pictureBox10.TabStop = false;
            // 
            // G_label_4
            // 
            this.G_label_4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_4.ForeColor = System.Drawing.Color.Green;
            this.G_label_4.Location = new System.Drawing.Point(242, 170);
            this.G_label_4.Name = "G_label_4";
            this.G_label_4.Size = new System.Drawing.Size(67, 17);
            this.G_label_4.TabIndex = 27;
            this.G_label_4.Text = "0,0 ms";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel16.BackgroundImage")));
            this.panel16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel16.Controls.Add(this.label15);
            this.panel16.Location = new System.Drawing.Point(8, 240);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(28, 34);
            this.panel16.TabIndex = 57;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(4, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 24);
            this.label15.TabIndex = 17;
            this.label15.Text = "6";
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox11.Location = new System.Drawing.Point(40, 107);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(200, 16);
            this.pictureBox11.TabIndex = 4;
            this.pictureBox11.TabStop = false;
            // 
            // B_label_5
            // 
            this.B_label_5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_5.ForeColor = System.Drawing.Color.Blue;
            this.B_label_5.Location = new System.Drawing.Point(242, 195);
            this.B_label_5.Name = "B_label_5";
            this.B_label_5.Size = new System.Drawing.Size(67, 17);
            this.B_label_5.TabIndex = 28;
            this.B_label_5.Text = "0,0 ms";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.White;
            this.panel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel17.BackgroundImage")));
            this.panel17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel17.Controls.Add(this.label16);
            this.panel17.Location = new System.Drawing.Point(7, 196);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(28, 34);
            this.panel17.TabIndex = 57;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(4, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 24);
            this.label16.TabIndex = 17;
            this.label16.Text = "5";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox6.Location = new System.Drawing.Point(40, 82);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(200, 16);
            this.pictureBox6.TabIndex = 3;
            this.pictureBox6.TabStop = false;
            // 
            // G_label_5
            // 
            this.G_label_5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_5.ForeColor = System.Drawing.Color.Green;
            this.G_label_5.Location = new System.Drawing.Point(242, 214);
            this.G_label_5.Name = "G_label_5";
            this.G_label_5.Size = new System.Drawing.Size(67, 17);
            this.G_label_5.TabIndex = 29;
            this.G_label_5.Text = "0,0 ms";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel18.BackgroundImage")));
            this.panel18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel18.Controls.Add(this.label17);
            this.panel18.Location = new System.Drawing.Point(7, 152);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(28, 34);
            this.panel18.TabIndex = 57;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(3, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 24);
            this.label17.TabIndex = 17;
            this.label17.Text = "4";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox7.Location = new System.Drawing.Point(40, 63);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(200, 16);
            this.pictureBox7.TabIndex = 2;
            this.pictureBox7.TabStop = false;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.White;
            this.panel19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel19.BackgroundImage")));
            this.panel19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel19.Controls.Add(this.label18);
            this.panel19.Location = new System.Drawing.Point(7, 107);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(28, 34);
            this.panel19.TabIndex = 57;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(4, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 24);
            this.label18.TabIndex = 17;
            this.label18.Text = "3";
            // 
            // B_label_6
            // 
            this.B_label_6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_6.ForeColor = System.Drawing.Color.Blue;
            this.B_label_6.Location = new System.Drawing.Point(242, 239);
            this.B_label_6.Name = "B_label_6";
            this.B_label_6.Size = new System.Drawing.Size(67, 17);
            this.B_label_6.TabIndex = 30;
            this.B_label_6.Text = "0,0 ms";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox5.Location = new System.Drawing.Point(40, 39);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(200, 16);
            this.pictureBox5.TabIndex = 1;
            this.pictureBox5.TabStop = false;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel22.BackgroundImage")));
            this.panel22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel22.Controls.Add(this.label19);
            this.panel22.Location = new System.Drawing.Point(7, 63);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(28, 34);
            this.panel22.TabIndex = 57;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(3, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 24);
            this.label19.TabIndex = 17;
            this.label19.Text = "2";
            // 
            // G_label_6
            // 
            this.G_label_6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_6.ForeColor = System.Drawing.Color.Green;
            this.G_label_6.Location = new System.Drawing.Point(242, 258);
            this.G_label_6.Name = "G_label_6";
            this.G_label_6.Size = new System.Drawing.Size(67, 17);
            this.G_label_6.TabIndex = 31;
            this.G_label_6.Text = "0,0 ms";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Lavender;
            this.pictureBox4.Location = new System.Drawing.Point(40, 20);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(200, 16);
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // B_label_7
            // 
            this.B_label_7.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_7.ForeColor = System.Drawing.Color.Blue;
            this.B_label_7.Location = new System.Drawing.Point(242, 283);
            this.B_label_7.Name = "B_label_7";
            this.B_label_7.Size = new System.Drawing.Size(67, 17);
            this.B_label_7.TabIndex = 32;
            this.B_label_7.Text = "0,0 ms";
            // 
            // G_label_8
            // 
            this.G_label_8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_8.ForeColor = System.Drawing.Color.Green;
            this.G_label_8.Location = new System.Drawing.Point(242, 346);
            this.G_label_8.Name = "G_label_8";
            this.G_label_8.Size = new System.Drawing.Size(67, 17);
            this.G_label_8.TabIndex = 35;
            this.G_label_8.Text = "0,0 ms";
            // 
            // G_label_7
            // 
            this.G_label_7.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.G_label_7.ForeColor = System.Drawing.Color.Green;
            this.G_label_7.Location = new System.Drawing.Point(242, 302);
            this.G_label_7.Name = "G_label_7";
            this.G_label_7.Size = new System.Drawing.Size(67, 17);
            this.G_label_7.TabIndex = 33;
            this.G_label_7.Text = "0,0 ms";
            // 
            // B_label_8
            // 
            this.B_label_8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.B_label_8.ForeColor = System.Drawing.Color.Blue;
            this.B_label_8.Location = new System.Drawing.Point(242, 327);
            this.B_label_8.Name = "B_label_8";
            this.B_label_8.Size = new System.Drawing.Size(67, 17);
            this.B_label_8.TabIndex = 34;
            this.B_label_8.Text = "0,0 ms";
            // 
            // panel24
            // 
            this.panel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel24.BackgroundImage")));
            this.panel24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel24.Controls.Add(this.label39);
            this.panel24.Location = new System.Drawing.Point(155, 17);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(308, 40);
            this.panel24.TabIndex = 104;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(0, 9);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(308, 24);
            this.label39.TabIndex = 36;
            this.label39.Text = "Tüm Enjektörler";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel33.BackgroundImage")));
            this.panel33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel33.Controls.Add(this.label_benzin_ekle_baslik);
            this.panel33.Location = new System.Drawing.Point(5, 305);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(144, 30);
            this.panel33.TabIndex = 1332;
            // 
            // label_benzin_ekle_baslik
            // 
            this.label_benzin_ekle_baslik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_benzin_ekle_baslik.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_benzin_ekle_baslik.ForeColor = System.Drawing.Color.White;
            this.label_benzin_ekle_baslik.Location = new System.Drawing.Point(0, 0);
            this.label_benzin_ekle_baslik.Name = "label_benzin_ekle_baslik";
            this.label_benzin_ekle_baslik.Size = new System.Drawing.Size(144, 30);
            this.label_benzin_ekle_baslik.TabIndex = 0;
            this.label_benzin_ekle_baslik.Text = "Benzin Ekleme";
            this.label_benzin_ekle_baslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Controls.Add(this.picbox_obd_connct_ana);
            this.panel8.Controls.Add(this.label_obd_baglanti_durumu);
            this.panel8.Location = new System.Drawing.Point(5, 17);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(144, 98);
            this.panel8.TabIndex = 1329;
            // 
            // picbox_obd_connct_ana
            // 
            this.picbox_obd_connct_ana.BackColor = System.Drawing.Color.Transparent;
            this.picbox_obd_connct_ana.Image = ((System.Drawing.Image)(resources.GetObject("picbox_obd_connct_ana.Image")));
            this.picbox_obd_connct_ana.Location = new System.Drawing.Point(8, 9);
            this.picbox_obd_connct_ana.Name = "picbox_obd_connct_ana";
            this.picbox_obd_connct_ana.Size = new System.Drawing.Size(128, 57);
            this.picbox_obd_connct_ana.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox_obd_connct_ana.TabIndex = 1214;
            this.picbox_obd_connct_ana.TabStop = false;
            // 
            // label_obd_baglanti_durumu
            // 
            this.label_obd_baglanti_durumu.BackColor = System.Drawing.Color.Transparent;
            this.label_obd_baglanti_durumu.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_baglanti_durumu.ForeColor = System.Drawing.Color.Black;
            this.label_obd_baglanti_durumu.Location = new System.Drawing.Point(1, 71);
            this.label_obd_baglanti_durumu.Name = "label_obd_baglanti_durumu";
            this.label_obd_baglanti_durumu.Size = new System.Drawing.Size(142, 22);
            this.label_obd_baglanti_durumu.TabIndex = 1215;
            this.label_obd_baglanti_durumu.Text = "-";
            this.label_obd_baglanti_durumu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
            this.panel9.Controls.Add(this.pictureBox_benzin_enj);
            this.panel9.Controls.Add(this.label_bnz_ekle_yzi);
            this.panel9.Controls.Add(this.panel_bnz_dstk);
            this.panel9.Location = new System.Drawing.Point(5, 332);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(144, 106);
            this.panel9.TabIndex = 1328;
            // 
            // pictureBox_benzin_enj
            // 
            this.pictureBox_benzin_enj.ErrorImage = null;
            this.pictureBox_benzin_enj.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_benzin_enj.Image")));
            this.pictureBox_benzin_enj.Location = new System.Drawing.Point(47, 8);
            this.pictureBox_benzin_enj.Name = "pictureBox_benzin_enj";
            this.pictureBox_benzin_enj.Size = new System.Drawing.Size(50, 41);
            this.pictureBox_benzin_enj.TabIndex = 1328;
            this.pictureBox_benzin_enj.TabStop = false;
            // 
            // label_bnz_ekle_yzi
            // 
            this.label_bnz_ekle_yzi.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_bnz_ekle_yzi.ForeColor = System.Drawing.Color.Black;
            this.label_bnz_ekle_yzi.Location = new System.Drawing.Point(6, 82);
            this.label_bnz_ekle_yzi.Name = "label_bnz_ekle_yzi";
            this.label_bnz_ekle_yzi.Size = new System.Drawing.Size(134, 20);
            this.label_bnz_ekle_yzi.TabIndex = 1345;
            this.label_bnz_ekle_yzi.Text = "Benzin Miktarı";
            this.label_bnz_ekle_yzi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_bnz_dstk
            // 
            this.panel_bnz_dstk.BackColor = System.Drawing.Color.Transparent;
            this.panel_bnz_dstk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_bnz_dstk.BackgroundImage")));
            this.panel_bnz_dstk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_bnz_dstk.Controls.Add(this.label_bnz_ekle_brm);
            this.panel_bnz_dstk.Controls.Add(this.label_bnz_ekle);
            this.panel_bnz_dstk.Location = new System.Drawing.Point(22, 55);
            this.panel_bnz_dstk.Name = "panel_bnz_dstk";
            this.panel_bnz_dstk.Size = new System.Drawing.Size(100, 25);
            this.panel_bnz_dstk.TabIndex = 1063;
            // 
            // label_bnz_ekle_brm
            // 
            this.label_bnz_ekle_brm.AutoSize = true;
            this.label_bnz_ekle_brm.BackColor = System.Drawing.Color.Transparent;
            this.label_bnz_ekle_brm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_bnz_ekle_brm.ForeColor = System.Drawing.Color.White;
            this.label_bnz_ekle_brm.Location = new System.Drawing.Point(67, 3);
            this.label_bnz_ekle_brm.Name = "label_bnz_ekle_brm";
            this.label_bnz_ekle_brm.Size = new System.Drawing.Size(29, 18);
            this.label_bnz_ekle_brm.TabIndex = 66;
            this.label_bnz_ekle_brm.Text = "ms";
            // 
            // label_bnz_ekle
            // 
            this.label_bnz_ekle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_bnz_ekle.ForeColor = System.Drawing.Color.Black;
            this.label_bnz_ekle.Location = new System.Drawing.Point(7, 3);
            this.label_bnz_ekle.Name = "label_bnz_ekle";
            this.label_bnz_ekle.Size = new System.Drawing.Size(56, 19);
            this.label_bnz_ekle.TabIndex = 1020;
            this.label_bnz_ekle.Text = "---";
            this.label_bnz_ekle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ibre_devir
            // 
            this.ibre_devir.BackColor = System.Drawing.Color.White;
            this.ibre_devir.BaseArcColor = System.Drawing.Color.White;
            this.ibre_devir.BaseArcRadius = 90;
            this.ibre_devir.BaseArcStart = 145;
            this.ibre_devir.BaseArcSweep = 250;
            this.ibre_devir.BaseArcWidth = 2;
            this.ibre_devir.Cap_Idx = ((byte)(0));
            this.ibre_devir.CapColors = new System.Drawing.Color[] {
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black};
            this.ibre_devir.CapPosition = new System.Drawing.Point(47, 80);
            this.ibre_devir.CapsPosition = new System.Drawing.Point[] {
        new System.Drawing.Point(47, 80),
        new System.Drawing.Point(52, 37),
        new System.Drawing.Point(40, 30),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10)};
            this.ibre_devir.CapsText = new string[] {
        "X1000",
        "RPM",
        "",
        "",
        ""};
            this.ibre_devir.CapText = "X1000";
            this.ibre_devir.Center = new System.Drawing.Point(65, 65);
            this.ibre_devir.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ibre_devir.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ibre_devir.Location = new System.Drawing.Point(7, 10);
            this.ibre_devir.MaxValue = 8F;
            this.ibre_devir.MinValue = 0F;
            this.ibre_devir.Name = "ibre_devir";
            this.ibre_devir.NeedleColor1 = AGaugeApp.AGauge.NeedleColorEnum.Red;
            this.ibre_devir.NeedleColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(31)))), ((int)(((byte)(38)))));
            this.ibre_devir.NeedleRadius = 60;
            this.ibre_devir.NeedleType = 0;
            this.ibre_devir.NeedleWidth = 2;
            this.ibre_devir.Range_Idx = ((byte)(1));
            this.ibre_devir.RangeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(31)))), ((int)(((byte)(38)))));
            this.ibre_devir.RangeEnabled = true;
            this.ibre_devir.RangeEndValue = 8F;
            this.ibre_devir.RangeInnerRadius = 55;
            this.ibre_devir.RangeOuterRadius = 65;
            this.ibre_devir.RangesColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(31)))), ((int)(((byte)(38))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))),
        System.Drawing.Color.White,
        System.Drawing.SystemColors.Control};
            this.ibre_devir.RangesEnabled = new bool[] {
        true,
        true,
        false,
        false,
        false};
            this.ibre_devir.RangesEndValue = new float[] {
        6F,
        8F,
        400F,
        0F,
        0F};
            this.ibre_devir.RangesInnerRadius = new int[] {
        95,
        55,
        100,
        70,
        70};
            this.ibre_devir.RangesOuterRadius = new int[] {
        155,
        65,
        130,
        80,
        80};
            this.ibre_devir.RangesStartValue = new float[] {
        0F,
        6F,
        290F,
        0F,
        0F};
            this.ibre_devir.RangeStartValue = 6F;
            this.ibre_devir.ScaleLinesInterColor = System.Drawing.Color.DimGray;
            this.ibre_devir.ScaleLinesInterInnerRadius = 65;
            this.ibre_devir.ScaleLinesInterOuterRadius = 55;
            this.ibre_devir.ScaleLinesInterWidth = 1;
            this.ibre_devir.ScaleLinesMajorColor = System.Drawing.Color.DimGray;
            this.ibre_devir.ScaleLinesMajorInnerRadius = 65;
            this.ibre_devir.ScaleLinesMajorOuterRadius = 55;
            this.ibre_devir.ScaleLinesMajorStepValue = 1F;
            this.ibre_devir.ScaleLinesMajorWidth = 5;
            this.ibre_devir.ScaleLinesMinorColor = System.Drawing.Color.DimGray;
            this.ibre_devir.ScaleLinesMinorInnerRadius = 65;
            this.ibre_devir.ScaleLinesMinorNumOf = 2;
            this.ibre_devir.ScaleLinesMinorOuterRadius = 55;
            this.ibre_devir.ScaleLinesMinorWidth = 2;
            this.ibre_devir.ScaleNumbersColor = System.Drawing.Color.Black;
            this.ibre_devir.ScaleNumbersFormat = null;
            this.ibre_devir.ScaleNumbersRadius = 47;
            this.ibre_devir.ScaleNumbersRotation = 0;
            this.ibre_devir.ScaleNumbersStartScaleLine = 1;
            this.ibre_devir.ScaleNumbersStepScaleLines = 1;
            this.ibre_devir.Size = new System.Drawing.Size(130, 104);
            this.ibre_devir.TabIndex = 36;
            this.ibre_devir.Text = "aGauge2";
            this.ibre_devir.Value = 0F;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(0, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(72, 24);
            this.label35.TabIndex = 36;
            this.label35.Text = "0000";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Controls.Add(this.label25);
            this.panel6.Controls.Add(this.panel2);
            this.panel6.Controls.Add(this.ibre_devir);
            this.panel6.Location = new System.Drawing.Point(5, 148);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(144, 151);
            this.panel6.TabIndex = 94;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Red;
            this.label25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label25.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Location = new System.Drawing.Point(6, 120);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(132, 23);
            this.label25.TabIndex = 37;
            this.label25.Text = "RPM CutOff  !!!";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.label35);
            this.panel2.ForeColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(36, 121);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(72, 24);
            this.panel2.TabIndex = 1333;
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel7.Controls.Add(this.picbox_ECu_uyu_ana);
            this.panel7.Controls.Add(this.label_lpg_prm_txt_11);
            this.panel7.Location = new System.Drawing.Point(664, 444);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(107, 70);
            this.panel7.TabIndex = 1336;
            // 
            // picbox_ECu_uyu_ana
            // 
            this.picbox_ECu_uyu_ana.BackColor = System.Drawing.Color.Transparent;
            this.picbox_ECu_uyu_ana.Location = new System.Drawing.Point(20, 6);
            this.picbox_ECu_uyu_ana.Name = "picbox_ECu_uyu_ana";
            this.picbox_ECu_uyu_ana.Size = new System.Drawing.Size(71, 38);
            this.picbox_ECu_uyu_ana.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox_ECu_uyu_ana.TabIndex = 1049;
            this.picbox_ECu_uyu_ana.TabStop = false;
            // 
            // label_lpg_prm_txt_11
            // 
            this.label_lpg_prm_txt_11.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_txt_11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_11.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_11.Location = new System.Drawing.Point(0, 44);
            this.label_lpg_prm_txt_11.Name = "label_lpg_prm_txt_11";
            this.label_lpg_prm_txt_11.Size = new System.Drawing.Size(107, 23);
            this.label_lpg_prm_txt_11.TabIndex = 1047;
            this.label_lpg_prm_txt_11.Text = "---";
            this.label_lpg_prm_txt_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.label_lpg_prm_txt_10);
            this.panel3.Controls.Add(this.picbox_kontak_ana);
            this.panel3.Location = new System.Drawing.Point(664, 519);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(107, 70);
            this.panel3.TabIndex = 1335;
            // 
            // label_lpg_prm_txt_10
            // 
            this.label_lpg_prm_txt_10.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_txt_10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_10.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_10.Location = new System.Drawing.Point(0, 44);
            this.label_lpg_prm_txt_10.Name = "label_lpg_prm_txt_10";
            this.label_lpg_prm_txt_10.Size = new System.Drawing.Size(107, 23);
            this.label_lpg_prm_txt_10.TabIndex = 1047;
            this.label_lpg_prm_txt_10.Text = "Kontak";
            this.label_lpg_prm_txt_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picbox_kontak_ana
            // 
            this.picbox_kontak_ana.BackColor = System.Drawing.Color.Transparent;
            this.picbox_kontak_ana.Location = new System.Drawing.Point(36, 8);
            this.picbox_kontak_ana.Name = "picbox_kontak_ana";
            this.picbox_kontak_ana.Size = new System.Drawing.Size(34, 34);
            this.picbox_kontak_ana.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbox_kontak_ana.TabIndex = 1048;
            this.picbox_kontak_ana.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel4.Controls.Add(this.pic_box_yakit_sec_bnz);
            this.panel4.Controls.Add(this.button_ykit_degistr);
            this.panel4.Controls.Add(this.label_lpg_sev_txt_1);
            this.panel4.Controls.Add(this.label_lpg_sev_txt_2);
            this.panel4.Controls.Add(this.LPG_seviye_gauge);
            this.panel4.Location = new System.Drawing.Point(5, 444);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(156, 145);
            this.panel4.TabIndex = 1334;
            // 
            // pic_box_yakit_sec_bnz
            // 
            this.pic_box_yakit_sec_bnz.BackColor = System.Drawing.Color.Transparent;
            this.pic_box_yakit_sec_bnz.Image = ((System.Drawing.Image)(resources.GetObject("pic_box_yakit_sec_bnz.Image")));
            this.pic_box_yakit_sec_bnz.Location = new System.Drawing.Point(32, 12);
            this.pic_box_yakit_sec_bnz.Name = "pic_box_yakit_sec_bnz";
            this.pic_box_yakit_sec_bnz.Size = new System.Drawing.Size(90, 80);
            this.pic_box_yakit_sec_bnz.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_box_yakit_sec_bnz.TabIndex = 1030;
            this.pic_box_yakit_sec_bnz.TabStop = false;
            // 
            // button_ykit_degistr
            // 
            this.button_ykit_degistr.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_ykit_degistr.ForeColor = System.Drawing.Color.Black;
            this.button_ykit_degistr.Location = new System.Drawing.Point(6, 96);
            this.button_ykit_degistr.Name = "button_ykit_degistr";
            this.button_ykit_degistr.Size = new System.Drawing.Size(144, 41);
            this.button_ykit_degistr.TabIndex = 1029;
            this.button_ykit_degistr.Text = "Yakıt Değiştir";
            this.button_ykit_degistr.UseVisualStyleBackColor = true;
            this.button_ykit_degistr.Click += new System.EventHandler(this.button_ykit_degistr_Click);
            // 
            // label_lpg_sev_txt_1
            // 
            this.label_lpg_sev_txt_1.AutoSize = true;
            this.label_lpg_sev_txt_1.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_sev_txt_1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_sev_txt_1.ForeColor = System.Drawing.Color.DimGray;
            this.label_lpg_sev_txt_1.Location = new System.Drawing.Point(5, 65);
            this.label_lpg_sev_txt_1.Name = "label_lpg_sev_txt_1";
            this.label_lpg_sev_txt_1.Size = new System.Drawing.Size(29, 29);
            this.label_lpg_sev_txt_1.TabIndex = 1027;
            this.label_lpg_sev_txt_1.Text = "E";
            this.label_lpg_sev_txt_1.Visible = false;
            // 
            // label_lpg_sev_txt_2
            // 
            this.label_lpg_sev_txt_2.AutoSize = true;
            this.label_lpg_sev_txt_2.BackColor = System.Drawing.Color.White;
            this.label_lpg_sev_txt_2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_sev_txt_2.ForeColor = System.Drawing.Color.DimGray;
            this.label_lpg_sev_txt_2.Location = new System.Drawing.Point(126, 65);
            this.label_lpg_sev_txt_2.Name = "label_lpg_sev_txt_2";
            this.label_lpg_sev_txt_2.Size = new System.Drawing.Size(28, 29);
            this.label_lpg_sev_txt_2.TabIndex = 1028;
            this.label_lpg_sev_txt_2.Text = "F";
            this.label_lpg_sev_txt_2.Visible = false;
            // 
            // LPG_seviye_gauge
            // 
            this.LPG_seviye_gauge.BackColor = System.Drawing.Color.White;
            this.LPG_seviye_gauge.BaseArcColor = System.Drawing.Color.Turquoise;
            this.LPG_seviye_gauge.BaseArcRadius = 120;
            this.LPG_seviye_gauge.BaseArcStart = 210;
            this.LPG_seviye_gauge.BaseArcSweep = 120;
            this.LPG_seviye_gauge.BaseArcWidth = 1;
            this.LPG_seviye_gauge.Cap_Idx = ((byte)(0));
            this.LPG_seviye_gauge.CapColors = new System.Drawing.Color[] {
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black};
            this.LPG_seviye_gauge.CapPosition = new System.Drawing.Point(10, 10);
            this.LPG_seviye_gauge.CapsPosition = new System.Drawing.Point[] {
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10)};
            this.LPG_seviye_gauge.CapsText = new string[] {
        "",
        "",
        "",
        "",
        ""};
            this.LPG_seviye_gauge.CapText = "";
            this.LPG_seviye_gauge.Center = new System.Drawing.Point(70, 70);
            this.LPG_seviye_gauge.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LPG_seviye_gauge.Location = new System.Drawing.Point(8, 11);
            this.LPG_seviye_gauge.MaxValue = 4F;
            this.LPG_seviye_gauge.MinValue = 0F;
            this.LPG_seviye_gauge.Name = "LPG_seviye_gauge";
            this.LPG_seviye_gauge.NeedleColor1 = AGaugeApp.AGauge.NeedleColorEnum.Red;
            this.LPG_seviye_gauge.NeedleColor2 = System.Drawing.Color.Black;
            this.LPG_seviye_gauge.NeedleRadius = 55;
            this.LPG_seviye_gauge.NeedleType = 1;
            this.LPG_seviye_gauge.NeedleWidth = 3;
            this.LPG_seviye_gauge.Range_Idx = ((byte)(0));
            this.LPG_seviye_gauge.RangeColor = System.Drawing.Color.LightPink;
            this.LPG_seviye_gauge.RangeEnabled = false;
            this.LPG_seviye_gauge.RangeEndValue = 3F;
            this.LPG_seviye_gauge.RangeInnerRadius = 70;
            this.LPG_seviye_gauge.RangeOuterRadius = 80;
            this.LPG_seviye_gauge.RangesColor = new System.Drawing.Color[] {
        System.Drawing.Color.LightPink,
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))),
        System.Drawing.SystemColors.Control,
        System.Drawing.SystemColors.Control,
        System.Drawing.SystemColors.Control};
            this.LPG_seviye_gauge.RangesEnabled = new bool[] {
        false,
        false,
        false,
        false,
        false};
            this.LPG_seviye_gauge.RangesEndValue = new float[] {
        3F,
        400F,
        0F,
        0F,
        0F};
            this.LPG_seviye_gauge.RangesInnerRadius = new int[] {
        70,
        10,
        70,
        70,
        70};
            this.LPG_seviye_gauge.RangesOuterRadius = new int[] {
        80,
        40,
        80,
        80,
        80};
            this.LPG_seviye_gauge.RangesStartValue = new float[] {
        -100F,
        300F,
        0F,
        0F,
        0F};
            this.LPG_seviye_gauge.RangeStartValue = -100F;
            this.LPG_seviye_gauge.ScaleLinesInterColor = System.Drawing.Color.Black;
            this.LPG_seviye_gauge.ScaleLinesInterInnerRadius = 60;
            this.LPG_seviye_gauge.ScaleLinesInterOuterRadius = 70;
            this.LPG_seviye_gauge.ScaleLinesInterWidth = 2;
            this.LPG_seviye_gauge.ScaleLinesMajorColor = System.Drawing.Color.Black;
            this.LPG_seviye_gauge.ScaleLinesMajorInnerRadius = 55;
            this.LPG_seviye_gauge.ScaleLinesMajorOuterRadius = 70;
            this.LPG_seviye_gauge.ScaleLinesMajorStepValue = 1F;
            this.LPG_seviye_gauge.ScaleLinesMajorWidth = 4;
            this.LPG_seviye_gauge.ScaleLinesMinorColor = System.Drawing.Color.DarkSalmon;
            this.LPG_seviye_gauge.ScaleLinesMinorInnerRadius = 43;
            this.LPG_seviye_gauge.ScaleLinesMinorNumOf = 1;
            this.LPG_seviye_gauge.ScaleLinesMinorOuterRadius = 50;
            this.LPG_seviye_gauge.ScaleLinesMinorWidth = 1;
            this.LPG_seviye_gauge.ScaleNumbersColor = System.Drawing.Color.White;
            this.LPG_seviye_gauge.ScaleNumbersFormat = null;
            this.LPG_seviye_gauge.ScaleNumbersRadius = 90;
            this.LPG_seviye_gauge.ScaleNumbersRotation = 90;
            this.LPG_seviye_gauge.ScaleNumbersStartScaleLine = 1;
            this.LPG_seviye_gauge.ScaleNumbersStepScaleLines = 2;
            this.LPG_seviye_gauge.Size = new System.Drawing.Size(142, 90);
            this.LPG_seviye_gauge.TabIndex = 1026;
            this.LPG_seviye_gauge.Text = "aGauge7";
            this.LPG_seviye_gauge.Value = 0F;
            this.LPG_seviye_gauge.Visible = false;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel15.BackgroundImage")));
            this.panel15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel15.Controls.Add(this.label_lpg_prm_txt_4);
            this.panel15.Controls.Add(this.panel20);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_8);
            this.panel15.Controls.Add(this.panel21);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_7);
            this.panel15.Controls.Add(this.panel25);
            this.panel15.Controls.Add(this.panel26);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_9);
            this.panel15.Controls.Add(this.panel27);
            this.panel15.Controls.Add(this.panel28);
            this.panel15.Controls.Add(this.panel104);
            this.panel15.Controls.Add(this.panel105);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_2);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_5);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_1);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_3);
            this.panel15.Controls.Add(this.label_lpg_prm_txt_6);
            this.panel15.Location = new System.Drawing.Point(167, 444);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(491, 145);
            this.panel15.TabIndex = 1333;
            // 
            // label_lpg_prm_txt_4
            // 
            this.label_lpg_prm_txt_4.BackColor = System.Drawing.Color.Red;
            this.label_lpg_prm_txt_4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_4.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_txt_4.Location = new System.Drawing.Point(16, 79);
            this.label_lpg_prm_txt_4.Name = "label_lpg_prm_txt_4";
            this.label_lpg_prm_txt_4.Size = new System.Drawing.Size(105, 22);
            this.label_lpg_prm_txt_4.TabIndex = 1046;
            this.label_lpg_prm_txt_4.Text = "CutOff !!!";
            this.label_lpg_prm_txt_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_lpg_prm_txt_4.Visible = false;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel20.BackgroundImage")));
            this.panel20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel20.Controls.Add(this.label_lpg_prm_brm_txt_7);
            this.panel20.Controls.Add(this.label_lpg_prm_Value_7);
            this.panel20.Location = new System.Drawing.Point(359, 77);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(100, 25);
            this.panel20.TabIndex = 1040;
            // 
            // label_lpg_prm_brm_txt_7
            // 
            this.label_lpg_prm_brm_txt_7.AutoSize = true;
            this.label_lpg_prm_brm_txt_7.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_7.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_7.Location = new System.Drawing.Point(68, 3);
            this.label_lpg_prm_brm_txt_7.Name = "label_lpg_prm_brm_txt_7";
            this.label_lpg_prm_brm_txt_7.Size = new System.Drawing.Size(23, 18);
            this.label_lpg_prm_brm_txt_7.TabIndex = 66;
            this.label_lpg_prm_brm_txt_7.Text = " V";
            // 
            // label_lpg_prm_Value_7
            // 
            this.label_lpg_prm_Value_7.AutoEllipsis = true;
            this.label_lpg_prm_Value_7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_7.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_7.Location = new System.Drawing.Point(2, 2);
            this.label_lpg_prm_Value_7.Name = "label_lpg_prm_Value_7";
            this.label_lpg_prm_Value_7.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_7.TabIndex = 1016;
            this.label_lpg_prm_Value_7.Text = "0";
            this.label_lpg_prm_Value_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_8
            // 
            this.label_lpg_prm_txt_8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_8.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_8.Location = new System.Drawing.Point(247, 80);
            this.label_lpg_prm_txt_8.Name = "label_lpg_prm_txt_8";
            this.label_lpg_prm_txt_8.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_8.TabIndex = 1039;
            this.label_lpg_prm_txt_8.Text = "Akü Voltaj";
            this.label_lpg_prm_txt_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel21.BackgroundImage")));
            this.panel21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel21.Controls.Add(this.label_lpg_prm_brm_txt_6);
            this.panel21.Controls.Add(this.label_lpg_prm_Value_6);
            this.panel21.Location = new System.Drawing.Point(359, 45);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(100, 25);
            this.panel21.TabIndex = 1038;
            // 
            // label_lpg_prm_brm_txt_6
            // 
            this.label_lpg_prm_brm_txt_6.AutoSize = true;
            this.label_lpg_prm_brm_txt_6.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_6.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_6.Location = new System.Drawing.Point(65, 3);
            this.label_lpg_prm_brm_txt_6.Name = "label_lpg_prm_brm_txt_6";
            this.label_lpg_prm_brm_txt_6.Size = new System.Drawing.Size(30, 18);
            this.label_lpg_prm_brm_txt_6.TabIndex = 66;
            this.label_lpg_prm_brm_txt_6.Text = "°C ";
            // 
            // label_lpg_prm_Value_6
            // 
            this.label_lpg_prm_Value_6.AutoEllipsis = true;
            this.label_lpg_prm_Value_6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_6.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_6.Location = new System.Drawing.Point(2, 2);
            this.label_lpg_prm_Value_6.Name = "label_lpg_prm_Value_6";
            this.label_lpg_prm_Value_6.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_6.TabIndex = 1016;
            this.label_lpg_prm_Value_6.Text = "0";
            this.label_lpg_prm_Value_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_7
            // 
            this.label_lpg_prm_txt_7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_7.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_7.Location = new System.Drawing.Point(247, 48);
            this.label_lpg_prm_txt_7.Name = "label_lpg_prm_txt_7";
            this.label_lpg_prm_txt_7.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_7.TabIndex = 1037;
            this.label_lpg_prm_txt_7.Text = "Gaz Sıcaklık";
            this.label_lpg_prm_txt_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel25.BackgroundImage")));
            this.panel25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel25.Controls.Add(this.label_lpg_prm_brm_txt_8);
            this.panel25.Controls.Add(this.label_lpg_prm_Value_8);
            this.panel25.Location = new System.Drawing.Point(359, 109);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(100, 25);
            this.panel25.TabIndex = 1046;
            // 
            // label_lpg_prm_brm_txt_8
            // 
            this.label_lpg_prm_brm_txt_8.AutoSize = true;
            this.label_lpg_prm_brm_txt_8.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_8.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_8.Location = new System.Drawing.Point(64, 3);
            this.label_lpg_prm_brm_txt_8.Name = "label_lpg_prm_brm_txt_8";
            this.label_lpg_prm_brm_txt_8.Size = new System.Drawing.Size(33, 18);
            this.label_lpg_prm_brm_txt_8.TabIndex = 66;
            this.label_lpg_prm_brm_txt_8.Text = "Bar";
            // 
            // label_lpg_prm_Value_8
            // 
            this.label_lpg_prm_Value_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_8.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_8.Location = new System.Drawing.Point(2, 2);
            this.label_lpg_prm_Value_8.Name = "label_lpg_prm_Value_8";
            this.label_lpg_prm_Value_8.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_8.TabIndex = 1017;
            this.label_lpg_prm_Value_8.Text = "0,00";
            this.label_lpg_prm_Value_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel26.BackgroundImage")));
            this.panel26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel26.Controls.Add(this.label_lpg_prm_brm_txt_4);
            this.panel26.Controls.Add(this.label_lpg_prm_Value_4);
            this.panel26.Location = new System.Drawing.Point(125, 109);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(100, 25);
            this.panel26.TabIndex = 1034;
            // 
            // label_lpg_prm_brm_txt_4
            // 
            this.label_lpg_prm_brm_txt_4.AutoSize = true;
            this.label_lpg_prm_brm_txt_4.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_4.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_4.Location = new System.Drawing.Point(63, 3);
            this.label_lpg_prm_brm_txt_4.Name = "label_lpg_prm_brm_txt_4";
            this.label_lpg_prm_brm_txt_4.Size = new System.Drawing.Size(33, 18);
            this.label_lpg_prm_brm_txt_4.TabIndex = 66;
            this.label_lpg_prm_brm_txt_4.Text = "Bar";
            // 
            // label_lpg_prm_Value_4
            // 
            this.label_lpg_prm_Value_4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_4.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_4.Location = new System.Drawing.Point(2, 2);
            this.label_lpg_prm_Value_4.Name = "label_lpg_prm_Value_4";
            this.label_lpg_prm_Value_4.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_4.TabIndex = 1019;
            this.label_lpg_prm_Value_4.Text = "0,00";
            this.label_lpg_prm_Value_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_9
            // 
            this.label_lpg_prm_txt_9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_9.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_9.Location = new System.Drawing.Point(247, 112);
            this.label_lpg_prm_txt_9.Name = "label_lpg_prm_txt_9";
            this.label_lpg_prm_txt_9.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_9.TabIndex = 1044;
            this.label_lpg_prm_txt_9.Text = "MAP";
            this.label_lpg_prm_txt_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel27.BackgroundImage")));
            this.panel27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel27.Controls.Add(this.label_lpg_prm_brm_txt_2);
            this.panel27.Controls.Add(this.label_lpg_prm_Value_2);
            this.panel27.Location = new System.Drawing.Point(125, 45);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(100, 25);
            this.panel27.TabIndex = 1036;
            // 
            // label_lpg_prm_brm_txt_2
            // 
            this.label_lpg_prm_brm_txt_2.AutoSize = true;
            this.label_lpg_prm_brm_txt_2.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_2.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_2.Location = new System.Drawing.Point(66, 2);
            this.label_lpg_prm_brm_txt_2.Name = "label_lpg_prm_brm_txt_2";
            this.label_lpg_prm_brm_txt_2.Size = new System.Drawing.Size(29, 18);
            this.label_lpg_prm_brm_txt_2.TabIndex = 66;
            this.label_lpg_prm_brm_txt_2.Text = "ms";
            // 
            // label_lpg_prm_Value_2
            // 
            this.label_lpg_prm_Value_2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_2.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_2.Location = new System.Drawing.Point(2, 2);
            this.label_lpg_prm_Value_2.Name = "label_lpg_prm_Value_2";
            this.label_lpg_prm_Value_2.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_2.TabIndex = 1020;
            this.label_lpg_prm_Value_2.Text = " 0,0";
            this.label_lpg_prm_Value_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel28.BackgroundImage")));
            this.panel28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel28.Controls.Add(this.label_lpg_prm_brm_txt_1);
            this.panel28.Controls.Add(this.label_lpg_prm_Value_1);
            this.panel28.Location = new System.Drawing.Point(125, 13);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(100, 25);
            this.panel28.TabIndex = 1036;
            // 
            // label_lpg_prm_brm_txt_1
            // 
            this.label_lpg_prm_brm_txt_1.AutoSize = true;
            this.label_lpg_prm_brm_txt_1.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_1.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_1.Location = new System.Drawing.Point(66, 2);
            this.label_lpg_prm_brm_txt_1.Name = "label_lpg_prm_brm_txt_1";
            this.label_lpg_prm_brm_txt_1.Size = new System.Drawing.Size(29, 18);
            this.label_lpg_prm_brm_txt_1.TabIndex = 66;
            this.label_lpg_prm_brm_txt_1.Text = "ms";
            // 
            // label_lpg_prm_Value_1
            // 
            this.label_lpg_prm_Value_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_1.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_1.Location = new System.Drawing.Point(2, 2);
            this.label_lpg_prm_Value_1.Name = "label_lpg_prm_Value_1";
            this.label_lpg_prm_Value_1.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_1.TabIndex = 1017;
            this.label_lpg_prm_Value_1.Text = " 0,0";
            this.label_lpg_prm_Value_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel104
            // 
            this.panel104.BackColor = System.Drawing.Color.Transparent;
            this.panel104.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel104.BackgroundImage")));
            this.panel104.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel104.Controls.Add(this.label_lpg_prm_brm_txt_5);
            this.panel104.Controls.Add(this.label_lpg_prm_Value_5);
            this.panel104.Location = new System.Drawing.Point(359, 13);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(100, 25);
            this.panel104.TabIndex = 1036;
            // 
            // label_lpg_prm_brm_txt_5
            // 
            this.label_lpg_prm_brm_txt_5.AutoSize = true;
            this.label_lpg_prm_brm_txt_5.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_5.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_5.Location = new System.Drawing.Point(65, 3);
            this.label_lpg_prm_brm_txt_5.Name = "label_lpg_prm_brm_txt_5";
            this.label_lpg_prm_brm_txt_5.Size = new System.Drawing.Size(30, 18);
            this.label_lpg_prm_brm_txt_5.TabIndex = 66;
            this.label_lpg_prm_brm_txt_5.Text = "°C ";
            // 
            // label_lpg_prm_Value_5
            // 
            this.label_lpg_prm_Value_5.AutoEllipsis = true;
            this.label_lpg_prm_Value_5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_5.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_5.Location = new System.Drawing.Point(2, 2);
            this.label_lpg_prm_Value_5.Name = "label_lpg_prm_Value_5";
            this.label_lpg_prm_Value_5.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_5.TabIndex = 1016;
            this.label_lpg_prm_Value_5.Text = "0";
            this.label_lpg_prm_Value_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel105
            // 
            this.panel105.BackColor = System.Drawing.Color.Transparent;
            this.panel105.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel105.BackgroundImage")));
            this.panel105.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel105.Controls.Add(this.label_lpg_prm_brm_txt_3);
            this.panel105.Controls.Add(this.label_lpg_prm_Value_3);
            this.panel105.Location = new System.Drawing.Point(125, 77);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(100, 25);
            this.panel105.TabIndex = 1035;
            // 
            // label_lpg_prm_brm_txt_3
            // 
            this.label_lpg_prm_brm_txt_3.AutoSize = true;
            this.label_lpg_prm_brm_txt_3.BackColor = System.Drawing.Color.Transparent;
            this.label_lpg_prm_brm_txt_3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_brm_txt_3.ForeColor = System.Drawing.Color.White;
            this.label_lpg_prm_brm_txt_3.Location = new System.Drawing.Point(61, 4);
            this.label_lpg_prm_brm_txt_3.Name = "label_lpg_prm_brm_txt_3";
            this.label_lpg_prm_brm_txt_3.Size = new System.Drawing.Size(40, 17);
            this.label_lpg_prm_brm_txt_3.TabIndex = 66;
            this.label_lpg_prm_brm_txt_3.Text = "RPM";
            // 
            // label_lpg_prm_Value_3
            // 
            this.label_lpg_prm_Value_3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_Value_3.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_Value_3.Location = new System.Drawing.Point(2, 3);
            this.label_lpg_prm_Value_3.Name = "label_lpg_prm_Value_3";
            this.label_lpg_prm_Value_3.Size = new System.Drawing.Size(60, 20);
            this.label_lpg_prm_Value_3.TabIndex = 1018;
            this.label_lpg_prm_Value_3.Text = "0000";
            this.label_lpg_prm_Value_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_2
            // 
            this.label_lpg_prm_txt_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_2.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_2.Location = new System.Drawing.Point(14, 48);
            this.label_lpg_prm_txt_2.Name = "label_lpg_prm_txt_2";
            this.label_lpg_prm_txt_2.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_2.TabIndex = 1012;
            this.label_lpg_prm_txt_2.Text = "Gaz ";
            this.label_lpg_prm_txt_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_5
            // 
            this.label_lpg_prm_txt_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_5.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_5.Location = new System.Drawing.Point(14, 112);
            this.label_lpg_prm_txt_5.Name = "label_lpg_prm_txt_5";
            this.label_lpg_prm_txt_5.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_5.TabIndex = 1015;
            this.label_lpg_prm_txt_5.Text = "Basınç";
            this.label_lpg_prm_txt_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_1
            // 
            this.label_lpg_prm_txt_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_1.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_1.Location = new System.Drawing.Point(14, 16);
            this.label_lpg_prm_txt_1.Name = "label_lpg_prm_txt_1";
            this.label_lpg_prm_txt_1.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_1.TabIndex = 1013;
            this.label_lpg_prm_txt_1.Text = "Benzin";
            this.label_lpg_prm_txt_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_3
            // 
            this.label_lpg_prm_txt_3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_3.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_3.Location = new System.Drawing.Point(14, 80);
            this.label_lpg_prm_txt_3.Name = "label_lpg_prm_txt_3";
            this.label_lpg_prm_txt_3.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_3.TabIndex = 1011;
            this.label_lpg_prm_txt_3.Text = "Devir";
            this.label_lpg_prm_txt_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_lpg_prm_txt_6
            // 
            this.label_lpg_prm_txt_6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_lpg_prm_txt_6.ForeColor = System.Drawing.Color.Black;
            this.label_lpg_prm_txt_6.Location = new System.Drawing.Point(247, 16);
            this.label_lpg_prm_txt_6.Name = "label_lpg_prm_txt_6";
            this.label_lpg_prm_txt_6.Size = new System.Drawing.Size(110, 18);
            this.label_lpg_prm_txt_6.TabIndex = 1014;
            this.label_lpg_prm_txt_6.Text = "Reg. Sıcaklık";
            this.label_lpg_prm_txt_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.Transparent;
            this.panel106.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel106.BackgroundImage")));
            this.panel106.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel106.Controls.Add(this.label_obd_txt_0);
            this.panel106.Location = new System.Drawing.Point(776, 17);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(240, 40);
            this.panel106.TabIndex = 1337;
            // 
            // label_obd_txt_0
            // 
            this.label_obd_txt_0.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_0.ForeColor = System.Drawing.Color.White;
            this.label_obd_txt_0.Location = new System.Drawing.Point(0, 9);
            this.label_obd_txt_0.Name = "label_obd_txt_0";
            this.label_obd_txt_0.Size = new System.Drawing.Size(240, 24);
            this.label_obd_txt_0.TabIndex = 0;
            this.label_obd_txt_0.Text = "OBD Verileri";
            this.label_obd_txt_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_0
            // 
            this.panel_obd_0.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_0.BackgroundImage")));
            this.panel_obd_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_0.Controls.Add(this.label_obd_txt_17);
            this.panel_obd_0.Controls.Add(this.panel_obd_4);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_4);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_8);
            this.panel_obd_0.Controls.Add(this.panel_obd_8);
            this.panel_obd_0.Controls.Add(this.panel_obd_9);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_9);
            this.panel_obd_0.Controls.Add(this.panel_obd_17);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_12);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_11);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_15);
            this.panel_obd_0.Controls.Add(this.panel_obd_12);
            this.panel_obd_0.Controls.Add(this.panel_obd_13);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_16);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_14);
            this.panel_obd_0.Controls.Add(this.panel_obd_16);
            this.panel_obd_0.Controls.Add(this.panel_obd_15);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_13);
            this.panel_obd_0.Controls.Add(this.panel_obd_14);
            this.panel_obd_0.Controls.Add(this.panel_obd_11);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_10);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_7);
            this.panel_obd_0.Controls.Add(this.panel_obd_1);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_1);
            this.panel_obd_0.Controls.Add(this.panel_obd_7);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_2);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_6);
            this.panel_obd_0.Controls.Add(this.panel_obd_10);
            this.panel_obd_0.Controls.Add(this.panel_obd_6);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_5);
            this.panel_obd_0.Controls.Add(this.panel_obd_3);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_3);
            this.panel_obd_0.Controls.Add(this.panel_obd_5);
            this.panel_obd_0.Controls.Add(this.panel_obd_2);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_6);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_15);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_14);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_13);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_12);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_11);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_10);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_9);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_8);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_7);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_5);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_4);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_3);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_2);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_1);
            this.panel_obd_0.Location = new System.Drawing.Point(776, 57);
            this.panel_obd_0.Name = "panel_obd_0";
            this.panel_obd_0.Size = new System.Drawing.Size(240, 532);
            this.panel_obd_0.TabIndex = 1338;
            // 
            // label_obd_txt_17
            // 
            this.label_obd_txt_17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_17.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_17.Location = new System.Drawing.Point(8, 292);
            this.label_obd_txt_17.Name = "label_obd_txt_17";
            this.label_obd_txt_17.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_17.TabIndex = 1224;
            this.label_obd_txt_17.Text = "O2 Sensor";
            this.label_obd_txt_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_4
            // 
            this.panel_obd_4.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_4.BackgroundImage")));
            this.panel_obd_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_4.Controls.Add(this.label_OBD_prm_brm_txt_3);
            this.panel_obd_4.Controls.Add(this.label_obd_prmtr_4);
            this.panel_obd_4.Location = new System.Drawing.Point(115, 99);
            this.panel_obd_4.Name = "panel_obd_4";
            this.panel_obd_4.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_4.TabIndex = 1077;
            // 
            // label_OBD_prm_brm_txt_3
            // 
            this.label_OBD_prm_brm_txt_3.AutoSize = true;
            this.label_OBD_prm_brm_txt_3.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_3.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_3.Location = new System.Drawing.Point(69, 3);
            this.label_OBD_prm_brm_txt_3.Name = "label_OBD_prm_brm_txt_3";
            this.label_OBD_prm_brm_txt_3.Size = new System.Drawing.Size(22, 18);
            this.label_OBD_prm_brm_txt_3.TabIndex = 66;
            this.label_OBD_prm_brm_txt_3.Text = "%";
            // 
            // label_obd_prmtr_4
            // 
            this.label_obd_prmtr_4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_4.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_4.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_4.Name = "label_obd_prmtr_4";
            this.label_obd_prmtr_4.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_4.TabIndex = 1020;
            this.label_obd_prmtr_4.Text = "---";
            this.label_obd_prmtr_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_4
            // 
            this.label_obd_txt_4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_4.ForeColor = System.Drawing.Color.Blue;
            this.label_obd_txt_4.Location = new System.Drawing.Point(8, 101);
            this.label_obd_txt_4.Name = "label_obd_txt_4";
            this.label_obd_txt_4.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_4.TabIndex = 1078;
            this.label_obd_txt_4.Text = "Gas STFT B1";
            this.label_obd_txt_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_8
            // 
            this.label_obd_txt_8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_8.ForeColor = System.Drawing.Color.Blue;
            this.label_obd_txt_8.Location = new System.Drawing.Point(8, 226);
            this.label_obd_txt_8.Name = "label_obd_txt_8";
            this.label_obd_txt_8.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_8.TabIndex = 1223;
            this.label_obd_txt_8.Text = "Gas STFT B2";
            this.label_obd_txt_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_8
            // 
            this.panel_obd_8.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_8.BackgroundImage")));
            this.panel_obd_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_8.Controls.Add(this.label_OBD_prm_brm_txt_6);
            this.panel_obd_8.Controls.Add(this.label_obd_prmtr_8);
            this.panel_obd_8.Location = new System.Drawing.Point(115, 224);
            this.panel_obd_8.Name = "panel_obd_8";
            this.panel_obd_8.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_8.TabIndex = 1222;
            // 
            // label_OBD_prm_brm_txt_6
            // 
            this.label_OBD_prm_brm_txt_6.AutoSize = true;
            this.label_OBD_prm_brm_txt_6.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_6.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_6.Location = new System.Drawing.Point(69, 3);
            this.label_OBD_prm_brm_txt_6.Name = "label_OBD_prm_brm_txt_6";
            this.label_OBD_prm_brm_txt_6.Size = new System.Drawing.Size(22, 18);
            this.label_OBD_prm_brm_txt_6.TabIndex = 66;
            this.label_OBD_prm_brm_txt_6.Text = "%";
            // 
            // label_obd_prmtr_8
            // 
            this.label_obd_prmtr_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_8.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_8.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_8.Name = "label_obd_prmtr_8";
            this.label_obd_prmtr_8.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_8.TabIndex = 1020;
            this.label_obd_prmtr_8.Text = "---";
            this.label_obd_prmtr_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_9
            // 
            this.panel_obd_9.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_9.BackgroundImage")));
            this.panel_obd_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_9.Controls.Add(this.label_OBD_prm_brm_txt_7);
            this.panel_obd_9.Controls.Add(this.label_obd_prmtr_9);
            this.panel_obd_9.Location = new System.Drawing.Point(115, 259);
            this.panel_obd_9.Name = "panel_obd_9";
            this.panel_obd_9.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_9.TabIndex = 1062;
            // 
            // label_OBD_prm_brm_txt_7
            // 
            this.label_OBD_prm_brm_txt_7.AutoSize = true;
            this.label_OBD_prm_brm_txt_7.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_7.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_7.Location = new System.Drawing.Point(65, 3);
            this.label_OBD_prm_brm_txt_7.Name = "label_OBD_prm_brm_txt_7";
            this.label_OBD_prm_brm_txt_7.Size = new System.Drawing.Size(33, 18);
            this.label_OBD_prm_brm_txt_7.TabIndex = 66;
            this.label_OBD_prm_brm_txt_7.Text = "Bar";
            // 
            // label_obd_prmtr_9
            // 
            this.label_obd_prmtr_9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_9.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_9.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_9.Name = "label_obd_prmtr_9";
            this.label_obd_prmtr_9.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_9.TabIndex = 1020;
            this.label_obd_prmtr_9.Text = "---";
            this.label_obd_prmtr_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_9
            // 
            this.label_obd_txt_9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_9.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_9.Location = new System.Drawing.Point(8, 262);
            this.label_obd_txt_9.Name = "label_obd_txt_9";
            this.label_obd_txt_9.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_9.TabIndex = 1061;
            this.label_obd_txt_9.Text = "MAP";
            this.label_obd_txt_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_17
            // 
            this.panel_obd_17.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_17.BackgroundImage")));
            this.panel_obd_17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_17.Controls.Add(this.label_OBD_prm_brm_txt_15);
            this.panel_obd_17.Controls.Add(this.label_obd_prmtr_17);
            this.panel_obd_17.Location = new System.Drawing.Point(115, 499);
            this.panel_obd_17.Name = "panel_obd_17";
            this.panel_obd_17.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_17.TabIndex = 1068;
            // 
            // label_OBD_prm_brm_txt_15
            // 
            this.label_OBD_prm_brm_txt_15.AutoSize = true;
            this.label_OBD_prm_brm_txt_15.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_15.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_15.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_15.Location = new System.Drawing.Point(71, 1);
            this.label_OBD_prm_brm_txt_15.Name = "label_OBD_prm_brm_txt_15";
            this.label_OBD_prm_brm_txt_15.Size = new System.Drawing.Size(21, 24);
            this.label_OBD_prm_brm_txt_15.TabIndex = 1021;
            this.label_OBD_prm_brm_txt_15.Text = "λ";
            // 
            // label_obd_prmtr_17
            // 
            this.label_obd_prmtr_17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_17.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_17.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_17.Name = "label_obd_prmtr_17";
            this.label_obd_prmtr_17.Size = new System.Drawing.Size(61, 19);
            this.label_obd_prmtr_17.TabIndex = 1019;
            this.label_obd_prmtr_17.Text = "---";
            this.label_obd_prmtr_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_12
            // 
            this.label_obd_txt_12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_12.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_12.Location = new System.Drawing.Point(8, 382);
            this.label_obd_txt_12.Name = "label_obd_txt_12";
            this.label_obd_txt_12.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_12.TabIndex = 1072;
            this.label_obd_txt_12.Text = "Engine Rev.";
            this.label_obd_txt_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_11
            // 
            this.label_obd_txt_11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_11.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_11.Location = new System.Drawing.Point(8, 352);
            this.label_obd_txt_11.Name = "label_obd_txt_11";
            this.label_obd_txt_11.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_11.TabIndex = 1074;
            this.label_obd_txt_11.Text = "ECU Volt";
            this.label_obd_txt_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_15
            // 
            this.label_obd_txt_15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_15.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_15.Location = new System.Drawing.Point(8, 472);
            this.label_obd_txt_15.Name = "label_obd_txt_15";
            this.label_obd_txt_15.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_15.TabIndex = 1072;
            this.label_obd_txt_15.Text = "Timing Adv.";
            this.label_obd_txt_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_12
            // 
            this.panel_obd_12.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_12.BackgroundImage")));
            this.panel_obd_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_12.Controls.Add(this.label_OBD_prm_brm_txt_10);
            this.panel_obd_12.Controls.Add(this.label_obd_prmtr_12);
            this.panel_obd_12.Location = new System.Drawing.Point(115, 349);
            this.panel_obd_12.Name = "panel_obd_12";
            this.panel_obd_12.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_12.TabIndex = 1075;
            // 
            // label_OBD_prm_brm_txt_10
            // 
            this.label_OBD_prm_brm_txt_10.AutoSize = true;
            this.label_OBD_prm_brm_txt_10.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_10.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_10.Location = new System.Drawing.Point(68, 3);
            this.label_OBD_prm_brm_txt_10.Name = "label_OBD_prm_brm_txt_10";
            this.label_OBD_prm_brm_txt_10.Size = new System.Drawing.Size(23, 18);
            this.label_OBD_prm_brm_txt_10.TabIndex = 66;
            this.label_OBD_prm_brm_txt_10.Text = " V";
            // 
            // label_obd_prmtr_12
            // 
            this.label_obd_prmtr_12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_12.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_12.Location = new System.Drawing.Point(4, 3);
            this.label_obd_prmtr_12.Name = "label_obd_prmtr_12";
            this.label_obd_prmtr_12.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_12.TabIndex = 1017;
            this.label_obd_prmtr_12.Text = "---";
            this.label_obd_prmtr_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_13
            // 
            this.panel_obd_13.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_13.BackgroundImage")));
            this.panel_obd_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_13.Controls.Add(this.label_OBD_prm_brm_txt_11);
            this.panel_obd_13.Controls.Add(this.label_obd_prmtr_13);
            this.panel_obd_13.Location = new System.Drawing.Point(115, 379);
            this.panel_obd_13.Name = "panel_obd_13";
            this.panel_obd_13.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_13.TabIndex = 1073;
            // 
            // label_OBD_prm_brm_txt_11
            // 
            this.label_OBD_prm_brm_txt_11.AutoSize = true;
            this.label_OBD_prm_brm_txt_11.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_11.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_11.Location = new System.Drawing.Point(62, 4);
            this.label_OBD_prm_brm_txt_11.Name = "label_OBD_prm_brm_txt_11";
            this.label_OBD_prm_brm_txt_11.Size = new System.Drawing.Size(40, 17);
            this.label_OBD_prm_brm_txt_11.TabIndex = 1018;
            this.label_OBD_prm_brm_txt_11.Text = "RPM";
            // 
            // label_obd_prmtr_13
            // 
            this.label_obd_prmtr_13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_13.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_13.Location = new System.Drawing.Point(4, 3);
            this.label_obd_prmtr_13.Name = "label_obd_prmtr_13";
            this.label_obd_prmtr_13.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_13.TabIndex = 1017;
            this.label_obd_prmtr_13.Text = "---";
            this.label_obd_prmtr_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_16
            // 
            this.label_obd_txt_16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_16.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_16.Location = new System.Drawing.Point(8, 502);
            this.label_obd_txt_16.Name = "label_obd_txt_16";
            this.label_obd_txt_16.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_16.TabIndex = 1059;
            this.label_obd_txt_16.Text = " Equivalence";
            this.label_obd_txt_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_14
            // 
            this.label_obd_txt_14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_14.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_14.Location = new System.Drawing.Point(8, 442);
            this.label_obd_txt_14.Name = "label_obd_txt_14";
            this.label_obd_txt_14.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_14.TabIndex = 1070;
            this.label_obd_txt_14.Text = "Abs. Load";
            this.label_obd_txt_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_16
            // 
            this.panel_obd_16.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_16.BackgroundImage")));
            this.panel_obd_16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_16.Controls.Add(this.label_OBD_prm_brm_txt_14);
            this.panel_obd_16.Controls.Add(this.label_obd_prmtr_16);
            this.panel_obd_16.Location = new System.Drawing.Point(115, 469);
            this.panel_obd_16.Name = "panel_obd_16";
            this.panel_obd_16.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_16.TabIndex = 1073;
            // 
            // label_OBD_prm_brm_txt_14
            // 
            this.label_OBD_prm_brm_txt_14.AutoSize = true;
            this.label_OBD_prm_brm_txt_14.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_14.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_14.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_14.Location = new System.Drawing.Point(59, 4);
            this.label_OBD_prm_brm_txt_14.Name = "label_OBD_prm_brm_txt_14";
            this.label_OBD_prm_brm_txt_14.Size = new System.Drawing.Size(44, 17);
            this.label_OBD_prm_brm_txt_14.TabIndex = 66;
            this.label_OBD_prm_brm_txt_14.Text = "°BTD";
            // 
            // label_obd_prmtr_16
            // 
            this.label_obd_prmtr_16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_16.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_16.Location = new System.Drawing.Point(4, 3);
            this.label_obd_prmtr_16.Name = "label_obd_prmtr_16";
            this.label_obd_prmtr_16.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_16.TabIndex = 1017;
            this.label_obd_prmtr_16.Text = "---";
            this.label_obd_prmtr_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_15
            // 
            this.panel_obd_15.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_15.BackgroundImage")));
            this.panel_obd_15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_15.Controls.Add(this.label_OBD_prm_brm_txt_13);
            this.panel_obd_15.Controls.Add(this.label_obd_prmtr_15);
            this.panel_obd_15.Location = new System.Drawing.Point(115, 439);
            this.panel_obd_15.Name = "panel_obd_15";
            this.panel_obd_15.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_15.TabIndex = 1071;
            // 
            // label_OBD_prm_brm_txt_13
            // 
            this.label_OBD_prm_brm_txt_13.AutoSize = true;
            this.label_OBD_prm_brm_txt_13.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_13.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_13.Location = new System.Drawing.Point(68, 3);
            this.label_OBD_prm_brm_txt_13.Name = "label_OBD_prm_brm_txt_13";
            this.label_OBD_prm_brm_txt_13.Size = new System.Drawing.Size(22, 18);
            this.label_OBD_prm_brm_txt_13.TabIndex = 66;
            this.label_OBD_prm_brm_txt_13.Text = "%";
            // 
            // label_obd_prmtr_15
            // 
            this.label_obd_prmtr_15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_15.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_15.Location = new System.Drawing.Point(4, 3);
            this.label_obd_prmtr_15.Name = "label_obd_prmtr_15";
            this.label_obd_prmtr_15.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_15.TabIndex = 1017;
            this.label_obd_prmtr_15.Text = "---";
            this.label_obd_prmtr_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_13
            // 
            this.label_obd_txt_13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_13.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_13.Location = new System.Drawing.Point(8, 412);
            this.label_obd_txt_13.Name = "label_obd_txt_13";
            this.label_obd_txt_13.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_13.TabIndex = 1068;
            this.label_obd_txt_13.Text = "MAF";
            this.label_obd_txt_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_14
            // 
            this.panel_obd_14.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_14.BackgroundImage")));
            this.panel_obd_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_14.Controls.Add(this.label_OBD_prm_brm_txt_12);
            this.panel_obd_14.Controls.Add(this.label_obd_prmtr_14);
            this.panel_obd_14.Location = new System.Drawing.Point(115, 409);
            this.panel_obd_14.Name = "panel_obd_14";
            this.panel_obd_14.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_14.TabIndex = 1069;
            // 
            // label_OBD_prm_brm_txt_12
            // 
            this.label_OBD_prm_brm_txt_12.AutoSize = true;
            this.label_OBD_prm_brm_txt_12.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_12.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_12.Location = new System.Drawing.Point(66, 3);
            this.label_OBD_prm_brm_txt_12.Name = "label_OBD_prm_brm_txt_12";
            this.label_OBD_prm_brm_txt_12.Size = new System.Drawing.Size(29, 18);
            this.label_OBD_prm_brm_txt_12.TabIndex = 66;
            this.label_OBD_prm_brm_txt_12.Text = "g/s";
            // 
            // label_obd_prmtr_14
            // 
            this.label_obd_prmtr_14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_14.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_14.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_14.Name = "label_obd_prmtr_14";
            this.label_obd_prmtr_14.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_14.TabIndex = 1017;
            this.label_obd_prmtr_14.Text = "---";
            this.label_obd_prmtr_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_11
            // 
            this.panel_obd_11.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_11.BackgroundImage")));
            this.panel_obd_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_11.Controls.Add(this.label_OBD_prm_brm_txt_9);
            this.panel_obd_11.Controls.Add(this.label_obd_prmtr_11);
            this.panel_obd_11.Location = new System.Drawing.Point(115, 319);
            this.panel_obd_11.Name = "panel_obd_11";
            this.panel_obd_11.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_11.TabIndex = 1062;
            // 
            // label_OBD_prm_brm_txt_9
            // 
            this.label_OBD_prm_brm_txt_9.AutoSize = true;
            this.label_OBD_prm_brm_txt_9.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_9.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_9.Location = new System.Drawing.Point(66, 3);
            this.label_OBD_prm_brm_txt_9.Name = "label_OBD_prm_brm_txt_9";
            this.label_OBD_prm_brm_txt_9.Size = new System.Drawing.Size(26, 18);
            this.label_OBD_prm_brm_txt_9.TabIndex = 66;
            this.label_OBD_prm_brm_txt_9.Text = "°C";
            // 
            // label_obd_prmtr_11
            // 
            this.label_obd_prmtr_11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_11.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_11.Location = new System.Drawing.Point(4, 3);
            this.label_obd_prmtr_11.Name = "label_obd_prmtr_11";
            this.label_obd_prmtr_11.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_11.TabIndex = 1020;
            this.label_obd_prmtr_11.Text = "---";
            this.label_obd_prmtr_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_10
            // 
            this.label_obd_txt_10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_10.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_10.Location = new System.Drawing.Point(8, 322);
            this.label_obd_txt_10.Name = "label_obd_txt_10";
            this.label_obd_txt_10.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_10.TabIndex = 1061;
            this.label_obd_txt_10.Text = "Engine Temp";
            this.label_obd_txt_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_7
            // 
            this.label_obd_txt_7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_7.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_7.Location = new System.Drawing.Point(8, 196);
            this.label_obd_txt_7.Name = "label_obd_txt_7";
            this.label_obd_txt_7.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_7.TabIndex = 1066;
            this.label_obd_txt_7.Text = "FSS B2";
            this.label_obd_txt_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_1
            // 
            this.panel_obd_1.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_1.BackgroundImage")));
            this.panel_obd_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_1.Controls.Add(this.label_OBD_prm_brm_txt_1);
            this.panel_obd_1.Controls.Add(this.label_obd_prmtr_1);
            this.panel_obd_1.Location = new System.Drawing.Point(115, 9);
            this.panel_obd_1.Name = "panel_obd_1";
            this.panel_obd_1.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_1.TabIndex = 1049;
            // 
            // label_OBD_prm_brm_txt_1
            // 
            this.label_OBD_prm_brm_txt_1.AutoSize = true;
            this.label_OBD_prm_brm_txt_1.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_1.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_1.Location = new System.Drawing.Point(68, 3);
            this.label_OBD_prm_brm_txt_1.Name = "label_OBD_prm_brm_txt_1";
            this.label_OBD_prm_brm_txt_1.Size = new System.Drawing.Size(22, 18);
            this.label_OBD_prm_brm_txt_1.TabIndex = 66;
            this.label_OBD_prm_brm_txt_1.Text = "%";
            // 
            // label_obd_prmtr_1
            // 
            this.label_obd_prmtr_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_1.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_1.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_1.Name = "label_obd_prmtr_1";
            this.label_obd_prmtr_1.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_1.TabIndex = 1019;
            this.label_obd_prmtr_1.Text = "---";
            this.label_obd_prmtr_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_1
            // 
            this.label_obd_txt_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_1.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_1.Location = new System.Drawing.Point(8, 11);
            this.label_obd_txt_1.Name = "label_obd_txt_1";
            this.label_obd_txt_1.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_1.TabIndex = 1048;
            this.label_obd_txt_1.Text = "STFT B1";
            this.label_obd_txt_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_7
            // 
            this.panel_obd_7.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_7.BackgroundImage")));
            this.panel_obd_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_7.Controls.Add(this.label_obd_prmtr_7);
            this.panel_obd_7.Location = new System.Drawing.Point(115, 194);
            this.panel_obd_7.Name = "panel_obd_7";
            this.panel_obd_7.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_7.TabIndex = 1067;
            // 
            // label_obd_prmtr_7
            // 
            this.label_obd_prmtr_7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_7.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_7.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_7.Name = "label_obd_prmtr_7";
            this.label_obd_prmtr_7.Size = new System.Drawing.Size(94, 19);
            this.label_obd_prmtr_7.TabIndex = 1019;
            this.label_obd_prmtr_7.Text = "---";
            this.label_obd_prmtr_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_2
            // 
            this.label_obd_txt_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_2.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_2.Location = new System.Drawing.Point(8, 41);
            this.label_obd_txt_2.Name = "label_obd_txt_2";
            this.label_obd_txt_2.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_2.TabIndex = 1051;
            this.label_obd_txt_2.Text = "LTFT B1";
            this.label_obd_txt_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_6
            // 
            this.label_obd_txt_6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_6.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_6.Location = new System.Drawing.Point(8, 166);
            this.label_obd_txt_6.Name = "label_obd_txt_6";
            this.label_obd_txt_6.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_6.TabIndex = 1055;
            this.label_obd_txt_6.Text = "LTFT B2";
            this.label_obd_txt_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_10
            // 
            this.panel_obd_10.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_10.BackgroundImage")));
            this.panel_obd_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_10.Controls.Add(this.label_OBD_prm_brm_txt_8);
            this.panel_obd_10.Controls.Add(this.label_obd_prmtr_10);
            this.panel_obd_10.Location = new System.Drawing.Point(115, 289);
            this.panel_obd_10.Name = "panel_obd_10";
            this.panel_obd_10.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_10.TabIndex = 1060;
            // 
            // label_OBD_prm_brm_txt_8
            // 
            this.label_OBD_prm_brm_txt_8.AutoSize = true;
            this.label_OBD_prm_brm_txt_8.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_8.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_8.Location = new System.Drawing.Point(68, 3);
            this.label_OBD_prm_brm_txt_8.Name = "label_OBD_prm_brm_txt_8";
            this.label_OBD_prm_brm_txt_8.Size = new System.Drawing.Size(23, 18);
            this.label_OBD_prm_brm_txt_8.TabIndex = 66;
            this.label_OBD_prm_brm_txt_8.Text = " V";
            // 
            // label_obd_prmtr_10
            // 
            this.label_obd_prmtr_10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_10.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_10.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_10.Name = "label_obd_prmtr_10";
            this.label_obd_prmtr_10.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_10.TabIndex = 1020;
            this.label_obd_prmtr_10.Text = "---";
            this.label_obd_prmtr_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_6
            // 
            this.panel_obd_6.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_6.BackgroundImage")));
            this.panel_obd_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_6.Controls.Add(this.label_OBD_prm_brm_txt_5);
            this.panel_obd_6.Controls.Add(this.label_obd_prmtr_6);
            this.panel_obd_6.Location = new System.Drawing.Point(115, 164);
            this.panel_obd_6.Name = "panel_obd_6";
            this.panel_obd_6.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_6.TabIndex = 1053;
            // 
            // label_OBD_prm_brm_txt_5
            // 
            this.label_OBD_prm_brm_txt_5.AutoSize = true;
            this.label_OBD_prm_brm_txt_5.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_5.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_5.Location = new System.Drawing.Point(69, 3);
            this.label_OBD_prm_brm_txt_5.Name = "label_OBD_prm_brm_txt_5";
            this.label_OBD_prm_brm_txt_5.Size = new System.Drawing.Size(22, 18);
            this.label_OBD_prm_brm_txt_5.TabIndex = 66;
            this.label_OBD_prm_brm_txt_5.Text = "%";
            // 
            // label_obd_prmtr_6
            // 
            this.label_obd_prmtr_6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_6.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_6.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_6.Name = "label_obd_prmtr_6";
            this.label_obd_prmtr_6.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_6.TabIndex = 1020;
            this.label_obd_prmtr_6.Text = "---";
            this.label_obd_prmtr_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_5
            // 
            this.label_obd_txt_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_5.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_5.Location = new System.Drawing.Point(8, 136);
            this.label_obd_txt_5.Name = "label_obd_txt_5";
            this.label_obd_txt_5.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_5.TabIndex = 1050;
            this.label_obd_txt_5.Text = "STFT B2";
            this.label_obd_txt_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_3
            // 
            this.panel_obd_3.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_3.BackgroundImage")));
            this.panel_obd_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_3.Controls.Add(this.label_obd_prmtr_3);
            this.panel_obd_3.Location = new System.Drawing.Point(115, 69);
            this.panel_obd_3.Name = "panel_obd_3";
            this.panel_obd_3.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_3.TabIndex = 1057;
            // 
            // label_obd_prmtr_3
            // 
            this.label_obd_prmtr_3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_3.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_3.Location = new System.Drawing.Point(4, 3);
            this.label_obd_prmtr_3.Name = "label_obd_prmtr_3";
            this.label_obd_prmtr_3.Size = new System.Drawing.Size(94, 19);
            this.label_obd_prmtr_3.TabIndex = 1019;
            this.label_obd_prmtr_3.Text = "---";
            this.label_obd_prmtr_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_obd_txt_3
            // 
            this.label_obd_txt_3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_txt_3.ForeColor = System.Drawing.Color.Black;
            this.label_obd_txt_3.Location = new System.Drawing.Point(8, 71);
            this.label_obd_txt_3.Name = "label_obd_txt_3";
            this.label_obd_txt_3.Size = new System.Drawing.Size(106, 20);
            this.label_obd_txt_3.TabIndex = 1056;
            this.label_obd_txt_3.Text = "FSS B1";
            this.label_obd_txt_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_5
            // 
            this.panel_obd_5.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_5.BackgroundImage")));
            this.panel_obd_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_5.Controls.Add(this.label_OBD_prm_brm_txt_4);
            this.panel_obd_5.Controls.Add(this.label_obd_prmtr_5);
            this.panel_obd_5.Location = new System.Drawing.Point(115, 134);
            this.panel_obd_5.Name = "panel_obd_5";
            this.panel_obd_5.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_5.TabIndex = 1052;
            // 
            // label_OBD_prm_brm_txt_4
            // 
            this.label_OBD_prm_brm_txt_4.AutoSize = true;
            this.label_OBD_prm_brm_txt_4.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_4.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_4.Location = new System.Drawing.Point(69, 3);
            this.label_OBD_prm_brm_txt_4.Name = "label_OBD_prm_brm_txt_4";
            this.label_OBD_prm_brm_txt_4.Size = new System.Drawing.Size(22, 18);
            this.label_OBD_prm_brm_txt_4.TabIndex = 66;
            this.label_OBD_prm_brm_txt_4.Text = "%";
            // 
            // label_obd_prmtr_5
            // 
            this.label_obd_prmtr_5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_5.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_5.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_5.Name = "label_obd_prmtr_5";
            this.label_obd_prmtr_5.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_5.TabIndex = 1020;
            this.label_obd_prmtr_5.Text = "---";
            this.label_obd_prmtr_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_obd_2
            // 
            this.panel_obd_2.BackColor = System.Drawing.Color.Transparent;
            this.panel_obd_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_obd_2.BackgroundImage")));
            this.panel_obd_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_obd_2.Controls.Add(this.label_OBD_prm_brm_txt_2);
            this.panel_obd_2.Controls.Add(this.label_obd_prmtr_2);
            this.panel_obd_2.Location = new System.Drawing.Point(115, 39);
            this.panel_obd_2.Name = "panel_obd_2";
            this.panel_obd_2.Size = new System.Drawing.Size(100, 25);
            this.panel_obd_2.TabIndex = 1054;
            // 
            // label_OBD_prm_brm_txt_2
            // 
            this.label_OBD_prm_brm_txt_2.AutoSize = true;
            this.label_OBD_prm_brm_txt_2.BackColor = System.Drawing.Color.Transparent;
            this.label_OBD_prm_brm_txt_2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_OBD_prm_brm_txt_2.ForeColor = System.Drawing.Color.White;
            this.label_OBD_prm_brm_txt_2.Location = new System.Drawing.Point(69, 2);
            this.label_OBD_prm_brm_txt_2.Name = "label_OBD_prm_brm_txt_2";
            this.label_OBD_prm_brm_txt_2.Size = new System.Drawing.Size(22, 18);
            this.label_OBD_prm_brm_txt_2.TabIndex = 66;
            this.label_OBD_prm_brm_txt_2.Text = "%";
            // 
            // label_obd_prmtr_2
            // 
            this.label_obd_prmtr_2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label_obd_prmtr_2.ForeColor = System.Drawing.Color.Black;
            this.label_obd_prmtr_2.Location = new System.Drawing.Point(3, 3);
            this.label_obd_prmtr_2.Name = "label_obd_prmtr_2";
            this.label_obd_prmtr_2.Size = new System.Drawing.Size(60, 19);
            this.label_obd_prmtr_2.TabIndex = 1017;
            this.label_obd_prmtr_2.Text = "---";
            this.label_obd_prmtr_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picBox_OBD_sorgu_6
            // 
            this.picBox_OBD_sorgu_6.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_6.Image")));
            this.picBox_OBD_sorgu_6.Location = new System.Drawing.Point(214, 194);
            this.picBox_OBD_sorgu_6.Name = "picBox_OBD_sorgu_6";
            this.picBox_OBD_sorgu_6.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_6.TabIndex = 1221;
            this.picBox_OBD_sorgu_6.TabStop = false;
            this.picBox_OBD_sorgu_6.Visible = false;
            // 
            // picBox_OBD_sorgu_15
            // 
            this.picBox_OBD_sorgu_15.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_15.Image")));
            this.picBox_OBD_sorgu_15.Location = new System.Drawing.Point(214, 499);
            this.picBox_OBD_sorgu_15.Name = "picBox_OBD_sorgu_15";
            this.picBox_OBD_sorgu_15.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_15.TabIndex = 1220;
            this.picBox_OBD_sorgu_15.TabStop = false;
            this.picBox_OBD_sorgu_15.Visible = false;
            // 
            // picBox_OBD_sorgu_14
            // 
            this.picBox_OBD_sorgu_14.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_14.Image")));
            this.picBox_OBD_sorgu_14.Location = new System.Drawing.Point(214, 469);
            this.picBox_OBD_sorgu_14.Name = "picBox_OBD_sorgu_14";
            this.picBox_OBD_sorgu_14.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_14.TabIndex = 1219;
            this.picBox_OBD_sorgu_14.TabStop = false;
            this.picBox_OBD_sorgu_14.Visible = false;
            // 
            // picBox_OBD_sorgu_13
            // 
            this.picBox_OBD_sorgu_13.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_13.Image")));
            this.picBox_OBD_sorgu_13.Location = new System.Drawing.Point(214, 439);
            this.picBox_OBD_sorgu_13.Name = "picBox_OBD_sorgu_13";
            this.picBox_OBD_sorgu_13.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_13.TabIndex = 1218;
            this.picBox_OBD_sorgu_13.TabStop = false;
            this.picBox_OBD_sorgu_13.Visible = false;
            // 
            // picBox_OBD_sorgu_12
            // 
            this.picBox_OBD_sorgu_12.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_12.Image")));
            this.picBox_OBD_sorgu_12.Location = new System.Drawing.Point(214, 409);
            this.picBox_OBD_sorgu_12.Name = "picBox_OBD_sorgu_12";
            this.picBox_OBD_sorgu_12.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_12.TabIndex = 1217;
            this.picBox_OBD_sorgu_12.TabStop = false;
            this.picBox_OBD_sorgu_12.Visible = false;
            // 
            // picBox_OBD_sorgu_11
            // 
            this.picBox_OBD_sorgu_11.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_11.Image")));
            this.picBox_OBD_sorgu_11.Location = new System.Drawing.Point(214, 379);
            this.picBox_OBD_sorgu_11.Name = "picBox_OBD_sorgu_11";
            this.picBox_OBD_sorgu_11.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_11.TabIndex = 1216;
            this.picBox_OBD_sorgu_11.TabStop = false;
            this.picBox_OBD_sorgu_11.Visible = false;
            // 
            // picBox_OBD_sorgu_10
            // 
            this.picBox_OBD_sorgu_10.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_10.Image")));
            this.picBox_OBD_sorgu_10.Location = new System.Drawing.Point(214, 349);
            this.picBox_OBD_sorgu_10.Name = "picBox_OBD_sorgu_10";
            this.picBox_OBD_sorgu_10.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_10.TabIndex = 1215;
            this.picBox_OBD_sorgu_10.TabStop = false;
            this.picBox_OBD_sorgu_10.Visible = false;
            // 
            // picBox_OBD_sorgu_9
            // 
            this.picBox_OBD_sorgu_9.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_9.Image")));
            this.picBox_OBD_sorgu_9.Location = new System.Drawing.Point(214, 319);
            this.picBox_OBD_sorgu_9.Name = "picBox_OBD_sorgu_9";
            this.picBox_OBD_sorgu_9.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_9.TabIndex = 1214;
            this.picBox_OBD_sorgu_9.TabStop = false;
            this.picBox_OBD_sorgu_9.Visible = false;
            // 
            // picBox_OBD_sorgu_8
            // 
            this.picBox_OBD_sorgu_8.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_8.Image")));
            this.picBox_OBD_sorgu_8.Location = new System.Drawing.Point(214, 289);
            this.picBox_OBD_sorgu_8.Name = "picBox_OBD_sorgu_8";
            this.picBox_OBD_sorgu_8.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_8.TabIndex = 1213;
            this.picBox_OBD_sorgu_8.TabStop = false;
            this.picBox_OBD_sorgu_8.Visible = false;
            // 
            // picBox_OBD_sorgu_7
            // 
            this.picBox_OBD_sorgu_7.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_7.Image")));
            this.picBox_OBD_sorgu_7.Location = new System.Drawing.Point(214, 259);
            this.picBox_OBD_sorgu_7.Name = "picBox_OBD_sorgu_7";
            this.picBox_OBD_sorgu_7.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_7.TabIndex = 1212;
            this.picBox_OBD_sorgu_7.TabStop = false;
            this.picBox_OBD_sorgu_7.Visible = false;
            // 
            // picBox_OBD_sorgu_5
            // 
            this.picBox_OBD_sorgu_5.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_5.Image")));
            this.picBox_OBD_sorgu_5.Location = new System.Drawing.Point(214, 164);
            this.picBox_OBD_sorgu_5.Name = "picBox_OBD_sorgu_5";
            this.picBox_OBD_sorgu_5.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_5.TabIndex = 1210;
            this.picBox_OBD_sorgu_5.TabStop = false;
            this.picBox_OBD_sorgu_5.Visible = false;
            // 
            // picBox_OBD_sorgu_4
            // 
            this.picBox_OBD_sorgu_4.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_4.Image")));
            this.picBox_OBD_sorgu_4.Location = new System.Drawing.Point(214, 134);
            this.picBox_OBD_sorgu_4.Name = "picBox_OBD_sorgu_4";
            this.picBox_OBD_sorgu_4.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_4.TabIndex = 1209;
            this.picBox_OBD_sorgu_4.TabStop = false;
            this.picBox_OBD_sorgu_4.Visible = false;
            // 
            // picBox_OBD_sorgu_3
            // 
            this.picBox_OBD_sorgu_3.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_3.Image")));
            this.picBox_OBD_sorgu_3.Location = new System.Drawing.Point(214, 69);
            this.picBox_OBD_sorgu_3.Name = "picBox_OBD_sorgu_3";
            this.picBox_OBD_sorgu_3.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_3.TabIndex = 1208;
            this.picBox_OBD_sorgu_3.TabStop = false;
            this.picBox_OBD_sorgu_3.Visible = false;
            // 
            // picBox_OBD_sorgu_2
            // 
            this.picBox_OBD_sorgu_2.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_2.Image")));
            this.picBox_OBD_sorgu_2.Location = new System.Drawing.Point(214, 39);
            this.picBox_OBD_sorgu_2.Name = "picBox_OBD_sorgu_2";
            this.picBox_OBD_sorgu_2.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_2.TabIndex = 1207;
            this.picBox_OBD_sorgu_2.TabStop = false;
            this.picBox_OBD_sorgu_2.Visible = false;
            // 
            // picBox_OBD_sorgu_1
            // 
            this.picBox_OBD_sorgu_1.Image = ((System.Drawing.Image)(resources.GetObject("picBox_OBD_sorgu_1.Image")));
            this.picBox_OBD_sorgu_1.Location = new System.Drawing.Point(214, 9);
            this.picBox_OBD_sorgu_1.Name = "picBox_OBD_sorgu_1";
            this.picBox_OBD_sorgu_1.Size = new System.Drawing.Size(25, 25);
            this.picBox_OBD_sorgu_1.TabIndex = 1206;
            this.picBox_OBD_sorgu_1.TabStop = false;
            this.picBox_OBD_sorgu_1.Visible = false;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel29.BackgroundImage")));
            this.panel29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel29.Controls.Add(this.label2);
            this.panel29.Location = new System.Drawing.Point(5, 121);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(144, 30);
            this.panel29.TabIndex = 1339;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 30);
            this.label2.TabIndex = 0;
            this.label2.Text = "Devir";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ımageList_benzin_ekleme
            // 
            this.ımageList_benzin_ekleme.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList_benzin_ekleme.ImageStream")));
            this.ımageList_benzin_ekleme.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList_benzin_ekleme.Images.SetKeyName(0, "inj_3.png");
            this.ımageList_benzin_ekleme.Images.SetKeyName(1, "inj_2.png");
            this.ımageList_benzin_ekleme.Images.SetKeyName(2, "inj_1.png");
            // 
            // ımageList_obd_cnnctrs
            // 
            this.ımageList_obd_cnnctrs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList_obd_cnnctrs.ImageStream")));
            this.ımageList_obd_cnnctrs.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList_obd_cnnctrs.Images.SetKeyName(0, "OBD_kapali.png");
            this.ımageList_obd_cnnctrs.Images.SetKeyName(1, "OBD_Acik_acikrenk.png");
            this.ımageList_obd_cnnctrs.Images.SetKeyName(2, "OBD_kapali-2.png");
            // 
            // imageList_Gear_animated
            // 
            this.imageList_Gear_animated.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Gear_animated.ImageStream")));
            this.imageList_Gear_animated.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList_Gear_animated.Images.SetKeyName(0, "1.png");
            this.imageList_Gear_animated.Images.SetKeyName(1, "2.png");
            this.imageList_Gear_animated.Images.SetKeyName(2, "3.png");
            this.imageList_Gear_animated.Images.SetKeyName(3, "4.png");
            this.imageList_Gear_animated.Images.SetKeyName(4, "s__b.png");
            // 
            // Picbox_obd_hucre_gri
            // 
            this.Picbox_obd_hucre_gri.Image = ((System.Drawing.Image)(resources.GetObject("Picbox_obd_hucre_gri.Image")));
            this.Picbox_obd_hucre_gri.InitialImage = null;
            this.Picbox_obd_hucre_gri.Location = new System.Drawing.Point(1159, 463);
            this.Picbox_obd_hucre_gri.Name = "Picbox_obd_hucre_gri";
            this.Picbox_obd_hucre_gri.Size = new System.Drawing.Size(100, 25);
            this.Picbox_obd_hucre_gri.TabIndex = 1342;
            this.Picbox_obd_hucre_gri.TabStop = false;
            // 
            // Picbox_obd_hucre_kirmizi
            // 
            this.Picbox_obd_hucre_kirmizi.Image = ((System.Drawing.Image)(resources.GetObject("Picbox_obd_hucre_kirmizi.Image")));
            this.Picbox_obd_hucre_kirmizi.InitialImage = null;
            this.Picbox_obd_hucre_kirmizi.Location = new System.Drawing.Point(1159, 494);
            this.Picbox_obd_hucre_kirmizi.Name = "Picbox_obd_hucre_kirmizi";
            this.Picbox_obd_hucre_kirmizi.Size = new System.Drawing.Size(100, 25);
            this.Picbox_obd_hucre_kirmizi.TabIndex = 1341;
            this.Picbox_obd_hucre_kirmizi.TabStop = false;
            // 
            // picbox_kontak_no
            // 
            this.picbox_kontak_no.Image = ((System.Drawing.Image)(resources.GetObject("picbox_kontak_no.Image")));
            this.picbox_kontak_no.Location = new System.Drawing.Point(1324, 443);
            this.picbox_kontak_no.Name = "picbox_kontak_no";
            this.picbox_kontak_no.Size = new System.Drawing.Size(36, 36);
            this.picbox_kontak_no.TabIndex = 1344;
            this.picbox_kontak_no.TabStop = false;
            // 
            // picbox_kontak_ok
            // 
            this.picbox_kontak_ok.Image = ((System.Drawing.Image)(resources.GetObject("picbox_kontak_ok.Image")));
            this.picbox_kontak_ok.Location = new System.Drawing.Point(1324, 519);
            this.picbox_kontak_ok.Name = "picbox_kontak_ok";
            this.picbox_kontak_ok.Size = new System.Drawing.Size(36, 36);
            this.picbox_kontak_ok.TabIndex = 1343;
            this.picbox_kontak_ok.TabStop = false;
            // 
            // Picbox_obd_hucre_bos_kirmizi
            // 
            this.Picbox_obd_hucre_bos_kirmizi.Image = ((System.Drawing.Image)(resources.GetObject("Picbox_obd_hucre_bos_kirmizi.Image")));
            this.Picbox_obd_hucre_bos_kirmizi.InitialImage = null;
            this.Picbox_obd_hucre_bos_kirmizi.Location = new System.Drawing.Point(1159, 564);
            this.Picbox_obd_hucre_bos_kirmizi.Name = "Picbox_obd_hucre_bos_kirmizi";
            this.Picbox_obd_hucre_bos_kirmizi.Size = new System.Drawing.Size(100, 25);
            this.Picbox_obd_hucre_bos_kirmizi.TabIndex = 1346;
            this.Picbox_obd_hucre_bos_kirmizi.TabStop = false;
            // 
            // Picbox_obd_hucre_bos_gri
            // 
            this.Picbox_obd_hucre_bos_gri.Image = ((System.Drawing.Image)(resources.GetObject("Picbox_obd_hucre_bos_gri.Image")));
            this.Picbox_obd_hucre_bos_gri.InitialImage = null;
            this.Picbox_obd_hucre_bos_gri.Location = new System.Drawing.Point(1159, 529);
            this.Picbox_obd_hucre_bos_gri.Name = "Picbox_obd_hucre_bos_gri";
            this.Picbox_obd_hucre_bos_gri.Size = new System.Drawing.Size(100, 25);
            this.Picbox_obd_hucre_bos_gri.TabIndex = 1345;
            this.Picbox_obd_hucre_bos_gri.TabStop = false;
            // 
            // yeni_kalibrasyon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(1023, 594);
            this.Controls.Add(this.panel_nozzle_olcumu);
            this.Controls.Add(this.Picbox_obd_hucre_bos_kirmizi);
            this.Controls.Add(this.Picbox_obd_hucre_bos_gri);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.picbox_kontak_no);
            this.Controls.Add(this.picbox_kontak_ok);
            this.Controls.Add(this.Picbox_obd_hucre_gri);
            this.Controls.Add(this.Picbox_obd_hucre_kirmizi);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel106);
            this.Controls.Add(this.panel_obd_0);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel24);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.Color.DarkBlue;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "yeni_kalibrasyon";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parametre İzle";
            this.Load += new System.EventHandler(this.Parametre_izle_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Parametre_izle_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.yeni_kalibrasyon_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel_nozzle_olcumu.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbox_obd_connct_ana)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_benzin_enj)).EndInit();
            this.panel_bnz_dstk.ResumeLayout(false);
            this.panel_bnz_dstk.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbox_ECu_uyu_ana)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbox_kontak_ana)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_box_yakit_sec_bnz)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel_obd_0.ResumeLayout(false);
            this.panel_obd_4.ResumeLayout(false);
            this.panel_obd_4.PerformLayout();
            this.panel_obd_8.ResumeLayout(false);
            this.panel_obd_8.PerformLayout();
            this.panel_obd_9.ResumeLayout(false);
            this.panel_obd_9.PerformLayout();
            this.panel_obd_17.ResumeLayout(false);
            this.panel_obd_17.PerformLayout();
            this.panel_obd_12.ResumeLayout(false);
            this.panel_obd_12.PerformLayout();
            this.panel_obd_13.ResumeLayout(false);
            this.panel_obd_13.PerformLayout();
            this.panel_obd_16.ResumeLayout(false);
            this.panel_obd_16.PerformLayout();
            this.panel_obd_15.ResumeLayout(false);
            this.panel_obd_15.PerformLayout();
            this.panel_obd_14.ResumeLayout(false);
            this.panel_obd_14.PerformLayout();
            this.panel_obd_11.ResumeLayout(false);
            this.panel_obd_11.PerformLayout();
            this.panel_obd_1.ResumeLayout(false);
            this.panel_obd_1.PerformLayout();
            this.panel_obd_7.ResumeLayout(false);
            this.panel_obd_10.ResumeLayout(false);
            this.panel_obd_10.PerformLayout();
            this.panel_obd_6.ResumeLayout(false);
            this.panel_obd_6.PerformLayout();
            this.panel_obd_3.ResumeLayout(false);
            this.panel_obd_5.ResumeLayout(false);
            this.panel_obd_5.PerformLayout();
            this.panel_obd_2.ResumeLayout(false);
            this.panel_obd_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_1)).EndInit();
            this.panel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_gri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_kirmizi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_kontak_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_kontak_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_bos_kirmizi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox_obd_hucre_bos_gri)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
