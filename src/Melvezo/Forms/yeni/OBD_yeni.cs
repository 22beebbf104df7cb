using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Melvezo.classes;
using ECU_INTERFACE.classes;

namespace Melvezo.Forms.yeni;

public partial class OBD_yeni : Form
{
	private int arac_suan_hangi_yakitta = 0;

	private int parametreleri_almayi_yasakla = 0;

	private byte obd_baglanti_durumu = byte.MaxValue;

	private bool obd_bagalanti_kurulabilir = true;

	private bool degisiklik_oldu_kaydet = false;

	private bool soft_timer_1_enabled = false;

	private int soft_timer_1 = 0;

	private bool bir_up_dwn_degeri_degisti = false;

	private byte obd_baglantisi_Yap_kes = 0;

	private bool ecu_otomatik_yeniden_baglanacak_animasyon_yap = false;

	private int baglan_buton_sayici_kalan_sure = 0;

	private Color pressed_color_ = Color.Crimson;

	private bool silidrileri_gaz_benzine_gecirme_verisi_gonder = false;

	private byte silindirleri_gaza_benzine_gecirme_verisi = 0;

	private bool timer_ilk_kez_calisiyor = true;

	private bool ayarlar_ekrana_yuklendi__messgebox_olusturulabilir = false;

	private Color bank1_selected_color = Color.LightBlue;

	private Color bank2_selected_color = Color.LightGreen;

	private int old_combobox1_index = 0;

	private int old_combobox7_index = 0;

	private int timer_OPB_steps = 0;

	private bool yakit_degistirilecek_mi = false;

	private int soft_timer_2 = 0;

	private int obd_baglanti_geldikten_sonra_parametre_alma_sayisi = 0;

	private int gear_picture_imagelist_index = 0;

	private byte obd_stft_sorgusuna_cevap_Veren_ecu_id = 0;

	private bool kaydedilmis_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = false;

	private bool bekleyen_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = false;

	private bool sürekli_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = false;

	/// <summary>
	/// Holds 32 received messages of 10 bytes. Byte 8 is the answering unit's id, and byte 9 is
	/// tested for 1 when slots are built.
	/// </summary>
	private byte[,] Read_DTCs_Gelen_mesajlar = new byte[32, 10];

	/// <summary>
	/// There are eight unit slots of 128 values each: an in-use flag, the unit id, a code count,
	/// then codes from column 3 up to the first zero.
	/// </summary>
	private ushort[,] Ariza_Kodlari = new ushort[8, 128];

	public OBD_yeni()
	{
		InitializeComponent();
	}

	private void gelistirme_sirasinda_veileri_incelemek_icin___gloabal_diziyi_textbox_1_e_yaz()
	{
		textBox1.Text = null;
		for (int i = 0; i < 32; i++)
		{
			for (int j = 0; j < 10; j++)
			{
				// Both raw dumps show the same array, one to textBox1 and one to textBox2.
				textBox1.Text = textBox1.Text + "0x" + Read_DTCs_Gelen_mesajlar[i, j].ToString("X2") + " ";
			}
			textBox1.Text += Environment.NewLine;
		}
	}

	private void gelistirme_sirasinda_veileri_incelemek_icin___gloabal_diziyi_textbox_2_ye_yaz()
	{
		textBox2.Text = null;
		for (int i = 0; i < 32; i++)
		{
			for (int j = 0; j < 10; j++)
			{
				textBox2.Text = textBox2.Text + "0x" + Read_DTCs_Gelen_mesajlar[i, j].ToString("X2") + " ";
			}
			textBox2.Text += Environment.NewLine;
		}
	}

	private void gelistirme_sirasinda_veileri_incelemek_icin___Arizalar_dizisini_textbox_3_e_yaz()
	{
		textBox3.Text = null;
		for (int i = 0; i < 8; i++)
		{
			textBox3.Text = textBox3.Text + "Dizide Mesaj Var mı " + Ariza_Kodlari[i, 0] + Environment.NewLine;
			textBox3.Text = textBox3.Text + "ECU Sıra numarası : " + i + Environment.NewLine;
			textBox3.Text = textBox3.Text + "ECU ID : " + Ariza_Kodlari[i, 1].ToString("X2") + Environment.NewLine;
			textBox3.Text = textBox3.Text + "DTC Sayisi : " + Ariza_Kodlari[i, 2] + Environment.NewLine;
			textBox3.Text += "DTC kodları : ";
			// Output stops at the first zero code. If all 125 code cells are non-zero, no ';' is
			// written.
			for (int j = 3; j < 128; j++)
			{
				if (Ariza_Kodlari[i, j] == 0)
				{
					textBox3.Text += ";";
					break;
				}
				textBox3.Text = textBox3.Text + "0x" + Ariza_Kodlari[i, j].ToString("X2") + " , ";
			}
			textBox3.Text += Environment.NewLine;
			textBox3.Text += Environment.NewLine;
			textBox3.Text += Environment.NewLine;
			textBox3.Text += Environment.NewLine;
			textBox3.Text += Environment.NewLine;
		}
	}

