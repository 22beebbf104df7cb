namespace Melvezo.Forms.yeni
{
    public partial class OBD_yeni : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBD_yeni));
            this.timer_iletisim = new System.Windows.Forms.Timer(this.components);
            this.Timer_Baglan_butonu_Geri_sayici = new System.Windows.Forms.Timer(this.components);
            this.timer_oto_protokol_bul = new System.Windows.Forms.Timer(this.components);
            this.panel_menu_butonlari = new System.Windows.Forms.Panel();
            this.button__1 = new System.Windows.Forms.Button();
            this.button__2 = new System.Windows.Forms.Button();
            this.button__3 = new System.Windows.Forms.Button();
            this.button__4 = new System.Windows.Forms.Button();
            this.button__5 = new System.Windows.Forms.Button();
            this.button__6 = new System.Windows.Forms.Button();
            this.button__7 = new System.Windows.Forms.Button();
            this.panel__0 = new System.Windows.Forms.Panel();
            this.panel106 = new System.Windows.Forms.Panel();
            this.label_Baslik = new System.Windows.Forms.Label();
            this.pictureBox_kum_saati = new System.Windows.Forms.PictureBox();
            this.label132 = new System.Windows.Forms.Label();
            this.panel__1 = new System.Windows.Forms.Panel();
            this.panel__2 = new System.Windows.Forms.Panel();
            this.panel__3 = new System.Windows.Forms.Panel();
            this.panel__4 = new System.Windows.Forms.Panel();
            this.panel__5 = new System.Windows.Forms.Panel();
            this.panel__6 = new System.Windows.Forms.Panel();
            this.panel__7 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label_obd_baglanti_durumu = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label81 = new System.Windows.Forms.Label();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.panel__oto_prtkl_bul = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.panel_obd_0 = new System.Windows.Forms.Panel();
            this.label_obd_txt_0 = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.picBox_OBD_sorgu_1 = new System.Windows.Forms.PictureBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.picBox_OBD_sorgu_2 = new System.Windows.Forms.PictureBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.picBox_OBD_sorgu_3 = new System.Windows.Forms.PictureBox();
            this.picBox_OBD_sorgu_6 = new System.Windows.Forms.PictureBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.picBox_OBD_sorgu_4 = new System.Windows.Forms.PictureBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.picBox_OBD_sorgu_5 = new System.Windows.Forms.PictureBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.picBox_OBD_sorgu_7 = new System.Windows.Forms.PictureBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.picBox_OBD_sorgu_8 = new System.Windows.Forms.PictureBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.label_obd_txt_10 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_9 = new System.Windows.Forms.PictureBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.label_obd_txt_11 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_10 = new System.Windows.Forms.PictureBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.label_obd_txt_12 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_11 = new System.Windows.Forms.PictureBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.label_obd_txt_13 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_12 = new System.Windows.Forms.PictureBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.label_obd_txt_14 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_13 = new System.Windows.Forms.PictureBox();
            this.label_obd_txt_15 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_14 = new System.Windows.Forms.PictureBox();
            this.label_obd_txt_16 = new System.Windows.Forms.Label();
            this.picBox_OBD_sorgu_15 = new System.Windows.Forms.PictureBox();
            this.label_lpg_prm_txt_1 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_2 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_3 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_5 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_6 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_7 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_8 = new System.Windows.Forms.Label();
            this.label_lpg_prm_txt_10 = new System.Windows.Forms.Label();
            this.button_ykit_degistr = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.label141 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.pictureBox_MIL = new System.Windows.Forms.PictureBox();
            this.label138 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.Aracta_bulunan_ecular_Hucreler = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label143 = new System.Windows.Forms.Label();
            this.Readiness_Monitor_Hucreler = new System.Windows.Forms.DataGridView();
            this.Column0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.button7 = new System.Windows.Forms.Button();
            this.buton_ariza_kod_sil = new System.Windows.Forms.Button();
            this.Buton_Stored_DTC_net_ara = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.Stored_DTC_Hucreleri = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label102 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.Stored_Cevap_aln_ecus_Hucreler = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button5 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.Buton_Pending_DTC_net_ara = new System.Windows.Forms.Button();
            this.label119 = new System.Windows.Forms.Label();
            this.Pending_DTC_Hucreleri = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label116 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.Pending_Cevap_aln_ecus_Hucreler = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.Buton_Permanted_DTC_net_ara = new System.Windows.Forms.Button();
            this.label128 = new System.Windows.Forms.Label();
            this.Permanted_DTC_Hucreleri = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label125 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.Permanted_Cevap_aln_ecus_Hucreler = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label73 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_1 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_2 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_3 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_4 = new System.Windows.Forms.NumericUpDown();
            this.panel98 = new System.Windows.Forms.Panel();
            this.panel96 = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.label_benzin_ms_5 = new System.Windows.Forms.Label();
            this.panel85 = new System.Windows.Forms.Panel();
            this.label_gaz_ms_5 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_5 = new System.Windows.Forms.NumericUpDown();
            this.panel93 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label_benzin_ms_6 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label_gaz_ms_6 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_6 = new System.Windows.Forms.NumericUpDown();
            this.panel90 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label_benzin_ms_7 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label_gaz_ms_7 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_7 = new System.Windows.Forms.NumericUpDown();
            this.panel87 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label_benzin_ms_8 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label_gaz_ms_8 = new System.Windows.Forms.Label();
            this.numericUpDown_bank_sec_sil_8 = new System.Windows.Forms.NumericUpDown();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.button14 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.paneldevre_disi_1 = new System.Windows.Forms.Panel();
            this.label_devre_disi_1 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.paneldevre_disi_2 = new System.Windows.Forms.Panel();
            this.label_devre_disi_2 = new System.Windows.Forms.Label();
            this.button24 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.paneldevre_disi_3 = new System.Windows.Forms.Panel();
            this.label_devre_disi_3 = new System.Windows.Forms.Label();
            this.button21 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.paneldevre_disi_4 = new System.Windows.Forms.Panel();
            this.label_devre_disi_4 = new System.Windows.Forms.Label();
            this.button49 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.paneldevre_disi_5 = new System.Windows.Forms.Panel();
            this.label_devre_disi_5 = new System.Windows.Forms.Label();
            this.button46 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.paneldevre_disi_6 = new System.Windows.Forms.Panel();
            this.label_devre_disi_6 = new System.Windows.Forms.Label();
            this.button43 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.paneldevre_disi_7 = new System.Windows.Forms.Panel();
            this.label_devre_disi_7 = new System.Windows.Forms.Label();
            this.button40 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.paneldevre_disi_8 = new System.Windows.Forms.Panel();
            this.label_devre_disi_8 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.pictureBox_MIL_ON = new System.Windows.Forms.PictureBox();
            this.pictureBox_MIL_Off = new System.Windows.Forms.PictureBox();
            this.pictureBox_kucuk_ok = new System.Windows.Forms.PictureBox();
            this.pictureBox_kucuk_no = new System.Windows.Forms.PictureBox();
            this.pictureBox__kucuk_bos = new System.Windows.Forms.PictureBox();
            this.panel_100X30_gri = new System.Windows.Forms.Panel();
            this.panel_65X32_gri = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.panel_menu_butonlari.SuspendLayout();
            this.panel__0.SuspendLayout();
            this.panel106.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kum_saati)).BeginInit();
            this.panel__1.SuspendLayout();
            this.panel__2.SuspendLayout();
            this.panel__3.SuspendLayout();
            this.panel__4.SuspendLayout();
            this.panel__5.SuspendLayout();
            this.panel__6.SuspendLayout();
            this.panel__7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            this.panel__oto_prtkl_bul.SuspendLayout();
            this.panel_obd_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MIL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aracta_bulunan_ecular_Hucreler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Readiness_Monitor_Hucreler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stored_DTC_Hucreleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stored_Cevap_aln_ecus_Hucreler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pending_DTC_Hucreleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pending_Cevap_aln_ecus_Hucreler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Permanted_DTC_Hucreleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Permanted_Cevap_aln_ecus_Hucreler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_4)).BeginInit();
            this.panel98.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel85.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_5)).BeginInit();
            this.panel93.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_6)).BeginInit();
            this.panel90.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_7)).BeginInit();
            this.panel87.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_8)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.paneldevre_disi_1.SuspendLayout();
            this.paneldevre_disi_2.SuspendLayout();
            this.paneldevre_disi_3.SuspendLayout();
            this.paneldevre_disi_4.SuspendLayout();
            this.paneldevre_disi_5.SuspendLayout();
            this.paneldevre_disi_6.SuspendLayout();
            this.paneldevre_disi_7.SuspendLayout();
            this.paneldevre_disi_8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MIL_ON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MIL_Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kucuk_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kucuk_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox__kucuk_bos)).BeginInit();
            this.SuspendLayout();
            // 
            // timer_iletisim
            // 
            this.timer_iletisim.Interval = 100;
            this.timer_iletisim.Tick += new System.EventHandler(this.timer_iletisim_Tick);
            // 
            // Timer_Baglan_butonu_Geri_sayici
            // 
            this.Timer_Baglan_butonu_Geri_sayici.Interval = 1000;
            this.Timer_Baglan_butonu_Geri_sayici.Tick += new System.EventHandler(this.Timer_Baglan_butonu_Geri_sayici_Tick);
            // 
            // timer_oto_protokol_bul
            // 
            // 
            // panel_menu_butonlari
            // 
            this.panel_menu_butonlari.Controls.Add(this.button__1);
            this.panel_menu_butonlari.Controls.Add(this.button__2);
            this.panel_menu_butonlari.Controls.Add(this.button__3);
            this.panel_menu_butonlari.Controls.Add(this.button__4);
            this.panel_menu_butonlari.Controls.Add(this.button__5);
            this.panel_menu_butonlari.Controls.Add(this.button__6);
            this.panel_menu_butonlari.Controls.Add(this.button__7);
            this.panel_menu_butonlari.Location = new System.Drawing.Point(0, 0);
            this.panel_menu_butonlari.Name = "panel_menu_butonlari";
            this.panel_menu_butonlari.Size = new System.Drawing.Size(1100, 35);
            // 
            // button__1
            // 
            this.button__1.Location = new System.Drawing.Point(5, 5);
            this.button__1.Name = "button__1";
            this.button__1.Size = new System.Drawing.Size(150, 25);
            this.button__1.UseVisualStyleBackColor = true;
            this.button__1.Click += new System.EventHandler(this.button__1_Click);
            // 
            // button__2
            // 
            this.button__2.Location = new System.Drawing.Point(160, 5);
            this.button__2.Name = "button__2";
            this.button__2.Size = new System.Drawing.Size(150, 25);
            this.button__2.UseVisualStyleBackColor = true;
            this.button__2.Click += new System.EventHandler(this.button__2_Click);
            // 
            // button__3
            // 
            this.button__3.Location = new System.Drawing.Point(315, 5);
            this.button__3.Name = "button__3";
            this.button__3.Size = new System.Drawing.Size(150, 25);
            this.button__3.UseVisualStyleBackColor = true;
            this.button__3.Click += new System.EventHandler(this.button__3_Click);
            // 
            // button__4
            // 
            this.button__4.Location = new System.Drawing.Point(470, 5);
            this.button__4.Name = "button__4";
            this.button__4.Size = new System.Drawing.Size(150, 25);
            this.button__4.UseVisualStyleBackColor = true;
            this.button__4.Click += new System.EventHandler(this.button__4_Click);
            // 
            // button__5
            // 
            this.button__5.Location = new System.Drawing.Point(625, 5);
            this.button__5.Name = "button__5";
            this.button__5.Size = new System.Drawing.Size(150, 25);
            this.button__5.UseVisualStyleBackColor = true;
            this.button__5.Click += new System.EventHandler(this.button__5_Click);
            // 
            // button__6
            // 
            this.button__6.Location = new System.Drawing.Point(780, 5);
            this.button__6.Name = "button__6";
            this.button__6.Size = new System.Drawing.Size(150, 25);
            this.button__6.UseVisualStyleBackColor = true;
            this.button__6.Click += new System.EventHandler(this.button__6_Click);
            // 
            // button__7
            // 
            this.button__7.Location = new System.Drawing.Point(935, 5);
            this.button__7.Name = "button__7";
            this.button__7.Size = new System.Drawing.Size(150, 25);
            this.button__7.UseVisualStyleBackColor = true;
            this.button__7.Click += new System.EventHandler(this.button__7_Click);
            // 
            // panel__0
            // 
            this.panel__0.Controls.Add(this.panel106);
            this.panel__0.Controls.Add(this.pictureBox_kum_saati);
            this.panel__0.Controls.Add(this.label132);
            this.panel__0.Controls.Add(this.panel__1);
            this.panel__0.Controls.Add(this.panel__2);
            this.panel__0.Controls.Add(this.panel__3);
            this.panel__0.Controls.Add(this.panel__4);
            this.panel__0.Controls.Add(this.panel__5);
            this.panel__0.Controls.Add(this.panel__6);
            this.panel__0.Controls.Add(this.panel__7);
            this.panel__0.Location = new System.Drawing.Point(0, 40);
            this.panel__0.Name = "panel__0";
            this.panel__0.Size = new System.Drawing.Size(1100, 660);
            // 
            // panel106
            // 
            this.panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel106.Controls.Add(this.label_Baslik);
            this.panel106.Location = new System.Drawing.Point(10, 98);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(300, 25);
            this.panel106.Visible = false;
            // 
            // label_Baslik
            // 
            this.label_Baslik.Location = new System.Drawing.Point(5, 3);
            this.label_Baslik.Name = "label_Baslik";
            this.label_Baslik.Size = new System.Drawing.Size(285, 18);
            // 
            // pictureBox_kum_saati
            // 
            this.pictureBox_kum_saati.Location = new System.Drawing.Point(380, 300);
            this.pictureBox_kum_saati.Name = "pictureBox_kum_saati";
            this.pictureBox_kum_saati.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_kum_saati.TabStop = false;
            this.pictureBox_kum_saati.Visible = false;
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(420, 308);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(320, 18);
            this.label132.Visible = false;
            // 
            // panel__1
            // 
            this.panel__1.Controls.Add(this.label11);
            this.panel__1.Controls.Add(this.comboBox1);
            this.panel__1.Controls.Add(this.label1);
            this.panel__1.Controls.Add(this.comboBox7);
            this.panel__1.Controls.Add(this.button1);
            this.panel__1.Controls.Add(this.label20);
            this.panel__1.Controls.Add(this.label_obd_baglanti_durumu);
            this.panel__1.Controls.Add(this.button3);
            this.panel__1.Controls.Add(this.button4);
            this.panel__1.Controls.Add(this.label12);
            this.panel__1.Controls.Add(this.numericUpDown1);
            this.panel__1.Controls.Add(this.label21);
            this.panel__1.Controls.Add(this.numericUpDown2);
            this.panel__1.Controls.Add(this.label13);
            this.panel__1.Controls.Add(this.checkBox19);
            this.panel__1.Controls.Add(this.label7);
            this.panel__1.Controls.Add(this.checkBox18);
            this.panel__1.Controls.Add(this.numericUpDown3);
            this.panel__1.Controls.Add(this.comboBox2);
            this.panel__1.Controls.Add(this.label4);
            this.panel__1.Controls.Add(this.label2);
            this.panel__1.Controls.Add(this.checkBox2);
            this.panel__1.Controls.Add(this.label6);
            this.panel__1.Controls.Add(this.checkBox3);
            this.panel__1.Controls.Add(this.label81);
            this.panel__1.Controls.Add(this.checkBox20);
            this.panel__1.Controls.Add(this.panel__oto_prtkl_bul);
            this.panel__1.Controls.Add(this.panel_obd_0);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_1);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_2);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_3);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_5);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_6);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_7);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_8);
            this.panel__1.Controls.Add(this.label_lpg_prm_txt_10);
            this.panel__1.Controls.Add(this.button_ykit_degistr);
            this.panel__1.Location = new System.Drawing.Point(0, 0);
            this.panel__1.Name = "panel__1";
            this.panel__1.Size = new System.Drawing.Size(1100, 660);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(300, 18);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(320, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(150, 21);
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 18);
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "ISO 15765-4 CAN 11bit 500k",
            "ISO 15765-4 CAN 11bit 250k",
            "ISO 15765-4 CAN 29bit 500k",
            "ISO 15765-4 CAN 29bit 250k",
            "ISO 14230-4 KWP fast",
            "ISO 14230-4 KWP 5 baud",
            "ISO 9141-2"});
            this.comboBox7.Location = new System.Drawing.Point(320, 40);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(220, 21);
            this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(550, 39);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 23);
            this.button1.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 73);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(300, 18);
            // 
            // label_obd_baglanti_durumu
            // 
            this.label_obd_baglanti_durumu.Location = new System.Drawing.Point(320, 73);
            this.label_obd_baglanti_durumu.Name = "label_obd_baglanti_durumu";
            this.label_obd_baglanti_durumu.Size = new System.Drawing.Size(220, 18);
            this.label_obd_baglanti_durumu.Text = "-";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(320, 98);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(110, 25);
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(440, 98);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 25);
            this.button4.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 143);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown1.Location = new System.Drawing.Point(320, 140);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            1275,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 173);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.DecimalPlaces = 1;
            this.numericUpDown2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown2.Location = new System.Drawing.Point(320, 170);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(300, 18);
            // 
            // checkBox19
            // 
            this.checkBox19.Location = new System.Drawing.Point(320, 200);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(20, 20);
            this.checkBox19.UseVisualStyleBackColor = true;
            this.checkBox19.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 233);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(300, 18);
            // 
            // checkBox18
            // 
            this.checkBox18.Location = new System.Drawing.Point(320, 230);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(20, 20);
            this.checkBox18.UseVisualStyleBackColor = true;
            this.checkBox18.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(350, 230);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            215,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox2.Location = new System.Drawing.Point(320, 260);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(80, 21);
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 303);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(530, 18);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 18);
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(320, 330);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(20, 20);
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 363);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(300, 18);
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(320, 360);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(20, 20);
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 393);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(300, 18);
            // 
            // checkBox20
            // 
            this.checkBox20.Location = new System.Drawing.Point(320, 390);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(20, 20);
            this.checkBox20.UseVisualStyleBackColor = true;
            this.checkBox20.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // panel__oto_prtkl_bul
            // 
            this.panel__oto_prtkl_bul.Controls.Add(this.label16);
            this.panel__oto_prtkl_bul.Controls.Add(this.label19);
            this.panel__oto_prtkl_bul.Controls.Add(this.label22);
            this.panel__oto_prtkl_bul.Controls.Add(this.button2);
            this.panel__oto_prtkl_bul.Location = new System.Drawing.Point(10, 430);
            this.panel__oto_prtkl_bul.Name = "panel__oto_prtkl_bul";
            this.panel__oto_prtkl_bul.Size = new System.Drawing.Size(530, 110);
            this.panel__oto_prtkl_bul.Visible = false;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(5, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(515, 18);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(5, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(300, 18);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(310, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(210, 18);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(410, 70);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(110, 25);
            this.button2.UseVisualStyleBackColor = true;
            // 
            // panel_obd_0
            // 
            this.panel_obd_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_obd_0.Controls.Add(this.label_obd_txt_0);
            this.panel_obd_0.Controls.Add(this.checkBox5);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_1);
            this.panel_obd_0.Controls.Add(this.checkBox6);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_2);
            this.panel_obd_0.Controls.Add(this.checkBox7);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_3);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_6);
            this.panel_obd_0.Controls.Add(this.checkBox9);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_4);
            this.panel_obd_0.Controls.Add(this.checkBox10);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_5);
            this.panel_obd_0.Controls.Add(this.checkBox11);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_7);
            this.panel_obd_0.Controls.Add(this.checkBox12);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_8);
            this.panel_obd_0.Controls.Add(this.checkBox13);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_10);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_9);
            this.panel_obd_0.Controls.Add(this.checkBox14);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_11);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_10);
            this.panel_obd_0.Controls.Add(this.checkBox15);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_12);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_11);
            this.panel_obd_0.Controls.Add(this.checkBox16);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_13);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_12);
            this.panel_obd_0.Controls.Add(this.checkBox17);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_14);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_13);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_15);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_14);
            this.panel_obd_0.Controls.Add(this.label_obd_txt_16);
            this.panel_obd_0.Controls.Add(this.picBox_OBD_sorgu_15);
            this.panel_obd_0.Location = new System.Drawing.Point(660, 10);
            this.panel_obd_0.Name = "panel_obd_0";
            this.panel_obd_0.Size = new System.Drawing.Size(240, 400);
            // 
            // label_obd_txt_0
            // 
            this.label_obd_txt_0.Location = new System.Drawing.Point(0, 5);
            this.label_obd_txt_0.Name = "label_obd_txt_0";
            this.label_obd_txt_0.Size = new System.Drawing.Size(238, 18);
            // 
            // checkBox5
            // 
            this.checkBox5.Location = new System.Drawing.Point(8, 30);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(170, 20);
            this.checkBox5.Text = "STFT B1";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // picBox_OBD_sorgu_1
            // 
            this.picBox_OBD_sorgu_1.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_1.Location = new System.Drawing.Point(200, 34);
            this.picBox_OBD_sorgu_1.Name = "picBox_OBD_sorgu_1";
            this.picBox_OBD_sorgu_1.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_1.TabStop = false;
            this.picBox_OBD_sorgu_1.Visible = false;
            // 
            // checkBox6
            // 
            this.checkBox6.Location = new System.Drawing.Point(8, 56);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(170, 20);
            this.checkBox6.Text = "LTFT B1";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // picBox_OBD_sorgu_2
            // 
            this.picBox_OBD_sorgu_2.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_2.Location = new System.Drawing.Point(200, 60);
            this.picBox_OBD_sorgu_2.Name = "picBox_OBD_sorgu_2";
            this.picBox_OBD_sorgu_2.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_2.TabStop = false;
            this.picBox_OBD_sorgu_2.Visible = false;
            // 
            // checkBox7
            // 
            this.checkBox7.Location = new System.Drawing.Point(8, 82);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(170, 20);
            this.checkBox7.Text = "FSS B1 / B2";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // picBox_OBD_sorgu_3
            // 
            this.picBox_OBD_sorgu_3.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_3.Location = new System.Drawing.Point(200, 86);
            this.picBox_OBD_sorgu_3.Name = "picBox_OBD_sorgu_3";
            this.picBox_OBD_sorgu_3.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_3.TabStop = false;
            this.picBox_OBD_sorgu_3.Visible = false;
            // 
            // picBox_OBD_sorgu_6
            // 
            this.picBox_OBD_sorgu_6.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_6.Location = new System.Drawing.Point(216, 86);
            this.picBox_OBD_sorgu_6.Name = "picBox_OBD_sorgu_6";
            this.picBox_OBD_sorgu_6.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_6.TabStop = false;
            this.picBox_OBD_sorgu_6.Visible = false;
            // 
            // checkBox9
            // 
            this.checkBox9.Location = new System.Drawing.Point(8, 108);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(170, 20);
            this.checkBox9.Text = "STFT B2";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // picBox_OBD_sorgu_4
            // 
            this.picBox_OBD_sorgu_4.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_4.Location = new System.Drawing.Point(200, 112);
            this.picBox_OBD_sorgu_4.Name = "picBox_OBD_sorgu_4";
            this.picBox_OBD_sorgu_4.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_4.TabStop = false;
            this.picBox_OBD_sorgu_4.Visible = false;
            // 
            // checkBox10
            // 
            this.checkBox10.Location = new System.Drawing.Point(8, 134);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(170, 20);
            this.checkBox10.Text = "LTFT B2";
            this.checkBox10.UseVisualStyleBackColor = true;
            this.checkBox10.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // picBox_OBD_sorgu_5
            // 
            this.picBox_OBD_sorgu_5.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_5.Location = new System.Drawing.Point(200, 138);
            this.picBox_OBD_sorgu_5.Name = "picBox_OBD_sorgu_5";
            this.picBox_OBD_sorgu_5.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_5.TabStop = false;
            this.picBox_OBD_sorgu_5.Visible = false;
            // 
            // checkBox11
            // 
            this.checkBox11.Location = new System.Drawing.Point(8, 160);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(170, 20);
            this.checkBox11.Text = "MAP";
            this.checkBox11.UseVisualStyleBackColor = true;
            this.checkBox11.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // picBox_OBD_sorgu_7
            // 
            this.picBox_OBD_sorgu_7.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_7.Location = new System.Drawing.Point(200, 164);
            this.picBox_OBD_sorgu_7.Name = "picBox_OBD_sorgu_7";
            this.picBox_OBD_sorgu_7.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_7.TabStop = false;
            this.picBox_OBD_sorgu_7.Visible = false;
            // 
            // checkBox12
            // 
            this.checkBox12.Location = new System.Drawing.Point(8, 186);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(170, 20);
            this.checkBox12.Text = "O2 Sensor";
            this.checkBox12.UseVisualStyleBackColor = true;
            this.checkBox12.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // picBox_OBD_sorgu_8
            // 
            this.picBox_OBD_sorgu_8.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_8.Location = new System.Drawing.Point(200, 190);
            this.picBox_OBD_sorgu_8.Name = "picBox_OBD_sorgu_8";
            this.picBox_OBD_sorgu_8.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_8.TabStop = false;
            this.picBox_OBD_sorgu_8.Visible = false;
            // 
            // checkBox13
            // 
            this.checkBox13.Location = new System.Drawing.Point(8, 212);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(20, 20);
            this.checkBox13.UseVisualStyleBackColor = true;
            this.checkBox13.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label_obd_txt_10
            // 
            this.label_obd_txt_10.Location = new System.Drawing.Point(30, 215);
            this.label_obd_txt_10.Name = "label_obd_txt_10";
            this.label_obd_txt_10.Size = new System.Drawing.Size(150, 18);
            // 
            // picBox_OBD_sorgu_9
            // 
            this.picBox_OBD_sorgu_9.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_9.Location = new System.Drawing.Point(200, 216);
            this.picBox_OBD_sorgu_9.Name = "picBox_OBD_sorgu_9";
            this.picBox_OBD_sorgu_9.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_9.TabStop = false;
            this.picBox_OBD_sorgu_9.Visible = false;
            // 
            // checkBox14
            // 
            this.checkBox14.Location = new System.Drawing.Point(8, 238);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(20, 20);
            this.checkBox14.UseVisualStyleBackColor = true;
            this.checkBox14.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label_obd_txt_11
            // 
            this.label_obd_txt_11.Location = new System.Drawing.Point(30, 241);
            this.label_obd_txt_11.Name = "label_obd_txt_11";
            this.label_obd_txt_11.Size = new System.Drawing.Size(150, 18);
            // 
            // picBox_OBD_sorgu_10
            // 
            this.picBox_OBD_sorgu_10.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_10.Location = new System.Drawing.Point(200, 242);
            this.picBox_OBD_sorgu_10.Name = "picBox_OBD_sorgu_10";
            this.picBox_OBD_sorgu_10.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_10.TabStop = false;
            this.picBox_OBD_sorgu_10.Visible = false;
            // 
            // checkBox15
            // 
            this.checkBox15.Location = new System.Drawing.Point(8, 264);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(20, 20);
            this.checkBox15.UseVisualStyleBackColor = true;
            this.checkBox15.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label_obd_txt_12
            // 
            this.label_obd_txt_12.Location = new System.Drawing.Point(30, 267);
            this.label_obd_txt_12.Name = "label_obd_txt_12";
            this.label_obd_txt_12.Size = new System.Drawing.Size(150, 18);
            // 
            // picBox_OBD_sorgu_11
            // 
            this.picBox_OBD_sorgu_11.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_11.Location = new System.Drawing.Point(200, 268);
            this.picBox_OBD_sorgu_11.Name = "picBox_OBD_sorgu_11";
            this.picBox_OBD_sorgu_11.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_11.TabStop = false;
            this.picBox_OBD_sorgu_11.Visible = false;
            // 
            // checkBox16
            // 
            this.checkBox16.Location = new System.Drawing.Point(8, 290);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(20, 20);
            this.checkBox16.UseVisualStyleBackColor = true;
            this.checkBox16.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label_obd_txt_13
            // 
            this.label_obd_txt_13.Location = new System.Drawing.Point(30, 293);
            this.label_obd_txt_13.Name = "label_obd_txt_13";
            this.label_obd_txt_13.Size = new System.Drawing.Size(150, 18);
            // 
            // picBox_OBD_sorgu_12
            // 
            this.picBox_OBD_sorgu_12.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_12.Location = new System.Drawing.Point(200, 294);
            this.picBox_OBD_sorgu_12.Name = "picBox_OBD_sorgu_12";
            this.picBox_OBD_sorgu_12.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_12.TabStop = false;
            this.picBox_OBD_sorgu_12.Visible = false;
            // 
            // checkBox17
            // 
            this.checkBox17.Location = new System.Drawing.Point(8, 316);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(20, 20);
            this.checkBox17.UseVisualStyleBackColor = true;
            this.checkBox17.CheckedChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label_obd_txt_14
            // 
            this.label_obd_txt_14.Location = new System.Drawing.Point(30, 319);
            this.label_obd_txt_14.Name = "label_obd_txt_14";
            this.label_obd_txt_14.Size = new System.Drawing.Size(150, 18);
            // 
            // picBox_OBD_sorgu_13
            // 
            this.picBox_OBD_sorgu_13.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_13.Location = new System.Drawing.Point(200, 320);
            this.picBox_OBD_sorgu_13.Name = "picBox_OBD_sorgu_13";
            this.picBox_OBD_sorgu_13.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_13.TabStop = false;
            this.picBox_OBD_sorgu_13.Visible = false;
            // 
            // label_obd_txt_15
            // 
            this.label_obd_txt_15.Location = new System.Drawing.Point(30, 345);
            this.label_obd_txt_15.Name = "label_obd_txt_15";
            this.label_obd_txt_15.Size = new System.Drawing.Size(150, 18);
            // 
            // picBox_OBD_sorgu_14
            // 
            this.picBox_OBD_sorgu_14.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_14.Location = new System.Drawing.Point(200, 346);
            this.picBox_OBD_sorgu_14.Name = "picBox_OBD_sorgu_14";
            this.picBox_OBD_sorgu_14.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_14.TabStop = false;
            this.picBox_OBD_sorgu_14.Visible = false;
            // 
            // label_obd_txt_16
            // 
            this.label_obd_txt_16.Location = new System.Drawing.Point(30, 371);
            this.label_obd_txt_16.Name = "label_obd_txt_16";
            this.label_obd_txt_16.Size = new System.Drawing.Size(150, 18);
            // 
            // picBox_OBD_sorgu_15
            // 
            this.picBox_OBD_sorgu_15.BackColor = System.Drawing.Color.Green;
            this.picBox_OBD_sorgu_15.Location = new System.Drawing.Point(200, 372);
            this.picBox_OBD_sorgu_15.Name = "picBox_OBD_sorgu_15";
            this.picBox_OBD_sorgu_15.Size = new System.Drawing.Size(12, 12);
            this.picBox_OBD_sorgu_15.TabStop = false;
            this.picBox_OBD_sorgu_15.Visible = false;
            // 
            // label_lpg_prm_txt_1
            // 
            this.label_lpg_prm_txt_1.Location = new System.Drawing.Point(920, 13);
            this.label_lpg_prm_txt_1.Name = "label_lpg_prm_txt_1";
            this.label_lpg_prm_txt_1.Size = new System.Drawing.Size(170, 18);
            // 
            // label_lpg_prm_txt_2
            // 
            this.label_lpg_prm_txt_2.Location = new System.Drawing.Point(920, 38);
            this.label_lpg_prm_txt_2.Name = "label_lpg_prm_txt_2";
            this.label_lpg_prm_txt_2.Size = new System.Drawing.Size(170, 18);
            // 
            // label_lpg_prm_txt_3
            // 
            this.label_lpg_prm_txt_3.Location = new System.Drawing.Point(920, 63);
            this.label_lpg_prm_txt_3.Name = "label_lpg_prm_txt_3";
            this.label_lpg_prm_txt_3.Size = new System.Drawing.Size(170, 18);
            // 
            // label_lpg_prm_txt_5
            // 
            this.label_lpg_prm_txt_5.Location = new System.Drawing.Point(920, 88);
            this.label_lpg_prm_txt_5.Name = "label_lpg_prm_txt_5";
            this.label_lpg_prm_txt_5.Size = new System.Drawing.Size(170, 18);
            // 
            // label_lpg_prm_txt_6
            // 
            this.label_lpg_prm_txt_6.Location = new System.Drawing.Point(920, 113);
            this.label_lpg_prm_txt_6.Name = "label_lpg_prm_txt_6";
            this.label_lpg_prm_txt_6.Size = new System.Drawing.Size(170, 18);
            // 
            // label_lpg_prm_txt_7
            // 
            this.label_lpg_prm_txt_7.Location = new System.Drawing.Point(920, 138);
            this.label_lpg_prm_txt_7.Name = "label_lpg_prm_txt_7";
            this.label_lpg_prm_txt_7.Size = new System.Drawing.Size(170, 18);
            // 
            // label_lpg_prm_txt_8
            // 
            this.label_lpg_prm_txt_8.Location = new System.Drawing.Point(920, 163);
            this.label_lpg_prm_txt_8.Name = "label_lpg_prm_txt_8";
            this.label_lpg_prm_txt_8.Size = new System.Drawing.Size(170, 18);
            // 
            // label_lpg_prm_txt_10
            // 
            this.label_lpg_prm_txt_10.Location = new System.Drawing.Point(920, 188);
            this.label_lpg_prm_txt_10.Name = "label_lpg_prm_txt_10";
            this.label_lpg_prm_txt_10.Size = new System.Drawing.Size(170, 18);
            // 
            // button_ykit_degistr
            // 
            this.button_ykit_degistr.Location = new System.Drawing.Point(920, 215);
            this.button_ykit_degistr.Name = "button_ykit_degistr";
            this.button_ykit_degistr.Size = new System.Drawing.Size(170, 28);
            this.button_ykit_degistr.UseVisualStyleBackColor = true;
            // 
            // panel__2
            // 
            this.panel__2.Controls.Add(this.label24);
            this.panel__2.Controls.Add(this.comboBox4);
            this.panel__2.Controls.Add(this.label49);
            this.panel__2.Controls.Add(this.comboBox5);
            this.panel__2.Controls.Add(this.label9);
            this.panel__2.Controls.Add(this.comboBox3);
            this.panel__2.Controls.Add(this.label30);
            this.panel__2.Controls.Add(this.numericUpDown6);
            this.panel__2.Controls.Add(this.label10);
            this.panel__2.Controls.Add(this.numericUpDown4);
            this.panel__2.Controls.Add(this.label18);
            this.panel__2.Controls.Add(this.numericUpDown7);
            this.panel__2.Controls.Add(this.label36);
            this.panel__2.Controls.Add(this.label53);
            this.panel__2.Controls.Add(this.label25);
            this.panel__2.Controls.Add(this.numericUpDown5);
            this.panel__2.Controls.Add(this.label37);
            this.panel__2.Controls.Add(this.label54);
            this.panel__2.Controls.Add(this.label32);
            this.panel__2.Controls.Add(this.numericUpDown10);
            this.panel__2.Controls.Add(this.label34);
            this.panel__2.Controls.Add(this.numericUpDown11);
            this.panel__2.Location = new System.Drawing.Point(0, 0);
            this.panel__2.Name = "panel__2";
            this.panel__2.Size = new System.Drawing.Size(1100, 660);
            this.panel__2.Visible = false;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 13);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(300, 18);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(320, 10);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(150, 21);
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(10, 43);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(300, 18);
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox5.Location = new System.Drawing.Point(320, 40);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(80, 21);
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(300, 18);
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(320, 70);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(150, 21);
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown6.Location = new System.Drawing.Point(320, 100);
            this.numericUpDown6.Maximum = new decimal(new int[] {
            25500,
            0,
            0,
            0});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown6.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 133);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.DecimalPlaces = 2;
            this.numericUpDown4.Location = new System.Drawing.Point(320, 130);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            12109375,
            0,
            0,
            327680});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            78125,
            0,
            0,
            -2147287040});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 163);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.DecimalPlaces = 2;
            this.numericUpDown7.Location = new System.Drawing.Point(320, 160);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            12109375,
            0,
            0,
            327680});
            this.numericUpDown7.Minimum = new decimal(new int[] {
            78125,
            0,
            0,
            -2147287040});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown7.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 203);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(300, 18);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(10, 223);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(300, 18);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 253);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.DecimalPlaces = 2;
            this.numericUpDown5.Location = new System.Drawing.Point(320, 250);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            19921875,
            0,
            0,
            327680});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 293);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(300, 18);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(10, 313);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(300, 18);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 343);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.DecimalPlaces = 2;
            this.numericUpDown10.Location = new System.Drawing.Point(320, 340);
            this.numericUpDown10.Maximum = new decimal(new int[] {
            19921875,
            0,
            0,
            327680});
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown10.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(10, 373);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(300, 18);
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.Location = new System.Drawing.Point(320, 370);
            this.numericUpDown11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown11.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // panel__3
            // 
            this.panel__3.Controls.Add(this.label141);
            this.panel__3.Controls.Add(this.label139);
            this.panel__3.Controls.Add(this.label140);
            this.panel__3.Controls.Add(this.label137);
            this.panel__3.Controls.Add(this.pictureBox_MIL);
            this.panel__3.Controls.Add(this.label138);
            this.panel__3.Controls.Add(this.label136);
            this.panel__3.Controls.Add(this.label111);
            this.panel__3.Controls.Add(this.label110);
            this.panel__3.Controls.Add(this.label142);
            this.panel__3.Controls.Add(this.Aracta_bulunan_ecular_Hucreler);
            this.panel__3.Controls.Add(this.label143);
            this.panel__3.Controls.Add(this.Readiness_Monitor_Hucreler);
            this.panel__3.Location = new System.Drawing.Point(0, 0);
            this.panel__3.Name = "panel__3";
            this.panel__3.Size = new System.Drawing.Size(1100, 660);
            this.panel__3.Visible = false;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(10, 13);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(200, 18);
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(220, 13);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(60, 18);
            this.label139.Text = "-";
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(290, 13);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(60, 18);
            this.label140.Text = "-";
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(10, 48);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(200, 18);
            // 
            // pictureBox_MIL
            // 
            this.pictureBox_MIL.Location = new System.Drawing.Point(220, 43);
            this.pictureBox_MIL.Name = "pictureBox_MIL";
            this.pictureBox_MIL.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_MIL.TabStop = false;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(10, 80);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(200, 30);
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(220, 86);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(60, 18);
            this.label136.Text = "-";
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(10, 123);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(200, 18);
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(220, 123);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(60, 18);
            this.label110.Text = "-";
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(10, 163);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(420, 18);
            // 
            // Aracta_bulunan_ecular_Hucreler
            // 
            this.Aracta_bulunan_ecular_Hucreler.AllowUserToAddRows = false;
            this.Aracta_bulunan_ecular_Hucreler.AllowUserToDeleteRows = false;
            this.Aracta_bulunan_ecular_Hucreler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Aracta_bulunan_ecular_Hucreler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15});
            this.Aracta_bulunan_ecular_Hucreler.Location = new System.Drawing.Point(10, 185);
            this.Aracta_bulunan_ecular_Hucreler.MultiSelect = false;
            this.Aracta_bulunan_ecular_Hucreler.Name = "Aracta_bulunan_ecular_Hucreler";
            this.Aracta_bulunan_ecular_Hucreler.ReadOnly = true;
            this.Aracta_bulunan_ecular_Hucreler.RowHeadersVisible = false;
            this.Aracta_bulunan_ecular_Hucreler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Aracta_bulunan_ecular_Hucreler.Size = new System.Drawing.Size(420, 150);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "ID";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 60;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "ECU";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 60;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 285;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(460, 13);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(480, 18);
            // 
            // Readiness_Monitor_Hucreler
            // 
            this.Readiness_Monitor_Hucreler.AllowUserToAddRows = false;
            this.Readiness_Monitor_Hucreler.AllowUserToDeleteRows = false;
            this.Readiness_Monitor_Hucreler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Readiness_Monitor_Hucreler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column0,
            this.dataGridViewTextBoxColumn16,
            this.Column4});
            this.Readiness_Monitor_Hucreler.Location = new System.Drawing.Point(460, 35);
            this.Readiness_Monitor_Hucreler.MultiSelect = false;
            this.Readiness_Monitor_Hucreler.Name = "Readiness_Monitor_Hucreler";
            this.Readiness_Monitor_Hucreler.ReadOnly = true;
            this.Readiness_Monitor_Hucreler.RowHeadersVisible = false;
            this.Readiness_Monitor_Hucreler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Readiness_Monitor_Hucreler.Size = new System.Drawing.Size(480, 300);
            // 
            // Column0
            // 
            this.Column0.HeaderText = "ID";
            this.Column0.Name = "Column0";
            this.Column0.ReadOnly = true;
            this.Column0.Width = 60;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 340;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 60;
            // 
            // panel__4
            // 
            this.panel__4.Controls.Add(this.button7);
            this.panel__4.Controls.Add(this.buton_ariza_kod_sil);
            this.panel__4.Controls.Add(this.Buton_Stored_DTC_net_ara);
            this.panel__4.Controls.Add(this.label97);
            this.panel__4.Controls.Add(this.Stored_DTC_Hucreleri);
            this.panel__4.Controls.Add(this.label102);
            this.panel__4.Controls.Add(this.label105);
            this.panel__4.Controls.Add(this.label103);
            this.panel__4.Controls.Add(this.pictureBox18);
            this.panel__4.Controls.Add(this.label104);
            this.panel__4.Controls.Add(this.label133);
            this.panel__4.Controls.Add(this.label106);
            this.panel__4.Controls.Add(this.label101);
            this.panel__4.Controls.Add(this.label107);
            this.panel__4.Controls.Add(this.label108);
            this.panel__4.Controls.Add(this.Stored_Cevap_aln_ecus_Hucreler);
            this.panel__4.Location = new System.Drawing.Point(0, 0);
            this.panel__4.Name = "panel__4";
            this.panel__4.Size = new System.Drawing.Size(1100, 660);
            this.panel__4.Visible = false;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(10, 10);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(110, 28);
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // buton_ariza_kod_sil
            // 
            this.buton_ariza_kod_sil.Location = new System.Drawing.Point(130, 10);
            this.buton_ariza_kod_sil.Name = "buton_ariza_kod_sil";
            this.buton_ariza_kod_sil.Size = new System.Drawing.Size(110, 28);
            this.buton_ariza_kod_sil.UseVisualStyleBackColor = true;
            // 
            // Buton_Stored_DTC_net_ara
            // 
            this.Buton_Stored_DTC_net_ara.Location = new System.Drawing.Point(250, 10);
            this.Buton_Stored_DTC_net_ara.Name = "Buton_Stored_DTC_net_ara";
            this.Buton_Stored_DTC_net_ara.Size = new System.Drawing.Size(110, 28);
            this.Buton_Stored_DTC_net_ara.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(10, 53);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(220, 18);
            // 
            // Stored_DTC_Hucreleri
            // 
            this.Stored_DTC_Hucreleri.AllowUserToAddRows = false;
            this.Stored_DTC_Hucreleri.AllowUserToDeleteRows = false;
            this.Stored_DTC_Hucreleri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Stored_DTC_Hucreleri.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.Stored_DTC_Hucreleri.Location = new System.Drawing.Point(10, 75);
            this.Stored_DTC_Hucreleri.MultiSelect = false;
            this.Stored_DTC_Hucreleri.Name = "Stored_DTC_Hucreleri";
            this.Stored_DTC_Hucreleri.ReadOnly = true;
            this.Stored_DTC_Hucreleri.RowHeadersVisible = false;
            this.Stored_DTC_Hucreleri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Stored_DTC_Hucreleri.Size = new System.Drawing.Size(220, 330);
            this.Stored_DTC_Hucreleri.SelectionChanged += new System.EventHandler(this.Stored_DTC_Hucreleri_SelectionChanged);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "DTC";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 100;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "ID";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 100;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(250, 50);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(150, 30);
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(410, 56);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(60, 18);
            this.label105.Text = "-";
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(250, 93);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(150, 18);
            // 
            // pictureBox18
            // 
            this.pictureBox18.Location = new System.Drawing.Point(410, 88);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(24, 24);
            this.pictureBox18.TabStop = false;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(250, 125);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(150, 30);
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(410, 131);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(60, 18);
            this.label133.Text = "-";
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(480, 131);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(60, 18);
            this.label106.Text = "-";
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(250, 173);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(450, 18);
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(250, 195);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(450, 60);
            this.label107.Text = "-";
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(250, 273);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(400, 18);
            // 
            // Stored_Cevap_aln_ecus_Hucreler
            // 
            this.Stored_Cevap_aln_ecus_Hucreler.AllowUserToAddRows = false;
            this.Stored_Cevap_aln_ecus_Hucreler.AllowUserToDeleteRows = false;
            this.Stored_Cevap_aln_ecus_Hucreler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Stored_Cevap_aln_ecus_Hucreler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.Column3});
            this.Stored_Cevap_aln_ecus_Hucreler.Location = new System.Drawing.Point(250, 295);
            this.Stored_Cevap_aln_ecus_Hucreler.MultiSelect = false;
            this.Stored_Cevap_aln_ecus_Hucreler.Name = "Stored_Cevap_aln_ecus_Hucreler";
            this.Stored_Cevap_aln_ecus_Hucreler.ReadOnly = true;
            this.Stored_Cevap_aln_ecus_Hucreler.RowHeadersVisible = false;
            this.Stored_Cevap_aln_ecus_Hucreler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Stored_Cevap_aln_ecus_Hucreler.Size = new System.Drawing.Size(400, 110);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "ID";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 60;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "ECU";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 60;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 230;
            // 
            // panel__5
            // 
            this.panel__5.Controls.Add(this.button5);
            this.panel__5.Controls.Add(this.button9);
            this.panel__5.Controls.Add(this.Buton_Pending_DTC_net_ara);
            this.panel__5.Controls.Add(this.label119);
            this.panel__5.Controls.Add(this.Pending_DTC_Hucreleri);
            this.panel__5.Controls.Add(this.label116);
            this.panel__5.Controls.Add(this.label114);
            this.panel__5.Controls.Add(this.label115);
            this.panel__5.Controls.Add(this.pictureBox20);
            this.panel__5.Controls.Add(this.label113);
            this.panel__5.Controls.Add(this.label112);
            this.panel__5.Controls.Add(this.label134);
            this.panel__5.Controls.Add(this.label118);
            this.panel__5.Controls.Add(this.label117);
            this.panel__5.Controls.Add(this.label109);
            this.panel__5.Controls.Add(this.Pending_Cevap_aln_ecus_Hucreler);
            this.panel__5.Location = new System.Drawing.Point(0, 0);
            this.panel__5.Name = "panel__5";
            this.panel__5.Size = new System.Drawing.Size(1100, 660);
            this.panel__5.Visible = false;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(10, 10);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(110, 28);
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(130, 10);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(110, 28);
            this.button9.UseVisualStyleBackColor = true;
            // 
            // Buton_Pending_DTC_net_ara
            // 
            this.Buton_Pending_DTC_net_ara.Location = new System.Drawing.Point(250, 10);
            this.Buton_Pending_DTC_net_ara.Name = "Buton_Pending_DTC_net_ara";
            this.Buton_Pending_DTC_net_ara.Size = new System.Drawing.Size(110, 28);
            this.Buton_Pending_DTC_net_ara.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(10, 53);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(220, 18);
            // 
            // Pending_DTC_Hucreleri
            // 
            this.Pending_DTC_Hucreleri.AllowUserToAddRows = false;
            this.Pending_DTC_Hucreleri.AllowUserToDeleteRows = false;
            this.Pending_DTC_Hucreleri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Pending_DTC_Hucreleri.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.Pending_DTC_Hucreleri.Location = new System.Drawing.Point(10, 75);
            this.Pending_DTC_Hucreleri.MultiSelect = false;
            this.Pending_DTC_Hucreleri.Name = "Pending_DTC_Hucreleri";
            this.Pending_DTC_Hucreleri.ReadOnly = true;
            this.Pending_DTC_Hucreleri.RowHeadersVisible = false;
            this.Pending_DTC_Hucreleri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Pending_DTC_Hucreleri.Size = new System.Drawing.Size(220, 330);
            this.Pending_DTC_Hucreleri.SelectionChanged += new System.EventHandler(this.Pending_DTC_Hucreleri_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "DTC";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 100;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "ID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 100;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(250, 50);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(150, 30);
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(410, 56);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(60, 18);
            this.label114.Text = "-";
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(250, 93);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(150, 18);
            // 
            // pictureBox20
            // 
            this.pictureBox20.Location = new System.Drawing.Point(410, 88);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(24, 24);
            this.pictureBox20.TabStop = false;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(250, 125);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(150, 30);
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(410, 131);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(60, 18);
            this.label112.Text = "-";
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(480, 131);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(60, 18);
            this.label134.Text = "-";
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(250, 173);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(450, 18);
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(250, 195);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(450, 60);
            this.label117.Text = "-";
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(250, 273);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(400, 18);
            // 
            // Pending_Cevap_aln_ecus_Hucreler
            // 
            this.Pending_Cevap_aln_ecus_Hucreler.AllowUserToAddRows = false;
            this.Pending_Cevap_aln_ecus_Hucreler.AllowUserToDeleteRows = false;
            this.Pending_Cevap_aln_ecus_Hucreler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Pending_Cevap_aln_ecus_Hucreler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9});
            this.Pending_Cevap_aln_ecus_Hucreler.Location = new System.Drawing.Point(250, 295);
            this.Pending_Cevap_aln_ecus_Hucreler.MultiSelect = false;
            this.Pending_Cevap_aln_ecus_Hucreler.Name = "Pending_Cevap_aln_ecus_Hucreler";
            this.Pending_Cevap_aln_ecus_Hucreler.ReadOnly = true;
            this.Pending_Cevap_aln_ecus_Hucreler.RowHeadersVisible = false;
            this.Pending_Cevap_aln_ecus_Hucreler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Pending_Cevap_aln_ecus_Hucreler.Size = new System.Drawing.Size(400, 110);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "ID";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 60;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "ECU";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 60;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 230;
            // 
            // panel__6
            // 
            this.panel__6.Controls.Add(this.button10);
            this.panel__6.Controls.Add(this.button11);
            this.panel__6.Controls.Add(this.Buton_Permanted_DTC_net_ara);
            this.panel__6.Controls.Add(this.label128);
            this.panel__6.Controls.Add(this.Permanted_DTC_Hucreleri);
            this.panel__6.Controls.Add(this.label125);
            this.panel__6.Controls.Add(this.label123);
            this.panel__6.Controls.Add(this.label124);
            this.panel__6.Controls.Add(this.pictureBox21);
            this.panel__6.Controls.Add(this.label122);
            this.panel__6.Controls.Add(this.label121);
            this.panel__6.Controls.Add(this.label135);
            this.panel__6.Controls.Add(this.label127);
            this.panel__6.Controls.Add(this.label126);
            this.panel__6.Controls.Add(this.label98);
            this.panel__6.Controls.Add(this.Permanted_Cevap_aln_ecus_Hucreler);
            this.panel__6.Location = new System.Drawing.Point(0, 0);
            this.panel__6.Name = "panel__6";
            this.panel__6.Size = new System.Drawing.Size(1100, 660);
            this.panel__6.Visible = false;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(10, 10);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(110, 28);
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(130, 10);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(110, 28);
            this.button11.UseVisualStyleBackColor = true;
            // 
            // Buton_Permanted_DTC_net_ara
            // 
            this.Buton_Permanted_DTC_net_ara.Location = new System.Drawing.Point(250, 10);
            this.Buton_Permanted_DTC_net_ara.Name = "Buton_Permanted_DTC_net_ara";
            this.Buton_Permanted_DTC_net_ara.Size = new System.Drawing.Size(110, 28);
            this.Buton_Permanted_DTC_net_ara.UseVisualStyleBackColor = true;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(10, 53);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(220, 18);
            // 
            // Permanted_DTC_Hucreleri
            // 
            this.Permanted_DTC_Hucreleri.AllowUserToAddRows = false;
            this.Permanted_DTC_Hucreleri.AllowUserToDeleteRows = false;
            this.Permanted_DTC_Hucreleri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Permanted_DTC_Hucreleri.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.Permanted_DTC_Hucreleri.Location = new System.Drawing.Point(10, 75);
            this.Permanted_DTC_Hucreleri.MultiSelect = false;
            this.Permanted_DTC_Hucreleri.Name = "Permanted_DTC_Hucreleri";
            this.Permanted_DTC_Hucreleri.ReadOnly = true;
            this.Permanted_DTC_Hucreleri.RowHeadersVisible = false;
            this.Permanted_DTC_Hucreleri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Permanted_DTC_Hucreleri.Size = new System.Drawing.Size(220, 330);
            this.Permanted_DTC_Hucreleri.SelectionChanged += new System.EventHandler(this.Permanted_DTC_Hucreleri_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "DTC";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 100;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "ID";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 100;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(250, 50);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(150, 30);
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(410, 56);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(60, 18);
            this.label123.Text = "-";
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(250, 93);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(150, 18);
            // 
            // pictureBox21
            // 
            this.pictureBox21.Location = new System.Drawing.Point(410, 88);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(24, 24);
            this.pictureBox21.TabStop = false;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(250, 125);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(150, 30);
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(410, 131);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(60, 18);
            this.label121.Text = "-";
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(480, 131);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(60, 18);
            this.label135.Text = "-";
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(250, 173);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(450, 18);
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(250, 195);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(450, 60);
            this.label126.Text = "-";
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(250, 273);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(400, 18);
            // 
            // Permanted_Cevap_aln_ecus_Hucreler
            // 
            this.Permanted_Cevap_aln_ecus_Hucreler.AllowUserToAddRows = false;
            this.Permanted_Cevap_aln_ecus_Hucreler.AllowUserToDeleteRows = false;
            this.Permanted_Cevap_aln_ecus_Hucreler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Permanted_Cevap_aln_ecus_Hucreler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.Permanted_Cevap_aln_ecus_Hucreler.Location = new System.Drawing.Point(250, 295);
            this.Permanted_Cevap_aln_ecus_Hucreler.MultiSelect = false;
            this.Permanted_Cevap_aln_ecus_Hucreler.Name = "Permanted_Cevap_aln_ecus_Hucreler";
            this.Permanted_Cevap_aln_ecus_Hucreler.ReadOnly = true;
            this.Permanted_Cevap_aln_ecus_Hucreler.RowHeadersVisible = false;
            this.Permanted_Cevap_aln_ecus_Hucreler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Permanted_Cevap_aln_ecus_Hucreler.Size = new System.Drawing.Size(400, 110);
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "ID";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 60;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "ECU";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 60;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 230;
            // 
            // panel__7
            // 
            this.panel__7.Controls.Add(this.label73);
            this.panel__7.Controls.Add(this.label44);
            this.panel__7.Controls.Add(this.label52);
            this.panel__7.Controls.Add(this.label45);
            this.panel__7.Controls.Add(this.numericUpDown_bank_sec_sil_1);
            this.panel__7.Controls.Add(this.label38);
            this.panel__7.Controls.Add(this.numericUpDown_bank_sec_sil_2);
            this.panel__7.Controls.Add(this.label40);
            this.panel__7.Controls.Add(this.numericUpDown_bank_sec_sil_3);
            this.panel__7.Controls.Add(this.label39);
            this.panel__7.Controls.Add(this.numericUpDown_bank_sec_sil_4);
            this.panel__7.Controls.Add(this.panel98);
            this.panel__7.Controls.Add(this.panel16);
            this.panel__7.Controls.Add(this.panel17);
            this.panel__7.Controls.Add(this.label50);
            this.panel__7.Location = new System.Drawing.Point(0, 0);
            this.panel__7.Name = "panel__7";
            this.panel__7.Size = new System.Drawing.Size(1100, 660);
            this.panel__7.Visible = false;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(115, 20);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(65, 18);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(185, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 18);
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(255, 20);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 18);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(10, 56);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(100, 18);
            // 
            // numericUpDown_bank_sec_sil_1
            // 
            this.numericUpDown_bank_sec_sil_1.Location = new System.Drawing.Point(255, 55);
            this.numericUpDown_bank_sec_sil_1.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_1.Name = "numericUpDown_bank_sec_sil_1";
            this.numericUpDown_bank_sec_sil_1.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_1.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(10, 91);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 18);
            // 
            // numericUpDown_bank_sec_sil_2
            // 
            this.numericUpDown_bank_sec_sil_2.Location = new System.Drawing.Point(255, 90);
            this.numericUpDown_bank_sec_sil_2.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_2.Name = "numericUpDown_bank_sec_sil_2";
            this.numericUpDown_bank_sec_sil_2.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_2.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 126);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(100, 18);
            // 
            // numericUpDown_bank_sec_sil_3
            // 
            this.numericUpDown_bank_sec_sil_3.Location = new System.Drawing.Point(255, 125);
            this.numericUpDown_bank_sec_sil_3.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_3.Name = "numericUpDown_bank_sec_sil_3";
            this.numericUpDown_bank_sec_sil_3.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_3.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(10, 161);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(100, 18);
            // 
            // numericUpDown_bank_sec_sil_4
            // 
            this.numericUpDown_bank_sec_sil_4.Location = new System.Drawing.Point(255, 160);
            this.numericUpDown_bank_sec_sil_4.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_4.Name = "numericUpDown_bank_sec_sil_4";
            this.numericUpDown_bank_sec_sil_4.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_4.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.panel96);
            this.panel98.Controls.Add(this.panel86);
            this.panel98.Controls.Add(this.panel85);
            this.panel98.Controls.Add(this.numericUpDown_bank_sec_sil_5);
            this.panel98.Controls.Add(this.panel93);
            this.panel98.Controls.Add(this.panel41);
            this.panel98.Controls.Add(this.panel40);
            this.panel98.Controls.Add(this.numericUpDown_bank_sec_sil_6);
            this.panel98.Controls.Add(this.panel90);
            this.panel98.Controls.Add(this.panel38);
            this.panel98.Controls.Add(this.panel37);
            this.panel98.Controls.Add(this.numericUpDown_bank_sec_sil_7);
            this.panel98.Controls.Add(this.panel87);
            this.panel98.Controls.Add(this.panel28);
            this.panel98.Controls.Add(this.panel18);
            this.panel98.Controls.Add(this.numericUpDown_bank_sec_sil_8);
            this.panel98.Location = new System.Drawing.Point(10, 189);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(345, 140);
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label48);
            this.panel96.Location = new System.Drawing.Point(0, 1);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(100, 30);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(0, 6);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(100, 18);
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.label_benzin_ms_5);
            this.panel86.Location = new System.Drawing.Point(105, 0);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(65, 32);
            // 
            // label_benzin_ms_5
            // 
            this.label_benzin_ms_5.Location = new System.Drawing.Point(0, 7);
            this.label_benzin_ms_5.Name = "label_benzin_ms_5";
            this.label_benzin_ms_5.Size = new System.Drawing.Size(65, 18);
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.label_gaz_ms_5);
            this.panel85.Location = new System.Drawing.Point(175, 0);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(65, 32);
            // 
            // label_gaz_ms_5
            // 
            this.label_gaz_ms_5.Location = new System.Drawing.Point(0, 7);
            this.label_gaz_ms_5.Name = "label_gaz_ms_5";
            this.label_gaz_ms_5.Size = new System.Drawing.Size(65, 18);
            // 
            // numericUpDown_bank_sec_sil_5
            // 
            this.numericUpDown_bank_sec_sil_5.Location = new System.Drawing.Point(245, 5);
            this.numericUpDown_bank_sec_sil_5.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_5.Name = "numericUpDown_bank_sec_sil_5";
            this.numericUpDown_bank_sec_sil_5.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_5.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // panel93
            // 
            this.panel93.Controls.Add(this.label47);
            this.panel93.Location = new System.Drawing.Point(0, 36);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(100, 30);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(0, 6);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 18);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.label_benzin_ms_6);
            this.panel41.Location = new System.Drawing.Point(105, 35);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(65, 32);
            // 
            // label_benzin_ms_6
            // 
            this.label_benzin_ms_6.Location = new System.Drawing.Point(0, 7);
            this.label_benzin_ms_6.Name = "label_benzin_ms_6";
            this.label_benzin_ms_6.Size = new System.Drawing.Size(65, 18);
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.label_gaz_ms_6);
            this.panel40.Location = new System.Drawing.Point(175, 35);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(65, 32);
            // 
            // label_gaz_ms_6
            // 
            this.label_gaz_ms_6.Location = new System.Drawing.Point(0, 7);
            this.label_gaz_ms_6.Name = "label_gaz_ms_6";
            this.label_gaz_ms_6.Size = new System.Drawing.Size(65, 18);
            // 
            // numericUpDown_bank_sec_sil_6
            // 
            this.numericUpDown_bank_sec_sil_6.Location = new System.Drawing.Point(245, 40);
            this.numericUpDown_bank_sec_sil_6.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_6.Name = "numericUpDown_bank_sec_sil_6";
            this.numericUpDown_bank_sec_sil_6.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_6.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.label46);
            this.panel90.Location = new System.Drawing.Point(0, 71);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(100, 30);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(0, 6);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(100, 18);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.label_benzin_ms_7);
            this.panel38.Location = new System.Drawing.Point(105, 70);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(65, 32);
            // 
            // label_benzin_ms_7
            // 
            this.label_benzin_ms_7.Location = new System.Drawing.Point(0, 7);
            this.label_benzin_ms_7.Name = "label_benzin_ms_7";
            this.label_benzin_ms_7.Size = new System.Drawing.Size(65, 18);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.label_gaz_ms_7);
            this.panel37.Location = new System.Drawing.Point(175, 70);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(65, 32);
            // 
            // label_gaz_ms_7
            // 
            this.label_gaz_ms_7.Location = new System.Drawing.Point(0, 7);
            this.label_gaz_ms_7.Name = "label_gaz_ms_7";
            this.label_gaz_ms_7.Size = new System.Drawing.Size(65, 18);
            // 
            // numericUpDown_bank_sec_sil_7
            // 
            this.numericUpDown_bank_sec_sil_7.Location = new System.Drawing.Point(245, 75);
            this.numericUpDown_bank_sec_sil_7.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_7.Name = "numericUpDown_bank_sec_sil_7";
            this.numericUpDown_bank_sec_sil_7.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_7.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_7.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.label41);
            this.panel87.Location = new System.Drawing.Point(0, 106);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(100, 30);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(0, 6);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(100, 18);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label_benzin_ms_8);
            this.panel28.Location = new System.Drawing.Point(105, 105);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(65, 32);
            // 
            // label_benzin_ms_8
            // 
            this.label_benzin_ms_8.Location = new System.Drawing.Point(0, 7);
            this.label_benzin_ms_8.Name = "label_benzin_ms_8";
            this.label_benzin_ms_8.Size = new System.Drawing.Size(65, 18);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label_gaz_ms_8);
            this.panel18.Location = new System.Drawing.Point(175, 105);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(65, 32);
            // 
            // label_gaz_ms_8
            // 
            this.label_gaz_ms_8.Location = new System.Drawing.Point(0, 7);
            this.label_gaz_ms_8.Name = "label_gaz_ms_8";
            this.label_gaz_ms_8.Size = new System.Drawing.Size(65, 18);
            // 
            // numericUpDown_bank_sec_sil_8
            // 
            this.numericUpDown_bank_sec_sil_8.Location = new System.Drawing.Point(245, 110);
            this.numericUpDown_bank_sec_sil_8.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_8.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_8.Name = "numericUpDown_bank_sec_sil_8";
            this.numericUpDown_bank_sec_sil_8.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_bank_sec_sil_8.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_bank_sec_sil_8.ValueChanged += new System.EventHandler(this.ayarlar_degisti);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label43);
            this.panel16.Controls.Add(this.button14);
            this.panel16.Controls.Add(this.button6);
            this.panel16.Controls.Add(this.paneldevre_disi_1);
            this.panel16.Controls.Add(this.button18);
            this.panel16.Controls.Add(this.button17);
            this.panel16.Controls.Add(this.paneldevre_disi_2);
            this.panel16.Controls.Add(this.button24);
            this.panel16.Controls.Add(this.button23);
            this.panel16.Controls.Add(this.paneldevre_disi_3);
            this.panel16.Controls.Add(this.button21);
            this.panel16.Controls.Add(this.button20);
            this.panel16.Controls.Add(this.paneldevre_disi_4);
            this.panel16.Location = new System.Drawing.Point(360, 10);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(140, 180);
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(4, 10);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(130, 18);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(4, 40);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(63, 30);
            this.button14.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(71, 40);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(63, 30);
            this.button6.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_1
            // 
            this.paneldevre_disi_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_1.Controls.Add(this.label_devre_disi_1);
            this.paneldevre_disi_1.Location = new System.Drawing.Point(4, 40);
            this.paneldevre_disi_1.Name = "paneldevre_disi_1";
            this.paneldevre_disi_1.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_1.Visible = false;
            // 
            // label_devre_disi_1
            // 
            this.label_devre_disi_1.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_1.Name = "label_devre_disi_1";
            this.label_devre_disi_1.Size = new System.Drawing.Size(128, 18);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(4, 75);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(63, 30);
            this.button18.UseVisualStyleBackColor = true;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(71, 75);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(63, 30);
            this.button17.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_2
            // 
            this.paneldevre_disi_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_2.Controls.Add(this.label_devre_disi_2);
            this.paneldevre_disi_2.Location = new System.Drawing.Point(4, 75);
            this.paneldevre_disi_2.Name = "paneldevre_disi_2";
            this.paneldevre_disi_2.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_2.Visible = false;
            // 
            // label_devre_disi_2
            // 
            this.label_devre_disi_2.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_2.Name = "label_devre_disi_2";
            this.label_devre_disi_2.Size = new System.Drawing.Size(128, 18);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(4, 110);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(63, 30);
            this.button24.UseVisualStyleBackColor = true;
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(71, 110);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(63, 30);
            this.button23.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_3
            // 
            this.paneldevre_disi_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_3.Controls.Add(this.label_devre_disi_3);
            this.paneldevre_disi_3.Location = new System.Drawing.Point(4, 110);
            this.paneldevre_disi_3.Name = "paneldevre_disi_3";
            this.paneldevre_disi_3.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_3.Visible = false;
            // 
            // label_devre_disi_3
            // 
            this.label_devre_disi_3.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_3.Name = "label_devre_disi_3";
            this.label_devre_disi_3.Size = new System.Drawing.Size(128, 18);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(4, 145);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(63, 30);
            this.button21.UseVisualStyleBackColor = true;
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(71, 145);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(63, 30);
            this.button20.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_4
            // 
            this.paneldevre_disi_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_4.Controls.Add(this.label_devre_disi_4);
            this.paneldevre_disi_4.Location = new System.Drawing.Point(4, 145);
            this.paneldevre_disi_4.Name = "paneldevre_disi_4";
            this.paneldevre_disi_4.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_4.Visible = false;
            // 
            // label_devre_disi_4
            // 
            this.label_devre_disi_4.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_4.Name = "label_devre_disi_4";
            this.label_devre_disi_4.Size = new System.Drawing.Size(128, 18);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.button49);
            this.panel17.Controls.Add(this.button48);
            this.panel17.Controls.Add(this.paneldevre_disi_5);
            this.panel17.Controls.Add(this.button46);
            this.panel17.Controls.Add(this.button45);
            this.panel17.Controls.Add(this.paneldevre_disi_6);
            this.panel17.Controls.Add(this.button43);
            this.panel17.Controls.Add(this.button42);
            this.panel17.Controls.Add(this.paneldevre_disi_7);
            this.panel17.Controls.Add(this.button40);
            this.panel17.Controls.Add(this.button39);
            this.panel17.Controls.Add(this.paneldevre_disi_8);
            this.panel17.Location = new System.Drawing.Point(360, 189);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(140, 140);
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(4, 1);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(63, 30);
            this.button49.UseVisualStyleBackColor = true;
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(71, 1);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(63, 30);
            this.button48.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_5
            // 
            this.paneldevre_disi_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_5.Controls.Add(this.label_devre_disi_5);
            this.paneldevre_disi_5.Location = new System.Drawing.Point(4, 1);
            this.paneldevre_disi_5.Name = "paneldevre_disi_5";
            this.paneldevre_disi_5.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_5.Visible = false;
            // 
            // label_devre_disi_5
            // 
            this.label_devre_disi_5.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_5.Name = "label_devre_disi_5";
            this.label_devre_disi_5.Size = new System.Drawing.Size(128, 18);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(4, 36);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(63, 30);
            this.button46.UseVisualStyleBackColor = true;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(71, 36);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(63, 30);
            this.button45.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_6
            // 
            this.paneldevre_disi_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_6.Controls.Add(this.label_devre_disi_6);
            this.paneldevre_disi_6.Location = new System.Drawing.Point(4, 36);
            this.paneldevre_disi_6.Name = "paneldevre_disi_6";
            this.paneldevre_disi_6.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_6.Visible = false;
            // 
            // label_devre_disi_6
            // 
            this.label_devre_disi_6.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_6.Name = "label_devre_disi_6";
            this.label_devre_disi_6.Size = new System.Drawing.Size(128, 18);
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(4, 71);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(63, 30);
            this.button43.UseVisualStyleBackColor = true;
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(71, 71);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(63, 30);
            this.button42.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_7
            // 
            this.paneldevre_disi_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_7.Controls.Add(this.label_devre_disi_7);
            this.paneldevre_disi_7.Location = new System.Drawing.Point(4, 71);
            this.paneldevre_disi_7.Name = "paneldevre_disi_7";
            this.paneldevre_disi_7.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_7.Visible = false;
            // 
            // label_devre_disi_7
            // 
            this.label_devre_disi_7.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_7.Name = "label_devre_disi_7";
            this.label_devre_disi_7.Size = new System.Drawing.Size(128, 18);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(4, 106);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(63, 30);
            this.button40.UseVisualStyleBackColor = true;
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(71, 106);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(63, 30);
            this.button39.UseVisualStyleBackColor = true;
            // 
            // paneldevre_disi_8
            // 
            this.paneldevre_disi_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paneldevre_disi_8.Controls.Add(this.label_devre_disi_8);
            this.paneldevre_disi_8.Location = new System.Drawing.Point(4, 106);
            this.paneldevre_disi_8.Name = "paneldevre_disi_8";
            this.paneldevre_disi_8.Size = new System.Drawing.Size(130, 30);
            this.paneldevre_disi_8.Visible = false;
            // 
            // label_devre_disi_8
            // 
            this.label_devre_disi_8.Location = new System.Drawing.Point(0, 6);
            this.label_devre_disi_8.Name = "label_devre_disi_8";
            this.label_devre_disi_8.Size = new System.Drawing.Size(128, 18);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(10, 350);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(490, 18);
            // 
            // pictureBox_MIL_ON
            // 
            this.pictureBox_MIL_ON.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_MIL_ON.Image")));
            this.pictureBox_MIL_ON.Location = new System.Drawing.Point(10, 650);
            this.pictureBox_MIL_ON.Name = "pictureBox_MIL_ON";
            this.pictureBox_MIL_ON.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_MIL_ON.TabStop = false;
            this.pictureBox_MIL_ON.Visible = false;
            // 
            // pictureBox_MIL_Off
            // 
            this.pictureBox_MIL_Off.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_MIL_Off.Image")));
            this.pictureBox_MIL_Off.Location = new System.Drawing.Point(40, 650);
            this.pictureBox_MIL_Off.Name = "pictureBox_MIL_Off";
            this.pictureBox_MIL_Off.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_MIL_Off.TabStop = false;
            this.pictureBox_MIL_Off.Visible = false;
            // 
            // pictureBox_kucuk_ok
            // 
            this.pictureBox_kucuk_ok.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_kucuk_ok.Image")));
            this.pictureBox_kucuk_ok.Location = new System.Drawing.Point(70, 650);
            this.pictureBox_kucuk_ok.Name = "pictureBox_kucuk_ok";
            this.pictureBox_kucuk_ok.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_kucuk_ok.TabStop = false;
            this.pictureBox_kucuk_ok.Visible = false;
            // 
            // pictureBox_kucuk_no
            // 
            this.pictureBox_kucuk_no.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_kucuk_no.Image")));
            this.pictureBox_kucuk_no.Location = new System.Drawing.Point(90, 650);
            this.pictureBox_kucuk_no.Name = "pictureBox_kucuk_no";
            this.pictureBox_kucuk_no.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_kucuk_no.TabStop = false;
            this.pictureBox_kucuk_no.Visible = false;
            // 
            // pictureBox__kucuk_bos
            // 
            this.pictureBox__kucuk_bos.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox__kucuk_bos.Image")));
            this.pictureBox__kucuk_bos.Location = new System.Drawing.Point(110, 650);
            this.pictureBox__kucuk_bos.Name = "pictureBox__kucuk_bos";
            this.pictureBox__kucuk_bos.Size = new System.Drawing.Size(16, 16);
            this.pictureBox__kucuk_bos.TabStop = false;
            this.pictureBox__kucuk_bos.Visible = false;
            // 
            // panel_100X30_gri
            // 
            this.panel_100X30_gri.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_100X30_gri.BackgroundImage")));
            this.panel_100X30_gri.Location = new System.Drawing.Point(130, 650);
            this.panel_100X30_gri.Name = "panel_100X30_gri";
            this.panel_100X30_gri.Size = new System.Drawing.Size(100, 30);
            this.panel_100X30_gri.Visible = false;
            // 
            // panel_65X32_gri
            // 
            this.panel_65X32_gri.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_65X32_gri.BackgroundImage")));
            this.panel_65X32_gri.Location = new System.Drawing.Point(240, 650);
            this.panel_65X32_gri.Name = "panel_65X32_gri";
            this.panel_65X32_gri.Size = new System.Drawing.Size(65, 32);
            this.panel_65X32_gri.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(320, 650);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 40);
            this.textBox1.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(430, 650);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 40);
            this.textBox2.Visible = false;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(540, 650);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 40);
            this.textBox3.Visible = false;
            // 
            // OBD_yeni
            // 
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.panel_menu_butonlari);
            this.Controls.Add(this.panel__0);
            this.Controls.Add(this.pictureBox_MIL_ON);
            this.Controls.Add(this.pictureBox_MIL_Off);
            this.Controls.Add(this.pictureBox_kucuk_ok);
            this.Controls.Add(this.pictureBox_kucuk_no);
            this.Controls.Add(this.pictureBox__kucuk_bos);
            this.Controls.Add(this.panel_100X30_gri);
            this.Controls.Add(this.panel_65X32_gri);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox3);
            this.KeyPreview = true;
            this.Name = "OBD_yeni";
            this.Text = "OBD";
            this.Load += new System.EventHandler(this.OBD_yeni_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OBD_yeni_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OBD_yeni_KeyDown);
            this.panel_menu_butonlari.ResumeLayout(false);
            this.panel__0.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kum_saati)).EndInit();
            this.panel__1.ResumeLayout(false);
            this.panel__2.ResumeLayout(false);
            this.panel__3.ResumeLayout(false);
            this.panel__4.ResumeLayout(false);
            this.panel__5.ResumeLayout(false);
            this.panel__6.ResumeLayout(false);
            this.panel__7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            this.panel__oto_prtkl_bul.ResumeLayout(false);
            this.panel_obd_0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_OBD_sorgu_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MIL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aracta_bulunan_ecular_Hucreler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Readiness_Monitor_Hucreler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stored_DTC_Hucreleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stored_Cevap_aln_ecus_Hucreler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pending_DTC_Hucreleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pending_Cevap_aln_ecus_Hucreler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Permanted_DTC_Hucreleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Permanted_Cevap_aln_ecus_Hucreler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_4)).EndInit();
            this.panel98.ResumeLayout(false);
            this.panel96.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_5)).EndInit();
            this.panel93.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_6)).EndInit();
            this.panel90.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_7)).EndInit();
            this.panel87.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bank_sec_sil_8)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.paneldevre_disi_1.ResumeLayout(false);
            this.paneldevre_disi_2.ResumeLayout(false);
            this.paneldevre_disi_3.ResumeLayout(false);
            this.paneldevre_disi_4.ResumeLayout(false);
            this.paneldevre_disi_5.ResumeLayout(false);
            this.paneldevre_disi_6.ResumeLayout(false);
            this.paneldevre_disi_7.ResumeLayout(false);
            this.paneldevre_disi_8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MIL_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MIL_Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kucuk_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_kucuk_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox__kucuk_bos)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label_obd_txt_0;
        private System.Windows.Forms.Panel panel_obd_0;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_6;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_15;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_14;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_13;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_12;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_11;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_10;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_9;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_8;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_7;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_5;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_4;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_3;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_2;
        private System.Windows.Forms.PictureBox picBox_OBD_sorgu_1;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.Label label_obd_txt_4;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.Panel panel_obd_4;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_3;
        private System.Windows.Forms.Label label_obd_prmtr_4;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Panel panel_obd_9;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_7;
        private System.Windows.Forms.Label label_obd_prmtr_9;
        private System.Windows.Forms.Label label_obd_txt_9;
        private System.Windows.Forms.Label label_obd_txt_12;
        private System.Windows.Forms.Label label_obd_txt_11;
        private System.Windows.Forms.Label label_obd_txt_15;
        private System.Windows.Forms.Panel panel_obd_12;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_10;
        private System.Windows.Forms.Label label_obd_prmtr_12;
        private System.Windows.Forms.Panel panel_obd_13;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_11;
        private System.Windows.Forms.Label label_obd_prmtr_13;
        private System.Windows.Forms.Label label_obd_txt_16;
        private System.Windows.Forms.Label label_obd_txt_14;
        private System.Windows.Forms.Panel panel_obd_16;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_14;
        private System.Windows.Forms.Label label_obd_prmtr_16;
        private System.Windows.Forms.Panel panel_obd_15;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_13;
        private System.Windows.Forms.Label label_obd_prmtr_15;
        private System.Windows.Forms.Label label_obd_txt_13;
        private System.Windows.Forms.Panel panel_obd_14;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_12;
        private System.Windows.Forms.Label label_obd_prmtr_14;
        private System.Windows.Forms.Panel panel_obd_11;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_9;
        private System.Windows.Forms.Label label_obd_prmtr_11;
        private System.Windows.Forms.Label label_obd_txt_10;
        private System.Windows.Forms.Label label_obd_txt_7;
        private System.Windows.Forms.Panel panel_obd_1;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_1;
        private System.Windows.Forms.Label label_obd_prmtr_1;
        private System.Windows.Forms.Label label_obd_txt_1;
        private System.Windows.Forms.Label label_obd_txt_2;
        private System.Windows.Forms.Label label_obd_txt_6;
        private System.Windows.Forms.Panel panel_obd_10;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_8;
        private System.Windows.Forms.Label label_obd_prmtr_10;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel_obd_6;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_5;
        private System.Windows.Forms.Label label_obd_prmtr_6;
        private System.Windows.Forms.Label label_obd_txt_5;
        private System.Windows.Forms.Label label_obd_txt_3;
        private System.Windows.Forms.Panel panel_obd_5;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_4;
        private System.Windows.Forms.Label label_obd_prmtr_5;
        private System.Windows.Forms.Panel panel_obd_2;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_2;
        private System.Windows.Forms.Label label_obd_prmtr_2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button buton_ariza_kod_sil;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Timer timer_oto_protokol_bul;
        private System.Windows.Forms.Timer Timer_Baglan_butonu_Geri_sayici;
        private System.Windows.Forms.Timer timer_iletisim;
        private System.Windows.Forms.ImageList ımageList_obd_cnnctrs;
        private System.Windows.Forms.PictureBox Picbox_obd_hucre_kirmizi;
        private System.Windows.Forms.PictureBox Picbox_obd_hucre_gri;
        private System.Windows.Forms.PictureBox Picbox_obd_hucre_bos_kirmizi;
        private System.Windows.Forms.PictureBox Picbox_obd_hucre_bos_gri;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox_MIL_ON;
        private System.Windows.Forms.PictureBox pictureBox_MIL_Off;
        private System.Windows.Forms.PictureBox pictureBox_MIL;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Button button__5;
        private System.Windows.Forms.Button button__6;
        private System.Windows.Forms.Panel panel__0;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label_Baslik;
        private System.Windows.Forms.Button button__2;
        private System.Windows.Forms.Button button__3;
        private System.Windows.Forms.Button button__1;
        private System.Windows.Forms.Button button__4;
        private System.Windows.Forms.Label label_obd_txt_8;
        private System.Windows.Forms.Panel panel_obd_8;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_6;
        private System.Windows.Forms.Label label_obd_prmtr_8;
        private System.Windows.Forms.Label label_obd_baglanti_durumu;
        private System.Windows.Forms.PictureBox picbox_obd_connct_ana;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.PictureBox picbox_kontak_ana;
        private System.Windows.Forms.Label label_lpg_prm_txt_10;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_7;
        private System.Windows.Forms.Label label_lpg_prm_Value_7;
        private System.Windows.Forms.Label label_lpg_prm_txt_8;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_6;
        private System.Windows.Forms.Label label_lpg_prm_Value_6;
        private System.Windows.Forms.Label label_lpg_prm_txt_7;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_8;
        private System.Windows.Forms.Label label_lpg_prm_Value_8;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_4;
        private System.Windows.Forms.Label label_lpg_prm_Value_4;
        private System.Windows.Forms.Label label_lpg_prm_txt_9;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_2;
        private System.Windows.Forms.Label label_lpg_prm_Value_2;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_1;
        private System.Windows.Forms.Label label_lpg_prm_Value_1;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_5;
        private System.Windows.Forms.Label label_lpg_prm_Value_5;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label_lpg_prm_brm_txt_3;
        private System.Windows.Forms.Label label_lpg_prm_Value_3;
        private System.Windows.Forms.Label label_lpg_prm_txt_2;
        private System.Windows.Forms.Label label_lpg_prm_txt_5;
        private System.Windows.Forms.Label label_lpg_prm_txt_1;
        private System.Windows.Forms.Label label_lpg_prm_txt_3;
        private System.Windows.Forms.Label label_lpg_prm_txt_6;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.PictureBox pic_box_yakit_sec_bnz;
        private System.Windows.Forms.Button button_ykit_degistr;
        private System.Windows.Forms.Label label_lpg_sev_txt_1;
        private System.Windows.Forms.Label label_lpg_sev_txt_2;
        private AGaugeApp.AGauge LPG_seviye_gauge;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label_lpg_prm_txt_11;
        private System.Windows.Forms.Panel panel__1;
        private System.Windows.Forms.Panel panel__2;
        private System.Windows.Forms.Panel panel__3;
        private System.Windows.Forms.Panel panel__4;
        private System.Windows.Forms.Panel panel__5;
        private System.Windows.Forms.Panel panel__6;
        private System.Windows.Forms.PictureBox picbox_kontak_no;
        private System.Windows.Forms.PictureBox picbox_kontak_ok;
        private System.Windows.Forms.Panel panel__oto_prtkl_bul;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.DataGridView Stored_DTC_Hucreleri;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.DataGridView Pending_DTC_Hucreleri;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.DataGridView Permanted_DTC_Hucreleri;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.DataGridView Stored_Cevap_aln_ecus_Hucreler;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.DataGridView Pending_Cevap_aln_ecus_Hucreler;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.DataGridView Permanted_Cevap_aln_ecus_Hucreler;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Button Buton_Stored_DTC_net_ara;
        private System.Windows.Forms.Button Buton_Pending_DTC_net_ara;
        private System.Windows.Forms.Button Buton_Permanted_DTC_net_ara;
        private System.Windows.Forms.Panel panel_menu_butonlari;
        private System.Windows.Forms.PictureBox pictureBox_kum_saati;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label_motor_ecu_num;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.DataGridView Aracta_bulunan_ecular_Hucreler;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.DataGridView Readiness_Monitor_Hucreler;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewImageColumn Column4;
        private System.Windows.Forms.PictureBox pictureBox__kucuk_bos;
        private System.Windows.Forms.PictureBox pictureBox_kucuk_ok;
        private System.Windows.Forms.PictureBox pictureBox_kucuk_no;
        private System.Windows.Forms.Label label_lpg_prm_txt_4;
        private System.Windows.Forms.ImageList imageList_Gear_animated;
        private System.Windows.Forms.PictureBox picbox_ECu_uyu_ana;
        private System.Windows.Forms.Panel panel_obd_17;
        private System.Windows.Forms.Label label_OBD_prm_brm_txt_15;
        private System.Windows.Forms.Label label_obd_prmtr_17;
        private System.Windows.Forms.Panel panel_obd_7;
        private System.Windows.Forms.Label label_obd_prmtr_7;
        private System.Windows.Forms.Panel panel_obd_3;
        private System.Windows.Forms.Label label_obd_prmtr_3;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown numericUpDown11;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel__7;
        private System.Windows.Forms.Button button__7;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label_gaz_ms_8;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label_benzin_ms_8;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label_gaz_ms_7;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label_benzin_ms_7;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label_gaz_ms_6;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label_benzin_ms_6;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Label label_gaz_ms_5;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Label label_benzin_ms_5;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Label label_gaz_ms_4;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.Label label_benzin_ms_4;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label label_gaz_ms_3;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Label label_benzin_ms_3;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Label label_gaz_ms_2;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label label_benzin_ms_2;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Label label_gaz_ms_1;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label_benzin_ms_1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_8;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_7;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_6;
        private System.Windows.Forms.NumericUpDown numericUpDown_bank_sec_sil_5;
        private System.Windows.Forms.Panel panel_Normal_buyuk;
        private System.Windows.Forms.Panel panel_Yesil_buyuk;
        private System.Windows.Forms.Panel panel_Mavi_buyuk;
        private System.Windows.Forms.Panel panel_wire_normal;
        private System.Windows.Forms.Panel panel_wire_mouseover;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.NumericUpDown numericUpDown13;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.Panel panel_100X30_gri;
        private System.Windows.Forms.Panel panel_65X32_gri;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Panel panel_adap_yon_rolnti;
        private System.Windows.Forms.Panel panel_adap_yon_yol;
        private System.Windows.Forms.Panel paneldevre_disi_8;
        private System.Windows.Forms.Label label_devre_disi_8;
        private System.Windows.Forms.Panel paneldevre_disi_4;
        private System.Windows.Forms.Label label_devre_disi_4;
        private System.Windows.Forms.Panel paneldevre_disi_6;
        private System.Windows.Forms.Label label_devre_disi_6;
        private System.Windows.Forms.Panel paneldevre_disi_2;
        private System.Windows.Forms.Label label_devre_disi_2;
        private System.Windows.Forms.Panel paneldevre_disi_7;
        private System.Windows.Forms.Label label_devre_disi_7;
        private System.Windows.Forms.Panel paneldevre_disi_5;
        private System.Windows.Forms.Label label_devre_disi_5;
        private System.Windows.Forms.Panel paneldevre_disi_3;
        private System.Windows.Forms.Label label_devre_disi_3;
        private System.Windows.Forms.Panel paneldevre_disi_1;
        private System.Windows.Forms.Label label_devre_disi_1;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Button button15;
        private Melvezo.classes.DTC_aciklamalari DTC_Acikla;
        private Melvezo.classes.iletisim veri_iletisim;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
