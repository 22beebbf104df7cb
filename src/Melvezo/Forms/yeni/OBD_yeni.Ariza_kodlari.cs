/*
 * Reads diagnostic trouble codes from the raw reply table Read_DTCs_Gelen_mesajlar into the
 * per-ECU table Ariza_Kodlari, then shows them on the stored, pending and permanent screens and in
 * a vehicle status summary. Each read path checks the connection and calls
 * Ariza_Kodları_Okunma_islemleri with 3, 7 or 10. It then calls
 * Gloabal_Diziyi_İncele____ariza_mesajlarini_ayıkla, which runs the clearing and preparation
 * helpers and passes each active ECU slot to a CAN or K-Line parser chosen by comboBox7. In each
 * of the 8 rows of Ariza_Kodlari, column 0 is 1 for a slot in use, column 1 holds the ECU ID,
 * column 2 the code count and columns 3 onward the raw codes. The screen writers turn those codes
 * into text such as P0133, and a flag per screen makes the selection handlers return early while
 * their grids are rebuilt.
 */
using System;
using System.Windows.Forms;
using ECU_INTERFACE;
using ECU_INTERFACE.classes;

namespace Melvezo.Forms.yeni;

public partial class OBD_yeni : Form
{
	/// <summary>
	/// Scans all 32 rows of Read_DTCs_Gelen_mesajlar and keeps only those whose column 9 is 1 and
	/// whose column 8 equals ECU_ID. Each kept row is sorted by the high nibble of byte 0: 0 is a
	/// single frame, 1 is a first frame, and anything else is a following frame. kalan_bayt and
	/// tampon carry over between loop passes, so the frames of one multi-frame reply must sit in
	/// order within the 32 rows.
	/// </summary>
	private void Canbus_bu_ECU_ID_icin_ariza_kodlarını_bul_ve_arizalar_dizisine_yaz(uint ECU_ID, int ariza_kodlari_dizisindeki_pozisyonu)
	{
		// kalan_bayt is the number of code bytes still expected, tampon collects code bytes from
		// the first and following frames, and tampon_uzunlugu is the next free index in tampon.
		int kalan_bayt = 0;
		byte[] tampon = new byte[256];
		int tampon_uzunlugu = 0;
		for (int i = 0; i < 32; i++)
		{
			if (Read_DTCs_Gelen_mesajlar[i, 9] != 1 || Read_DTCs_Gelen_mesajlar[i, 8] != ECU_ID)
			{
				continue;
			}
			// In a single frame, byte 1 must be 67, 71 or 74 and byte 2 gives the code count. Only
			// counts 1 and 2 are handled, and any other count leaves the slot untouched. Example:
			// bytes 0x06, 67, 2, 0x01, 0x33, 0x04, 0x20 store 0x0133 in column 3, 0x0420 in column
			// 4 and 2 in column 2.
			if ((Read_DTCs_Gelen_mesajlar[i, 0] >> 4) == 0)
			{
				if (Read_DTCs_Gelen_mesajlar[i, 1] == 67 || Read_DTCs_Gelen_mesajlar[i, 1] == 71 || Read_DTCs_Gelen_mesajlar[i, 1] == 74)
				{
					if (Read_DTCs_Gelen_mesajlar[i, 2] == 1)
					{
						Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 3] = (ushort)((Read_DTCs_Gelen_mesajlar[i, 3] << 8) + Read_DTCs_Gelen_mesajlar[i, 4]);
						Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 2] = 1;
					}
					if (Read_DTCs_Gelen_mesajlar[i, 2] == 2)
					{
						Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 3] = (ushort)((Read_DTCs_Gelen_mesajlar[i, 3] << 8) + Read_DTCs_Gelen_mesajlar[i, 4]);
						Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 4] = (ushort)((Read_DTCs_Gelen_mesajlar[i, 5] << 8) + Read_DTCs_Gelen_mesajlar[i, 6]);
						Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 2] = 2;
					}
				}
				continue;
			}
			// Byte 1 of a first frame is never read. Bytes 4-7 are buffered even when byte 2 is
			// not one of the three accepted values.
			if ((Read_DTCs_Gelen_mesajlar[i, 0] >> 4) == 1)
			{
				if (Read_DTCs_Gelen_mesajlar[i, 2] == 67 || Read_DTCs_Gelen_mesajlar[i, 2] == 71 || Read_DTCs_Gelen_mesajlar[i, 2] == 74)
				{
					// A first frame carries 4 code bytes (bytes 4-7), and byte 3 is the code count
					// at two bytes per code. So kalan_bayt is how many bytes are still to come.
					// Example: 6 codes give 12 - 4 = 8 bytes left.
					kalan_bayt = Read_DTCs_Gelen_mesajlar[i, 3] * 2 - 4;
				}
				tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 4];
				tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 5];
				tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 6];
				tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 7];
				continue;
			}
			// While more than 7 bytes remain, each consecutive frame adds all 7 of its data bytes.
			// Continuing the example, 8 drops to 1 after the first consecutive frame.
			if (kalan_bayt > 7)
			{
				// Only frames whose high nibble is 2 are buffered here. Other frames are passed
				// over and kalan_bayt stays the same.
				if ((Read_DTCs_Gelen_mesajlar[i, 0] >> 4) == 2)
				{
					tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 1];
					tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 2];
					tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 3];
					tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 4];
					tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 5];
					tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 6];
					tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, 7];
					kalan_bayt -= 7;
				}
				continue;
			}
			// With 7 or fewer bytes left, the rest is taken from byte 1 onward, and the whole
			// buffer becomes the code list at two bytes per code. In the example the next frame
			// adds 1 byte, giving 12 bytes and 6 codes.
			for (byte k = 0; k < kalan_bayt; k++)
			{
				// k starts at 0, so copying begins at byte 1, after byte 0.
				tampon[tampon_uzunlugu++] = Read_DTCs_Gelen_mesajlar[i, k + 1];
			}
			// This branch runs for any later frame once kalan_bayt is 7 or less, whatever its high
			// nibble. The count overwrites column 2 with half the buffer length, so an odd length
			// drops the last byte. For example, 13 bytes give 6 codes.
			Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 2] = (ushort)(tampon_uzunlugu / 2);
			for (int j = 0; j < Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 2]; j++)
			{
				// Each code is built from a byte pair with the first byte high. Bytes 0x01 and
				// 0x33 give 0x0133.
				Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 3 + j] = (ushort)((tampon[j * 2] << 8) + tampon[j * 2 + 1]);
			}
		}
	}

	/// <summary>
	/// Reads codes for ECU_ID from K-Line style rows. There is no frame nibble here: byte 0 is the
	/// service byte, and bytes 1-2, 3-4 and 5-6 each hold one code. Codes from all matching rows
	/// are appended one after another from column 3.
	/// </summary>
	private void K_Line_bu_ECU_ID_icin_ariza_kodlarını_bul_ve_arizalar_dizisine_yaz(uint ECU_ID, int ariza_kodlari_dizisindeki_pozisyonu)
	{
		// sutun is the next free code column. It starts at 3 and advances by one for each stored
		// code.
		ushort sutun = 3;
		ushort kod = 0;
		for (int i = 0; i < 32; i++)
		{
			if (Read_DTCs_Gelen_mesajlar[i, 9] == 1 && Read_DTCs_Gelen_mesajlar[i, 8] == ECU_ID && (Read_DTCs_Gelen_mesajlar[i, 0] == 67 || Read_DTCs_Gelen_mesajlar[i, 0] == 71 || Read_DTCs_Gelen_mesajlar[i, 0] == 74))
			{
				kod = (ushort)((Read_DTCs_Gelen_mesajlar[i, 1] << 8) + Read_DTCs_Gelen_mesajlar[i, 2]);
				// A zero pair is skipped, so a row with fewer than three codes adds only its
				// non-zero ones. Example: bytes 67, 0x01, 0x33, 0x00, 0x00, 0x04, 0x20 store
				// 0x0133 and 0x0420, and sutun moves from 3 to 5.
				if (kod > 0)
				{
					Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, sutun++] = kod;
					// Column 2 is incremented, not set, so the count builds on whatever the slot
					// held when this method started.
					Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 2]++;
				}
				kod = (ushort)((Read_DTCs_Gelen_mesajlar[i, 3] << 8) + Read_DTCs_Gelen_mesajlar[i, 4]);
				if (kod > 0)
				{
					Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, sutun++] = kod;
					Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 2]++;
				}
				kod = (ushort)((Read_DTCs_Gelen_mesajlar[i, 5] << 8) + Read_DTCs_Gelen_mesajlar[i, 6]);
				if (kod > 0)
				{
					Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, sutun++] = kod;
					Ariza_Kodlari[ariza_kodlari_dizisindeki_pozisyonu, 2]++;
				}
			}
		}
	}

	/// <summary>
	/// Runs one parser for each slot whose column 0 is 1, passing the slot's ECU ID from column 1
	/// and the slot index as the row to fill.
	/// </summary>
	private void ECU_ID_numarasina_gore_ariza_kodu_verilerini_topla()
	{
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				// comboBox7 indexes 0-3 use the frame-based CAN parser, and index 4 and up use the
				// K-Line parser.
				if (comboBox7.SelectedIndex < 4)
				{
					Canbus_bu_ECU_ID_icin_ariza_kodlarını_bul_ve_arizalar_dizisine_yaz(Ariza_Kodlari[i, 1], i);
				}
				else
				{
					K_Line_bu_ECU_ID_icin_ariza_kodlarını_bul_ve_arizalar_dizisine_yaz(Ariza_Kodlari[i, 1], i);
				}
			}
		}
	}

	/// <summary>
	/// Turns a 16-bit raw code into a five-character code from its bit fields. Example: 0x0133 has
	/// top bits 0 (P), bits 12-13 equal to 0, bits 8-11 equal to 1 and low byte 0x33, which gives
	/// "P0133". Likewise 0xC123 gives "U0123".
	/// </summary>
	private string Ham_ariza_kodunu_yaziya_dekode_Et(ushort ham_kod)
	{
		// Starting from null is harmless because C# string concatenation treats null as empty, so
		// the first += gives just the letter.
		string kod_yazisi = null;
		// Shifting right by 14 leaves a value from 0 to 3, so exactly one of the four letters is
		// always added.
		byte parca = (byte)(ham_kod >> 14);
		if (parca == 0)
		{
			kod_yazisi += "P";
		}
		if (parca == 1)
		{
			kod_yazisi += "C";
		}
		if (parca == 2)
		{
			kod_yazisi += "B";
		}
		if (parca == 3)
		{
			kod_yazisi += "U";
		}
		// Bits 12-13 are masked to the range 0-3 and appended as a decimal digit.
		parca = (byte)(ham_kod >> 12);
		parca &= 3;
		kod_yazisi += parca;
		parca = (byte)(ham_kod >> 8);
		parca &= 0xF;
		kod_yazisi += parca.ToString("X");
		// "X2" pads with a leading zero, so the low byte always adds two hex characters. For
		// example, 0x05 becomes "05".
		parca = (byte)(ham_kod & 0xFF);
		kod_yazisi += parca.ToString("X2");
		return kod_yazisi;
	}

	/// <summary>
	/// The four steps must run in this order: clear, then the Service 1 helper, then slot
	/// preparation, and only then parsing into the prepared slots. It always returns false, and the
	/// callers here ignore the result.
	/// </summary>
	private bool Gloabal_Diziyi_İncele____ariza_mesajlarini_ayıkla()
	{
		Ariza_Kodlari_Dizisini_temizle();
		Gloabal_Dizideki_Service_1_PID_1_verilerini_temizle();
		Gloabal_Dizideki_ECU_ID_lerine_gore_arizalar_dizisini_hazirla();
		ECU_ID_numarasina_gore_ariza_kodu_verilerini_topla();
		return false;
	}

	/// <summary>
	/// comboBox7 indexes 0 and 1 match exact IDs 232, 233 and 234 (0xE8-0xEA). Other indexes match
	/// the ranges 16-23 (0x10-0x17), 24-31 (0x18-0x1F) and 40-47 (0x28-0x2F). An ID that matches
	/// none of these keeps "OCM". Example: ID 26 gives "TCM" at index 2 and "OCM" at index 0.
	/// </summary>
	private string ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(int ECU_ID)
	{
		string result = "OCM";
		if (comboBox7.SelectedIndex < 2)
		{
			if (ECU_ID == 232)
			{
				result = "ECM";
			}
			if (ECU_ID == 233)
			{
				result = "TCM";
			}
			if (ECU_ID == 234)
			{
				result = "ABS";
			}
		}
		else
		{
			if (ECU_ID <= 23 && ECU_ID >= 16)
			{
				result = "ECM";
			}
			if (ECU_ID <= 31 && ECU_ID >= 24)
			{
				result = "TCM";
			}
			if (ECU_ID <= 47 && ECU_ID >= 40)
			{
				result = "ABS";
			}
		}
		return result;
	}

	/// <summary>
	/// Uses the same ID mapping as the three-letter method but returns language-pack strings
	/// 395-397, with 394 as the default. The two methods must be changed together to stay
	/// consistent.
	/// </summary>
	private string ECU_ID_adresinden_uzun_ecu_tanimi_bul(int ECU_ID)
	{
		string result = Language_pack.secilen_dile_gore_string_ver(394);
		if (comboBox7.SelectedIndex < 2)
		{
			if (ECU_ID == 232)
			{
				result = Language_pack.secilen_dile_gore_string_ver(395);
			}
			if (ECU_ID == 233)
			{
				result = Language_pack.secilen_dile_gore_string_ver(396);
			}
			if (ECU_ID == 234)
			{
				result = Language_pack.secilen_dile_gore_string_ver(397);
			}
		}
		else
		{
			if (ECU_ID <= 23 && ECU_ID >= 16)
			{
				result = Language_pack.secilen_dile_gore_string_ver(395);
			}
			if (ECU_ID <= 31 && ECU_ID >= 24)
			{
				result = Language_pack.secilen_dile_gore_string_ver(396);
			}
			if (ECU_ID <= 47 && ECU_ID >= 40)
			{
				result = Language_pack.secilen_dile_gore_string_ver(397);
			}
		}
		return result;
	}

	/// <summary>
	/// Adds up column 2 across the slots in use and shows the total in label110.
	/// </summary>
	private void Ariza_kodlari_dizisi_uzerinde_bekleyen_dtc_sayisini_bul()
	{
		int toplam = 0;
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				toplam += Ariza_Kodlari[i, 2];
			}
		}
		label110.Text = toplam.ToString();
	}

	private void arac_durumunu_oku()
	{
		// Because && stops at the first false term, Ariza_Kodları_Okunma_islemleri(7) is called
		// only after the connection checks pass.
		if (Program.ECU_bagli_mi && obd_baglanti_durumu == 1 && Ariza_Kodları_Okunma_islemleri(7))
		{
			Global_Diziyi_incele____MIL_durumunu_bul();
			Global_Diziyi_incele____Stored_DTC_toplam_sayi_bul();
			Global_Diziyi_incele____Cevap_veren_eculari_bul();
			Global_diziyi_incele____readinless_monitor_test_sonuclarini_bul();
			Gloabal_Diziyi_İncele____ariza_mesajlarini_ayıkla();
			Ariza_kodlari_dizisi_uzerinde_bekleyen_dtc_sayisini_bul();
			// "X2" shows the ID as two hex digits after "#".
			label139.Text = "#" + obd_stft_sorgusuna_cevap_Veren_ecu_id.ToString("X2");
			label140.Text = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(obd_stft_sorgusuna_cevap_Veren_ecu_id);
			// Rows[0] throws when the grid has no rows, and the empty catch lets the method carry
			// on in that case.
			try
			{
				Readiness_Monitor_Hucreler.Rows[0].Selected = false;
			}
			catch
			{
			}
			try
			{
				Aracta_bulunan_ecular_Hucreler.Rows[0].Selected = false;
			}
			catch
			{
			}
		}
	}

	/// <summary>
	/// Fills the stored-code screen in three passes over the 8 slots: the total in label105, one
	/// ECU row for each slot in use, then one code row for each code.
	/// </summary>
	private void Kaydedilmis_arizalari_ekrana_yaz()
	{
		int toplam = 0;
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				toplam += Ariza_Kodlari[i, 2];
			}
		}
		label105.Text = toplam.ToString();
		int ecu_satiri = 0;
		Stored_Cevap_aln_ecus_Hucreler.Rows.Clear();
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				// Only slots whose column 0 is 1 get a row, so unused slots leave no gaps in the
				// grid.
				Stored_Cevap_aln_ecus_Hucreler.Rows.Add(1);
				// Rows were cleared above, so ecu_satiri is the index of the row just added.
				Stored_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[0].Value = "#" + Ariza_Kodlari[i, 1].ToString("X2");
				Stored_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[1].Value = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(Ariza_Kodlari[i, 1]);
				Stored_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[2].Value = ECU_ID_adresinden_uzun_ecu_tanimi_bul(Ariza_Kodlari[i, 1]);
				ecu_satiri++;
			}
		}
		// When the grid has more than 3 rows, column 2 is resized to 213.
		if (Stored_Cevap_aln_ecus_Hucreler.Rows.Count > 3)
		{
			Stored_Cevap_aln_ecus_Hucreler.Columns[2].Width = 213;
		}
		int kod_satiri = 0;
		Stored_DTC_Hucreleri.Rows.Clear();
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] != 1)
			{
				continue;
			}
			for (int j = 0; j < Ariza_Kodlari[i, 2]; j++)
			{
				Stored_DTC_Hucreleri.Rows.Add(1);
				Stored_DTC_Hucreleri.Rows[kod_satiri].Cells[0].Value = Ham_ariza_kodunu_yaziya_dekode_Et(Ariza_Kodlari[i, 3 + j]);
				// Cell 1 keeps the numeric ECU ID, not text. The selection handler reads it back
				// with Convert.ToByte to show it in hex and look up its abbreviation.
				Stored_DTC_Hucreleri.Rows[kod_satiri].Cells[1].Value = Ariza_Kodlari[i, 1];
				kod_satiri++;
			}
		}
	}

	private void kaydedilmis_arizalari_oku()
	{
		if (Program.ECU_bagli_mi && obd_baglanti_durumu == 1)
		{
			// While the flag is set, Stored_DTC_Hucreleri_SelectionChanged returns at once, so
			// selection events raised as rows are cleared and added don't update the detail
			// labels. The flag is cleared again whether or not the read succeeds.
			kaydedilmis_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = true;
			if (Ariza_Kodları_Okunma_islemleri(3))
			{
				Global_Diziyi_incele____MIL_durumunu_bul();
				Gloabal_Diziyi_İncele____ariza_mesajlarini_ayıkla();
				Kaydedilmis_arizalari_ekrana_yaz();
				try
				{
					Stored_Cevap_aln_ecus_Hucreler.Rows[0].Selected = false;
				}
				catch
				{
				}
			}
			kaydedilmis_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = false;
			// Called directly once the flag is off, so the detail labels match the final
			// selection. The handler never reads its sender.
			Stored_DTC_Hucreleri_SelectionChanged("Bismillah", EventArgs.Empty);
		}
	}

	private void button7_Click(object sender, EventArgs e)
	{
		panel__4.Visible = false;
		// Refresh paints the screen at once. The read below runs on this thread, so without it the
		// wait label and hourglass would not show until the read had finished.
		panel__0.Refresh();
		label132.Text = Language_pack.secilen_dile_gore_string_ver(352);
		label132.Visible = true;
		pictureBox_kum_saati.Visible = true;
		pictureBox_kum_saati.Refresh();
		label132.Refresh();
		kaydedilmis_arizalari_oku();
		label132.Visible = false;
		pictureBox_kum_saati.Visible = false;
		panel__4.Visible = true;
	}

	/// <summary>
	/// Resets the detail labels to their defaults and disables the search button, then fills them
	/// in for a selected code row. If several rows are selected, the last one wins.
	/// </summary>
	private void Stored_DTC_Hucreleri_SelectionChanged(object sender, EventArgs e)
	{
		if (kaydedilmis_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi)
		{
			return;
		}
		label107.Text = Language_pack.secilen_dile_gore_string_ver(398);
		label106.Text = "-";
		label133.Text = "-";
		Buton_Stored_DTC_net_ara.Enabled = false;
		for (int i = 0; i < Stored_DTC_Hucreleri.RowCount; i++)
		{
			if (Stored_DTC_Hucreleri.Rows[i].Cells[0].Selected)
			{
				label133.Text = "#" + Convert.ToByte(Stored_DTC_Hucreleri.Rows[i].Cells[1].Value).ToString("X2");
				label106.Text = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(Convert.ToByte(Stored_DTC_Hucreleri.Rows[i].Cells[1].Value));
				string aciklama = DTC_Acikla.DTC_kodu_stringine_gore_aciklama_stringi_ver(Stored_DTC_Hucreleri.Rows[i].Cells[0].Value.ToString());
				// DTC_Acikla returns "YOK" when it has no description, and language-pack strings
				// 399 and 400 are then shown on two lines instead.
				if (aciklama == "YOK")
				{
					label107.Text = Language_pack.secilen_dile_gore_string_ver(399) + Environment.NewLine + Language_pack.secilen_dile_gore_string_ver(400);
				}
				else
				{
					label107.Text = aciklama;
				}
				Buton_Stored_DTC_net_ara.Enabled = true;
			}
		}
	}

	/// <summary>
	/// Does the same work as the stored-code writer but fills the pending grids and shows the total
	/// in label114.
	/// </summary>
	private void Bekleyen_arizalari_ekrana_yaz()
	{
		int toplam = 0;
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				toplam += Ariza_Kodlari[i, 2];
			}
		}
		label114.Text = toplam.ToString();
		int ecu_satiri = 0;
		Pending_Cevap_aln_ecus_Hucreler.Rows.Clear();
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				Pending_Cevap_aln_ecus_Hucreler.Rows.Add(1);
				Pending_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[0].Value = "#" + Ariza_Kodlari[i, 1].ToString("X2");
				Pending_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[1].Value = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(Ariza_Kodlari[i, 1]);
				Pending_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[2].Value = ECU_ID_adresinden_uzun_ecu_tanimi_bul(Ariza_Kodlari[i, 1]);
				ecu_satiri++;
			}
		}
		if (Pending_Cevap_aln_ecus_Hucreler.Rows.Count > 3)
		{
			Pending_Cevap_aln_ecus_Hucreler.Columns[2].Width = 213;
		}
		int kod_satiri = 0;
		Pending_DTC_Hucreleri.Rows.Clear();
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] != 1)
			{
				continue;
			}
			for (int j = 0; j < Ariza_Kodlari[i, 2]; j++)
			{
				Pending_DTC_Hucreleri.Rows.Add(1);
				Pending_DTC_Hucreleri.Rows[kod_satiri].Cells[0].Value = Ham_ariza_kodunu_yaziya_dekode_Et(Ariza_Kodlari[i, 3 + j]);
				Pending_DTC_Hucreleri.Rows[kod_satiri].Cells[1].Value = Ariza_Kodlari[i, 1];
				kod_satiri++;
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as kaydedilmis_arizalari_oku, but calls
	/// Ariza_Kodları_Okunma_islemleri with 7, fills the pending grids and uses the pending flag.
	/// </summary>
	private void bekleyen_arizalari_oku()
	{
		if (Program.ECU_bagli_mi && obd_baglanti_durumu == 1)
		{
			bekleyen_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = true;
			if (Ariza_Kodları_Okunma_islemleri(7))
			{
				Global_Diziyi_incele____MIL_durumunu_bul();
				Gloabal_Diziyi_İncele____ariza_mesajlarini_ayıkla();
				Bekleyen_arizalari_ekrana_yaz();
				try
				{
					Pending_Cevap_aln_ecus_Hucreler.Rows[0].Selected = false;
				}
				catch
				{
				}
			}
			bekleyen_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = false;
			Pending_DTC_Hucreleri_SelectionChanged("Bismillah", EventArgs.Empty);
		}
	}

	/// <summary>
	/// Shows the same wait screen as button7_Click around the pending read, hiding panel__5 until
	/// the read returns.
	/// </summary>
	private void button5_Click(object sender, EventArgs e)
	{
		panel__5.Visible = false;
		panel__0.Refresh();
		label132.Text = Language_pack.secilen_dile_gore_string_ver(352);
		label132.Visible = true;
		pictureBox_kum_saati.Visible = true;
		label132.Refresh();
		pictureBox_kum_saati.Refresh();
		bekleyen_arizalari_oku();
		label132.Visible = false;
		pictureBox_kum_saati.Visible = false;
		panel__5.Visible = true;
	}

	/// <summary>
	/// Does the same work as the stored-code handler but uses the pending grid, labels 117, 112 and
	/// 134, and Buton_Pending_DTC_net_ara.
	/// </summary>
	private void Pending_DTC_Hucreleri_SelectionChanged(object sender, EventArgs e)
	{
		if (bekleyen_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi)
		{
			return;
		}
		label117.Text = Language_pack.secilen_dile_gore_string_ver(398);
		label112.Text = "-";
		label134.Text = "-";
		Buton_Pending_DTC_net_ara.Enabled = false;
		for (int i = 0; i < Pending_DTC_Hucreleri.RowCount; i++)
		{
			if (Pending_DTC_Hucreleri.Rows[i].Cells[0].Selected)
			{
				label112.Text = "#" + Convert.ToByte(Pending_DTC_Hucreleri.Rows[i].Cells[1].Value).ToString("X2");
				label134.Text = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(Convert.ToByte(Pending_DTC_Hucreleri.Rows[i].Cells[1].Value));
				string aciklama = DTC_Acikla.DTC_kodu_stringine_gore_aciklama_stringi_ver(Pending_DTC_Hucreleri.Rows[i].Cells[0].Value.ToString());
				if (aciklama == "YOK")
				{
					label117.Text = Language_pack.secilen_dile_gore_string_ver(399) + Environment.NewLine + Language_pack.secilen_dile_gore_string_ver(400);
				}
				else
				{
					label117.Text = aciklama;
				}
				Buton_Pending_DTC_net_ara.Enabled = true;
			}
		}
	}

	/// <summary>
	/// Does the same work as the stored-code writer but fills the Permanted grids and shows the
	/// total in label123.
	/// </summary>
	private void Sürekli_arizalari_ekrana_yaz()
	{
		int toplam = 0;
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				toplam += Ariza_Kodlari[i, 2];
			}
		}
		label123.Text = toplam.ToString();
		int ecu_satiri = 0;
		Permanted_Cevap_aln_ecus_Hucreler.Rows.Clear();
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] == 1)
			{
				Permanted_Cevap_aln_ecus_Hucreler.Rows.Add(1);
				Permanted_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[0].Value = "#" + Ariza_Kodlari[i, 1].ToString("X2");
				Permanted_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[1].Value = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(Ariza_Kodlari[i, 1]);
				Permanted_Cevap_aln_ecus_Hucreler.Rows[ecu_satiri].Cells[2].Value = ECU_ID_adresinden_uzun_ecu_tanimi_bul(Ariza_Kodlari[i, 1]);
				ecu_satiri++;
			}
		}
		if (Permanted_Cevap_aln_ecus_Hucreler.Rows.Count > 3)
		{
			Permanted_Cevap_aln_ecus_Hucreler.Columns[2].Width = 213;
		}
		int kod_satiri = 0;
		Permanted_DTC_Hucreleri.Rows.Clear();
		for (int i = 0; i < 8; i++)
		{
			if (Ariza_Kodlari[i, 0] != 1)
			{
				continue;
			}
			for (int j = 0; j < Ariza_Kodlari[i, 2]; j++)
			{
				Permanted_DTC_Hucreleri.Rows.Add(1);
				Permanted_DTC_Hucreleri.Rows[kod_satiri].Cells[0].Value = Ham_ariza_kodunu_yaziya_dekode_Et(Ariza_Kodlari[i, 3 + j]);
				Permanted_DTC_Hucreleri.Rows[kod_satiri].Cells[1].Value = Ariza_Kodlari[i, 1];
				kod_satiri++;
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as the stored and pending readers, but calls
	/// Ariza_Kodları_Okunma_islemleri with 10 and uses the sürekli flag to hold off
	/// Permanted_DTC_Hucreleri_SelectionChanged.
	/// </summary>
	private void surekli_arizalari_oku()
	{
		if (Program.ECU_bagli_mi && obd_baglanti_durumu == 1)
		{
			sürekli_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = true;
			if (Ariza_Kodları_Okunma_islemleri(10))
			{
				Global_Diziyi_incele____MIL_durumunu_bul();
				Gloabal_Diziyi_İncele____ariza_mesajlarini_ayıkla();
				Sürekli_arizalari_ekrana_yaz();
				try
				{
					Permanted_Cevap_aln_ecus_Hucreler.Rows[0].Selected = false;
				}
				catch
				{
				}
			}
			sürekli_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi = false;
			Permanted_DTC_Hucreleri_SelectionChanged("Bismillah", EventArgs.Empty);
		}
	}

	/// <summary>
	/// Shows the same wait screen around the permanent-code read, hiding panel__6 until the read
	/// returns.
	/// </summary>
	private void button10_Click(object sender, EventArgs e)
	{
		panel__6.Visible = false;
		panel__0.Refresh();
		label132.Text = Language_pack.secilen_dile_gore_string_ver(352);
		label132.Visible = true;
		pictureBox_kum_saati.Visible = true;
		label132.Refresh();
		pictureBox_kum_saati.Refresh();
		surekli_arizalari_oku();
		label132.Visible = false;
		pictureBox_kum_saati.Visible = false;
		panel__6.Visible = true;
	}

	/// <summary>
	/// Does the same work as the stored-code handler but uses the Permanted grid, labels 126, 121
	/// and 135, and Buton_Permanted_DTC_net_ara.
	/// </summary>
	private void Permanted_DTC_Hucreleri_SelectionChanged(object sender, EventArgs e)
	{
		if (sürekli_arizalar_ekrani_guncelleniyor_ariza_detaylari_kodlari_devredisi)
		{
			return;
		}
		label126.Text = Language_pack.secilen_dile_gore_string_ver(398);
		label121.Text = "-";
		label135.Text = "-";
		Buton_Permanted_DTC_net_ara.Enabled = false;
		for (int i = 0; i < Permanted_DTC_Hucreleri.RowCount; i++)
		{
			if (Permanted_DTC_Hucreleri.Rows[i].Cells[0].Selected)
			{
				label121.Text = "#" + Convert.ToByte(Permanted_DTC_Hucreleri.Rows[i].Cells[1].Value).ToString("X2");
				label135.Text = ECU_ID_adresinden_3_harf_ecu_kisaltmasi_bul(Convert.ToByte(Permanted_DTC_Hucreleri.Rows[i].Cells[1].Value));
				string aciklama = DTC_Acikla.DTC_kodu_stringine_gore_aciklama_stringi_ver(Permanted_DTC_Hucreleri.Rows[i].Cells[0].Value.ToString());
				if (aciklama == "YOK")
				{
					label126.Text = Language_pack.secilen_dile_gore_string_ver(399) + Environment.NewLine + Language_pack.secilen_dile_gore_string_ver(400);
				}
				else
				{
					label126.Text = aciklama;
				}
				Buton_Permanted_DTC_net_ara.Enabled = true;
			}
		}
	}
}