	/// <summary>
	/// Clears all three fault views and the unit and readiness tables. Only the stored-code search
	/// button is left enabled.
	/// </summary>
	private void arizalar_okuma_ekranlarini_temizle()
	{
		Stored_DTC_Hucreleri.Rows.Clear();
		label107.Text = "-";
		label105.Text = "-";
		label106.Text = "-";
		Stored_Cevap_aln_ecus_Hucreler.Rows.Clear();
		Buton_Stored_DTC_net_ara.Enabled = true;
		Pending_DTC_Hucreleri.Rows.Clear();
		label112.Text = "-";
		label114.Text = "-";
		label117.Text = "-";
		Pending_Cevap_aln_ecus_Hucreler.Rows.Clear();
		Buton_Pending_DTC_net_ara.Enabled = false;
		Permanted_DTC_Hucreleri.Rows.Clear();
		label121.Text = "-";
		label123.Text = "-";
		label126.Text = "-";
		Permanted_Cevap_aln_ecus_Hucreler.Rows.Clear();
		Buton_Permanted_DTC_net_ara.Enabled = false;
		Aracta_bulunan_ecular_Hucreler.Rows.Clear();
		Readiness_Monitor_Hucreler.Rows.Clear();
		label110.Text = "-";
		label136.Text = "-";
		label139.Text = "-";
		label140.Text = "-";
		// All four lamp images are always switched together here and in the lamp scan.
		pictureBox_MIL.Image = pictureBox_MIL_Off.Image;
		pictureBox18.Image = pictureBox_MIL_Off.Image;
		pictureBox20.Image = pictureBox_MIL_Off.Image;
		pictureBox21.Image = pictureBox_MIL_Off.Image;
	}

	private bool Global_Diziyi_incele____MIL_durumunu_bul()
	{
		if (comboBox7.SelectedIndex < 4)
		{
			for (int i = 0; i < 32; i++)
			{
				// The row layout depends on comboBox7. Below index 4 a leading 6 comes before the
				// 65, 1 header and data starts at byte 3; otherwise data starts at byte 2. Bit
				// 0x80 of the first data byte lights the lamp if any one answering unit has it
				// set.
				if (Read_DTCs_Gelen_mesajlar[i, 0] == 6 && Read_DTCs_Gelen_mesajlar[i, 1] == 65 && Read_DTCs_Gelen_mesajlar[i, 2] == 1 && (Read_DTCs_Gelen_mesajlar[i, 3] & 0x80) > 0)
				{
					pictureBox_MIL.Image = pictureBox_MIL_ON.Image;
					pictureBox18.Image = pictureBox_MIL_ON.Image;
					pictureBox20.Image = pictureBox_MIL_ON.Image;
					pictureBox21.Image = pictureBox_MIL_ON.Image;
					return true;
				}
			}
		}
		if (comboBox7.SelectedIndex >= 4)
		{
			for (int j = 0; j < 32; j++)
			{
				if (Read_DTCs_Gelen_mesajlar[j, 0] == 65 && Read_DTCs_Gelen_mesajlar[j, 1] == 1 && (Read_DTCs_Gelen_mesajlar[j, 2] & 0x80) > 0)
				{
					pictureBox_MIL.Image = pictureBox_MIL_ON.Image;
					pictureBox18.Image = pictureBox_MIL_ON.Image;
					pictureBox20.Image = pictureBox_MIL_ON.Image;
					pictureBox21.Image = pictureBox_MIL_ON.Image;
					return true;
				}
			}
		}
		pictureBox_MIL.Image = pictureBox_MIL_Off.Image;
		pictureBox18.Image = pictureBox_MIL_Off.Image;
		pictureBox20.Image = pictureBox_MIL_Off.Image;
		pictureBox21.Image = pictureBox_MIL_Off.Image;
		return false;
	}

	private void Global_Diziyi_incele____Stored_DTC_toplam_sayi_bul()
	{
		int toplam = 0;
		if (comboBox7.SelectedIndex < 4)
		{
			for (int i = 0; i < 32; i++)
			{
				if (Read_DTCs_Gelen_mesajlar[i, 0] == 6 && Read_DTCs_Gelen_mesajlar[i, 1] == 65 && Read_DTCs_Gelen_mesajlar[i, 2] == 1)
				{
					// The low seven bits are summed over every answering unit. For example, 0x83
					// from one unit and 0x02 from another show 5.
					toplam += Read_DTCs_Gelen_mesajlar[i, 3] & 0x7F;
				}
			}
		}
		if (comboBox7.SelectedIndex >= 4)
		{
			for (int j = 0; j < 32; j++)
			{
				if (Read_DTCs_Gelen_mesajlar[j, 0] == 65 && Read_DTCs_Gelen_mesajlar[j, 1] == 1)
				{
					toplam += Read_DTCs_Gelen_mesajlar[j, 2] & 0x7F;
				}
			}
		}
		label136.Text = toplam.ToString();
	}

	private void Global_Diziyi_incele____Cevap_veren_eculari_bul()
	{
		int satir = 0;
		byte ecu_id = 0;
		Aracta_bulunan_ecular_Hucreler.Rows.Clear();
		if (comboBox7.SelectedIndex < 4)
		{
			for (int i = 0; i < 32; i++)
			{
				if (Read_DTCs_Gelen_mesajlar[i, 0] == 6 && Read_DTCs_Gelen_mesajlar[i, 1] == 65 && Read_DTCs_Gelen_mesajlar[i, 2] == 1)
				{
					ecu_id = Read_DTCs_Gelen_mesajlar[i, 8];
					// One row is added per matching message, so a unit that answered twice is
					// listed twice.
					Aracta_bulunan_ecular_Hucreler.Rows.Add(1);
					Aracta_bulunan_ecular_Hucreler.Rows[satir].Cells[0].Value = "#" + ecu_id.ToString("X2");
					Aracta_bulunan_ecular_Hucreler.Rows[satir].Cells[1].Value = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(ecu_id);
					Aracta_bulunan_ecular_Hucreler.Rows[satir].Cells[2].Value = ECU_ID_adresinden_uzun_ecu_tanimi_bul(ecu_id);
					satir++;
				}
			}
		}
		if (comboBox7.SelectedIndex >= 4)
		{
			for (int j = 0; j < 32; j++)
			{
				if (Read_DTCs_Gelen_mesajlar[j, 0] == 65 && Read_DTCs_Gelen_mesajlar[j, 1] == 1)
				{
					ecu_id = Read_DTCs_Gelen_mesajlar[j, 8];
					Aracta_bulunan_ecular_Hucreler.Rows.Add(1);
					Aracta_bulunan_ecular_Hucreler.Rows[satir].Cells[0].Value = "#" + ecu_id.ToString("X2");
					Aracta_bulunan_ecular_Hucreler.Rows[satir].Cells[1].Value = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(ecu_id);
					Aracta_bulunan_ecular_Hucreler.Rows[satir].Cells[2].Value = ECU_ID_adresinden_uzun_ecu_tanimi_bul(ecu_id);
					satir++;
				}
			}
		}
		// Column 2 is set to 268 only when more than three units are listed; otherwise it keeps
		// its designer width.
		if (Aracta_bulunan_ecular_Hucreler.Rows.Count > 3)
		{
			Aracta_bulunan_ecular_Hucreler.Columns[2].Width = 268;
		}
	}

	private bool Global_diziyi_incele____readinless_monitor_test_sonuclarini_bul()
	{
		byte ortak_testler = 0;
		byte desteklenen_testler = 0;
		byte tamamlanmayan_testler = 0;
		bool result = false;
		if (comboBox7.SelectedIndex < 4)
		{
			for (int i = 0; i < 32; i++)
			{
				// Only rows whose byte 8 equals obd_stft_sorgusuna_cevap_Veren_ecu_id are used. If
				// several match, the last one wins.
				if (Read_DTCs_Gelen_mesajlar[i, 0] == 6 && Read_DTCs_Gelen_mesajlar[i, 1] == 65 && Read_DTCs_Gelen_mesajlar[i, 2] == 1 && Read_DTCs_Gelen_mesajlar[i, 8] == obd_stft_sorgusuna_cevap_Veren_ecu_id)
				{
					ortak_testler = Read_DTCs_Gelen_mesajlar[i, 4];
					desteklenen_testler = Read_DTCs_Gelen_mesajlar[i, 5];
					tamamlanmayan_testler = Read_DTCs_Gelen_mesajlar[i, 6];
					result = true;
				}
			}
		}
		if (comboBox7.SelectedIndex >= 4)
		{
			for (int j = 0; j < 32; j++)
			{
				if (Read_DTCs_Gelen_mesajlar[j, 0] == 65 && Read_DTCs_Gelen_mesajlar[j, 1] == 1 && Read_DTCs_Gelen_mesajlar[j, 8] == obd_stft_sorgusuna_cevap_Veren_ecu_id)
				{
					ortak_testler = Read_DTCs_Gelen_mesajlar[j, 3];
					desteklenen_testler = Read_DTCs_Gelen_mesajlar[j, 4];
					tamamlanmayan_testler = Read_DTCs_Gelen_mesajlar[j, 5];
					result = true;
				}
			}
		}
		// With no matching row the table keeps its old contents and false is returned.
		if (!result)
		{
			return false;
		}
		DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle
		{
			ForeColor = Color.Gray,
			SelectionForeColor = Color.Gray
		};
		Readiness_Monitor_Hucreler.Rows.Clear();
		Readiness_Monitor_Hucreler.Rows.Add(11);
		Readiness_Monitor_Hucreler.Rows[0].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(383);
		Readiness_Monitor_Hucreler.Rows[1].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(384);
		Readiness_Monitor_Hucreler.Rows[2].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(385);
		Readiness_Monitor_Hucreler.Rows[3].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(386);
		Readiness_Monitor_Hucreler.Rows[4].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(387);
		Readiness_Monitor_Hucreler.Rows[5].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(388);
		Readiness_Monitor_Hucreler.Rows[6].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(389);
		Readiness_Monitor_Hucreler.Rows[7].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(390);
		Readiness_Monitor_Hucreler.Rows[8].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(391);
		Readiness_Monitor_Hucreler.Rows[9].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(392);
		Readiness_Monitor_Hucreler.Rows[10].Cells[1].Value = Language_pack.secilen_dile_gore_string_ver(393);
		for (int k = 0; k < 11; k++)
		{
			Readiness_Monitor_Hucreler.Rows[k].Cells[0].Value = "#" + obd_stft_sorgusuna_cevap_Veren_ecu_id.ToString("X2");
		}
		// Rows 0-2 test bits 2, 1, 0 of the first byte, each paired with the bit four places
		// higher. Rows 3-10 test bits 7 down to 0 of the second byte, paired with the same bit of
		// the third. A clear first bit gives the empty icon and grey text. Otherwise a set partner
		// bit gives the no icon and a clear one the ok icon.
		if (IsBitSet(ortak_testler, 2))
		{
			if (IsBitSet(ortak_testler, 6))
			{
				Readiness_Monitor_Hucreler.Rows[0].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[0].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[0].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[0].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(ortak_testler, 1))
		{
			if (IsBitSet(ortak_testler, 5))
			{
				Readiness_Monitor_Hucreler.Rows[1].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[1].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[1].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[1].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(ortak_testler, 0))
		{
			if (IsBitSet(ortak_testler, 4))
			{
				Readiness_Monitor_Hucreler.Rows[2].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[2].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[2].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[2].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 7))
		{
			if (IsBitSet(tamamlanmayan_testler, 7))
			{
				Readiness_Monitor_Hucreler.Rows[3].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[3].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[3].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[3].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 6))
		{
			if (IsBitSet(tamamlanmayan_testler, 6))
			{
				Readiness_Monitor_Hucreler.Rows[4].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[4].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[4].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[4].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 5))
		{
			if (IsBitSet(tamamlanmayan_testler, 5))
			{
				Readiness_Monitor_Hucreler.Rows[5].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[5].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[5].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[5].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 4))
		{
			if (IsBitSet(tamamlanmayan_testler, 4))
			{
				Readiness_Monitor_Hucreler.Rows[6].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[6].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[6].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[6].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 3))
		{
			if (IsBitSet(tamamlanmayan_testler, 3))
			{
				Readiness_Monitor_Hucreler.Rows[7].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[7].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[7].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[7].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 2))
		{
			if (IsBitSet(tamamlanmayan_testler, 2))
			{
				Readiness_Monitor_Hucreler.Rows[8].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[8].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[8].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[8].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 1))
		{
			if (IsBitSet(tamamlanmayan_testler, 1))
			{
				Readiness_Monitor_Hucreler.Rows[9].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[9].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[9].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[9].DefaultCellStyle = defaultCellStyle;
		}
		if (IsBitSet(desteklenen_testler, 0))
		{
			if (IsBitSet(tamamlanmayan_testler, 0))
			{
				Readiness_Monitor_Hucreler.Rows[10].Cells[2].Value = pictureBox_kucuk_no.Image;
			}
			else
			{
				Readiness_Monitor_Hucreler.Rows[10].Cells[2].Value = pictureBox_kucuk_ok.Image;
			}
		}
		else
		{
			Readiness_Monitor_Hucreler.Rows[10].Cells[2].Value = pictureBox__kucuk_bos.Image;
			Readiness_Monitor_Hucreler.Rows[10].DefaultCellStyle = defaultCellStyle;
		}
		return true;
	}

	private bool ECU_ya_bilgi_ver_ariza_kodlarini_okumaya_baslasin(byte hangi_ariza_kdolari_okunacak)
	{
		byte recData = 0;
		try
		{
			if (veri_iletisim.port_ac())
			{
				// The 191, 128 pair goes first, with a 2 ms pause before the type byte.
				veri_iletisim.veri_Gonder(191);
				veri_iletisim.veri_Gonder(128);
				ms_bekle(2);
				veri_iletisim.veri_Gonder(hangi_ariza_kdolari_okunacak);
				veri_iletisim.veri_Al(ref recData);
				// The adapter must echo the requested type and then send 65; anything else fails.
				// On success the port is left open.
				if (recData == hangi_ariza_kdolari_okunacak)
				{
					veri_iletisim.veri_Al(ref recData);
					if (recData == 65)
					{
						return true;
					}
					return false;
				}
				return false;
			}
			veri_iletisim.port_kapat();
			return false;
		}
		catch
		{
			veri_iletisim.port_kapat();
			return false;
		}
	}

	private int Ariza_kodlari_okundu_ise_ecudan_al()
	{
		byte recData = 0;
		uint hesaplanan_crc = 0;
		uint gelen_crc = 0;
		try
		{
			if (veri_iletisim.port_ac())
			{
				// This uses the same 191 prefix as the start request, but with 129 in place of
				// 128.
				veri_iletisim.veri_Gonder(191);
				veri_iletisim.veri_Gonder(129);
				veri_iletisim.veri_Al(ref recData);
				// 190 means the results are not ready yet. The caller polls again after getting
				// 10. Any byte other than 190 or 170 ends with 0.
				if (recData == 190)
				{
					return 10;
				}
				if (recData == 170)
				{
					// Exactly 32 rows of 10 bytes are read before the trailer, and the running sum
					// is kept as each byte is stored.
					for (int i = 0; i < 32; i++)
					{
						for (int j = 0; j < 10; j++)
						{
							veri_iletisim.veri_Al(ref recData);
							hesaplanan_crc += recData;
							Read_DTCs_Gelen_mesajlar[i, j] = recData;
						}
					}
					veri_iletisim.veri_Al(ref recData);
					// The three trailer bytes form a 24-bit sum, high byte first, which must equal
					// the plain sum of all 320 payload bytes. That sum is at most 320 × 255 =
					// 81600, so it never wraps. For example, the bytes 0x01, 0x3E, 0x80 give
					// 81536.
					gelen_crc = (uint)(recData << 16);
					veri_iletisim.veri_Al(ref recData);
					gelen_crc += (uint)recData << 8;
					veri_iletisim.veri_Al(ref recData);
					gelen_crc += recData;
					if (gelen_crc == hesaplanan_crc)
					{
						return 11;
					}
				}
			}
			veri_iletisim.port_kapat();
			return 0;
		}
		catch
		{
			veri_iletisim.port_kapat();
			return 0;
		}
	}

	private bool Ariza_Kodları_Okunma_islemleri(byte ariza_kdou_tipi)
	{
		int sonuc = 0;
		// The timer is stopped and the port closed first, so no parameter traffic mixes into the
		// fault-code exchange. Every exit restores the cursor, re-asks the parameters and restarts
		// the timer, so any new return must do the same.
		timer_iletisim.Enabled = false;
		Cursor = Cursors.WaitCursor;
		veri_iletisim.port_kapat();
		ms_bekle(150);
		// Up to three start attempts are made, 150 ms apart, before giving up.
		if (!ECU_ya_bilgi_ver_ariza_kodlarini_okumaya_baslasin(ariza_kdou_tipi))
		{
			ms_bekle(150);
			if (!ECU_ya_bilgi_ver_ariza_kodlarini_okumaya_baslasin(ariza_kdou_tipi))
			{
				ms_bekle(150);
				if (!ECU_ya_bilgi_ver_ariza_kodlarini_okumaya_baslasin(ariza_kdou_tipi))
				{
					Cursor = Cursors.Default;
					ms_bekle(33);
					Tum_parametreleri_Sor();
					timer_iletisim.Enabled = true;
					return false;
				}
			}
		}
		ms_bekle(500);
		// Polling allows up to 100 tries 100 ms apart after a 500 ms wait, about 10.5 s plus
		// transfer time. A 10 keeps polling and a 0 aborts at once. A 10 on the last pass also
		// counts as failure.
		for (int i = 0; i < 100; i++)
		{
			sonuc = Ariza_kodlari_okundu_ise_ecudan_al();
			if (sonuc == 11)
			{
				break;
			}
			if (sonuc == 0 || i == 99)
			{
				Cursor = Cursors.Default;
				ms_bekle(33);
				Tum_parametreleri_Sor();
				timer_iletisim.Enabled = true;
				return false;
			}
			ms_bekle(100);
		}
		Cursor = Cursors.Default;
		ms_bekle(33);
		Tum_parametreleri_Sor();
		timer_iletisim.Enabled = true;
		return true;
	}

	private void Ariza_Kodlari_Dizisini_temizle()
	{
		for (int i = 0; i < 8; i++)
		{
			for (int j = 0; j < 128; j++)
			{
				Ariza_Kodlari[i, j] = 0;
			}
		}
	}

	/// <summary>
	/// The service 1 PID 1 rows are zeroed in place, matched by the same comboBox7 layout rule.
	/// Afterwards the lamp, count, unit and readiness scans find nothing, so they must run before
	/// this.
	/// </summary>
	private void Gloabal_Dizideki_Service_1_PID_1_verilerini_temizle()
	{
		if (comboBox7.SelectedIndex < 4)
		{
			for (int i = 0; i < 32; i++)
			{
				if (Read_DTCs_Gelen_mesajlar[i, 0] == 6 && Read_DTCs_Gelen_mesajlar[i, 1] == 65 && Read_DTCs_Gelen_mesajlar[i, 2] == 1)
				{
					for (int j = 0; j < 10; j++)
					{
						Read_DTCs_Gelen_mesajlar[i, j] = 0;
					}
				}
			}
		}
		if (comboBox7.SelectedIndex >= 4)
		{
			for (int k = 0; k < 32; k++)
			{
				if (Read_DTCs_Gelen_mesajlar[k, 0] == 65 && Read_DTCs_Gelen_mesajlar[k, 1] == 1)
				{
					for (int l = 0; l < 10; l++)
					{
						Read_DTCs_Gelen_mesajlar[k, l] = 0;
					}
				}
			}
		}
	}

	/// <summary>
	/// A slot matches only when column 0 is 1, so a cleared slot never matches, even for id 0.
	/// </summary>
	private bool Bu_ECU_ID_arizalar_dizisinde_var_mi(byte incelenecek_ECU_ID)
	{
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1 && Ariza_Kodlari[i, 1] == incelenecek_ECU_ID)
			{
				return true;
			}
		}
		return false;
	}

	private void Bu_ECU_ID_arizalar_dizisine_yazilsin(byte yazilacak_ECU_ID)
	{
		// The first slot whose column 0 is 0 is taken. With all eight in use, the id is not
		// stored.
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 0)
			{
				Ariza_Kodlari[i, 0] = 1;
				Ariza_Kodlari[i, 1] = yazilacak_ECU_ID;
				break;
			}
		}
	}

	private void Gloabal_Dizideki_ECU_ID_lerine_gore_arizalar_dizisini_hazirla()
	{
		for (int i = 0; i < 32; i++)
		{
			// Only rows whose byte 9 is 1 count, and each unit id from byte 8 is added once.
			// Ariza_Kodlari must be cleared first, or stale slots stay in use.
			if (Read_DTCs_Gelen_mesajlar[i, 9] == 1 && !Bu_ECU_ID_arizalar_dizisinde_var_mi(Read_DTCs_Gelen_mesajlar[i, 8]))
			{
				Bu_ECU_ID_arizalar_dizisine_yazilsin(Read_DTCs_Gelen_mesajlar[i, 8]);
			}
		}
	}
}
