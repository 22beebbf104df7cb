/*
 * Fills the form's captions from Language_pack, exchanges a fixed block of setting bytes with the
 * device over veri_iletisim, and greys out parts of the page depending on what the device reports.
 * Ayarlari_ECUdan_AL reads 34 bytes plus a two-byte sum and unpacks them into combo boxes, check
 * boxes and numeric boxes. It then passes the last byte to
 * silindirlerin_gaza_gecebilme_iznlerine_gore_sayfayi_ayarla, which covers the rows whose bit is
 * clear. Ayarlari_ECUya_gonder packs the same controls back into 33 bytes, using the same order
 * and the inverse scaling, so the two methods must change together whenever a field is added or
 * moved. The fifth to eighth bank selectors are decoded from a bit only when
 * Program.Global_ECU_Version ends in the digit 8; otherwise they are held at 1, as
 * ekrani_4_silindili_ecuya_gore_ayarla also does.
 */
using System;
using ECU_INTERFACE;
using ECU_INTERFACE.classes;
using Melvezo.classes;
using System.Drawing;
using System.Windows.Forms;

namespace Melvezo.Forms.yeni
{
    public partial class OBD_yeni : Form
    {
        /// <summary>
        /// Sets every caption from the current language through Language_pack string ids, then
        /// fills three combo boxes and picks their starting selections. Items are appended rather
        /// than replaced, so a second call would add the same entries again.
        /// </summary>
        private void ekran_yazilarini_secilen_dile_gore_yaz()
        {
            // The eight overlay labels all share one string id. They sit on the paneldevre_disi
            // panels that silindirlerin_gaza_gecebilme_iznlerine_gore_sayfayi_ayarla later shows.
            label_devre_disi_1.Text = Language_pack.secilen_dile_gore_string_ver(326);
            label_devre_disi_2.Text = Language_pack.secilen_dile_gore_string_ver(326);
            label_devre_disi_3.Text = Language_pack.secilen_dile_gore_string_ver(326);
            label_devre_disi_4.Text = Language_pack.secilen_dile_gore_string_ver(326);
            label_devre_disi_5.Text = Language_pack.secilen_dile_gore_string_ver(326);
            label_devre_disi_6.Text = Language_pack.secilen_dile_gore_string_ver(326);
            label_devre_disi_7.Text = Language_pack.secilen_dile_gore_string_ver(326);
            label_devre_disi_8.Text = Language_pack.secilen_dile_gore_string_ver(326);


            // The eight buttons with id 268 and the eight with id 269 form the pairs that the
            // permission byte later hides, two buttons per row.
            label50.Text = Language_pack.secilen_dile_gore_string_ver(438);
            button14.Text = Language_pack.secilen_dile_gore_string_ver(268);
            button18.Text = Language_pack.secilen_dile_gore_string_ver(268);
            button24.Text = Language_pack.secilen_dile_gore_string_ver(268);
            button21.Text = Language_pack.secilen_dile_gore_string_ver(268);
            button49.Text = Language_pack.secilen_dile_gore_string_ver(268);
            button46.Text = Language_pack.secilen_dile_gore_string_ver(268);
            button43.Text = Language_pack.secilen_dile_gore_string_ver(268);
            button40.Text = Language_pack.secilen_dile_gore_string_ver(268);

            button6.Text = Language_pack.secilen_dile_gore_string_ver(269);
            button17.Text = Language_pack.secilen_dile_gore_string_ver(269);
            button23.Text = Language_pack.secilen_dile_gore_string_ver(269);
            button20.Text = Language_pack.secilen_dile_gore_string_ver(269);
            button48.Text = Language_pack.secilen_dile_gore_string_ver(269);
            button45.Text = Language_pack.secilen_dile_gore_string_ver(269);
            button42.Text = Language_pack.secilen_dile_gore_string_ver(269);
            button39.Text = Language_pack.secilen_dile_gore_string_ver(269);

            // Only for language setting 3, label73 switches to bold Arial 11.25 before its text is
            // set; every other setting keeps the designer font.
            if (Ayar_dosyasi.dil_ayarini_oku() == 3) label73.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            label73.Text = Language_pack.secilen_dile_gore_string_ver(269);
            label44.Text = Language_pack.secilen_dile_gore_string_ver(268);

            button__7.Text = Language_pack.secilen_dile_gore_string_ver(436);

            label52.Text = Language_pack.secilen_dile_gore_string_ver(437);
            label43.Text = Language_pack.secilen_dile_gore_string_ver(216);

            // Each caption adds its own index, 1 to 8, after the shared string, so every row gets
            // a numbered label.
            label45.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 1";
            label38.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 2";
            label40.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 3";
            label39.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 4";
            label48.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 5";
            label47.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 6";
            label46.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 7";
            label41.Text = Language_pack.secilen_dile_gore_string_ver(435) + " 8";


            label9.Text = Language_pack.secilen_dile_gore_string_ver(359);
      

            label7.Text = Language_pack.secilen_dile_gore_string_ver(427);

            // The ids repeat across three labels each (for example 406 on label97, label119 and
            // label128), so the same heading appears in three groups of the page.
            label97.Text = Language_pack.secilen_dile_gore_string_ver(406);
            label119.Text = Language_pack.secilen_dile_gore_string_ver(406);
            label128.Text = Language_pack.secilen_dile_gore_string_ver(406);
            label101.Text = Language_pack.secilen_dile_gore_string_ver(407);
            label118.Text = Language_pack.secilen_dile_gore_string_ver(407);
            label127.Text = Language_pack.secilen_dile_gore_string_ver(407);
            label102.Text = Language_pack.secilen_dile_gore_string_ver(408);
            label116.Text = Language_pack.secilen_dile_gore_string_ver(408);
            label125.Text = Language_pack.secilen_dile_gore_string_ver(408);
            label103.Text = Language_pack.secilen_dile_gore_string_ver(409);
            label115.Text = Language_pack.secilen_dile_gore_string_ver(409);
            label124.Text = Language_pack.secilen_dile_gore_string_ver(409);
            label137.Text = Language_pack.secilen_dile_gore_string_ver(409);
            label104.Text = Language_pack.secilen_dile_gore_string_ver(410);
            label113.Text = Language_pack.secilen_dile_gore_string_ver(410);
            label122.Text = Language_pack.secilen_dile_gore_string_ver(410);
            label108.Text = Language_pack.secilen_dile_gore_string_ver(411);
            label109.Text = Language_pack.secilen_dile_gore_string_ver(411);
            label98.Text = Language_pack.secilen_dile_gore_string_ver(411);


            // The three trouble-code groups (stored, pending and permanent) share one caption per
            // action: 412 for the search buttons, 413 for the next set and 414 for the clear set.
            Buton_Stored_DTC_net_ara.Text = Language_pack.secilen_dile_gore_string_ver(412);
            Buton_Pending_DTC_net_ara.Text = Language_pack.secilen_dile_gore_string_ver(412);
            Buton_Permanted_DTC_net_ara.Text = Language_pack.secilen_dile_gore_string_ver(412);

            button5.Text = Language_pack.secilen_dile_gore_string_ver(413);
            button7.Text = Language_pack.secilen_dile_gore_string_ver(413);
            button10.Text = Language_pack.secilen_dile_gore_string_ver(413);

            buton_ariza_kod_sil.Text = Language_pack.secilen_dile_gore_string_ver(414);
            button9.Text = Language_pack.secilen_dile_gore_string_ver(414);
            button11.Text = Language_pack.secilen_dile_gore_string_ver(414);

            label138.Text = Language_pack.secilen_dile_gore_string_ver(415);

            label111.Text = Language_pack.secilen_dile_gore_string_ver(416);

            label141.Text = Language_pack.secilen_dile_gore_string_ver(417);

            label143.Text = Language_pack.secilen_dile_gore_string_ver(418);

            label142.Text = Language_pack.secilen_dile_gore_string_ver(419);

            label_lpg_prm_txt_1.Text = Language_pack.secilen_dile_gore_string_ver(225);
            label_lpg_prm_txt_2.Text = Language_pack.secilen_dile_gore_string_ver(226);
            label_lpg_prm_txt_3.Text = Language_pack.secilen_dile_gore_string_ver(223);
            label_lpg_prm_txt_5.Text = Language_pack.secilen_dile_gore_string_ver(222);
            label_lpg_prm_txt_6.Text = Language_pack.secilen_dile_gore_string_ver(224);
            label_lpg_prm_txt_7.Text = Language_pack.secilen_dile_gore_string_ver(273);
            label_lpg_prm_txt_8.Text = Language_pack.secilen_dile_gore_string_ver(274);
            label_lpg_prm_txt_10.Text = Language_pack.secilen_dile_gore_string_ver(275);
            button_ykit_degistr.Text = Language_pack.secilen_dile_gore_string_ver(216);

            // label_obd_txt_0 takes id 360, and labels 10 to 16 take the consecutive ids 376 to
            // 382.
            label_obd_txt_0.Text = Language_pack.secilen_dile_gore_string_ver(360);
            label_obd_txt_10.Text = Language_pack.secilen_dile_gore_string_ver(376);
            label_obd_txt_11.Text = Language_pack.secilen_dile_gore_string_ver(377);
            label_obd_txt_12.Text = Language_pack.secilen_dile_gore_string_ver(378);
            label_obd_txt_13.Text = Language_pack.secilen_dile_gore_string_ver(379);
            label_obd_txt_14.Text = Language_pack.secilen_dile_gore_string_ver(380);
            label_obd_txt_15.Text = Language_pack.secilen_dile_gore_string_ver(381);
            label_obd_txt_16.Text = Language_pack.secilen_dile_gore_string_ver(382);
            label54.Text = Language_pack.secilen_dile_gore_string_ver(441);
            label53.Text = Language_pack.secilen_dile_gore_string_ver(440);
            label49.Text = Language_pack.secilen_dile_gore_string_ver(439);

            label36.Text = Language_pack.secilen_dile_gore_string_ver(430);
            label10.Text = Language_pack.secilen_dile_gore_string_ver(431);
            label18.Text = Language_pack.secilen_dile_gore_string_ver(432);
            label34.Text = Language_pack.secilen_dile_gore_string_ver(433);
            label37.Text = Language_pack.secilen_dile_gore_string_ver(434);

            label4.Text = Language_pack.secilen_dile_gore_string_ver(425);

            label2.Text = Language_pack.secilen_dile_gore_string_ver(350);

            label21.Text = Language_pack.secilen_dile_gore_string_ver(348);

            button__1.Text = Language_pack.secilen_dile_gore_string_ver(335);
            
            button__2.Text = Language_pack.secilen_dile_gore_string_ver(420);
            button__3.Text = Language_pack.secilen_dile_gore_string_ver(421);
            button__4.Text = Language_pack.secilen_dile_gore_string_ver(422);
            button__5.Text = Language_pack.secilen_dile_gore_string_ver(423);
            button__6.Text = Language_pack.secilen_dile_gore_string_ver(424);

            //Form title
            Text = Language_pack.secilen_dile_gore_string_ver(335);
            label11.Text = Language_pack.secilen_dile_gore_string_ver(336);
            label1.Text = Language_pack.secilen_dile_gore_string_ver(337);
            button1.Text = Language_pack.secilen_dile_gore_string_ver(338);
            // The connection status starts as a plain dash and is not a translated string.
            label_obd_baglanti_durumu.Text = "-";
            button3.Text = Language_pack.secilen_dile_gore_string_ver(342);
            button4.Text = Language_pack.secilen_dile_gore_string_ver(343);

            label12.Text = Language_pack.secilen_dile_gore_string_ver(346);
            label13.Text = Language_pack.secilen_dile_gore_string_ver(349);
            label6.Text = Language_pack.secilen_dile_gore_string_ver(347);
            label81.Text = Language_pack.secilen_dile_gore_string_ver(351);
            label24.Text = Language_pack.secilen_dile_gore_string_ver(354);
            label25.Text = Language_pack.secilen_dile_gore_string_ver(357);
            label32.Text = Language_pack.secilen_dile_gore_string_ver(357);
            label30.Text = Language_pack.secilen_dile_gore_string_ver(358);
            label16.Text = Language_pack.secilen_dile_gore_string_ver(361);
            label19.Text = Language_pack.secilen_dile_gore_string_ver(362);
            label20.Text = Language_pack.secilen_dile_gore_string_ver(363);
            button2.Text = Language_pack.secilen_dile_gore_string_ver(364);
            label22.Text = Language_pack.secilen_dile_gore_string_ver(329);
            // comboBox1, comboBox4 and comboBox3 each get exactly two translated entries here. Any
            // index Ayarlari_ECUdan_AL later writes to them must therefore be 0 or 1.
            comboBox1.Items.Add(Language_pack.secilen_dile_gore_string_ver(340));
            comboBox1.Items.Add(Language_pack.secilen_dile_gore_string_ver(341));
            comboBox4.Items.Add(Language_pack.secilen_dile_gore_string_ver(355));
            comboBox4.Items.Add(Language_pack.secilen_dile_gore_string_ver(356));
            comboBox3.Items.Add(Language_pack.secilen_dile_gore_string_ver(428));
            comboBox3.Items.Add(Language_pack.secilen_dile_gore_string_ver(429));
            // The selections must come after the Items.Add calls. Setting index 1 on comboBox1 or
            // comboBox4 before both entries exist would be out of range.
            comboBox1.SelectedIndex = 1;
            comboBox2.SelectedIndex = 0;
            comboBox3.SelectedIndex = 0;
            comboBox4.SelectedIndex = 1;
            comboBox5.SelectedIndex = 1;
            comboBox7.SelectedIndex = 0;

            // Keeps the starting selections of comboBox1 and comboBox7 in fields so that code
            // elsewhere in the class can compare later selections against them.
            old_combobox1_index = comboBox1.SelectedIndex;
            old_combobox7_index = comboBox7.SelectedIndex;
        }
		
		/// <summary>
		/// Each bit of gaza_gecme_izin controls one row. A clear bit hides that row's two buttons
		/// and moves its paneldevre_disi panel over the gap. For example, 0x0B has bits 0, 1 and 3
		/// set, so on a version not ending in 8 only the third row is covered. A set bit leaves its
		/// row unchanged, so nothing here restores a row that an earlier call covered.
		/// </summary>
		private void silindirlerin_gaza_gecebilme_iznlerine_gore_sayfayi_ayarla(byte gaza_gecme_izin)
        {
            if (!IsBitSet(gaza_gecme_izin, 0))
            {
                button6.Visible = false;
                button14.Visible = false;
                // Re-parenting into panel16 places the overlay in the same container as the hidden
                // buttons. Each row's y offset is 35 higher than the one before: 40, 75, 110 and
                // 145.
                paneldevre_disi_1.Parent = panel16;
                paneldevre_disi_1.Location = new System.Drawing.Point(4, 40);
                paneldevre_disi_1.Visible = true;
            }

            if (!IsBitSet(gaza_gecme_izin, 1))
            {
                button17.Visible = false;
                button18.Visible = false;
                paneldevre_disi_2.Parent = panel16;
                paneldevre_disi_2.Location = new System.Drawing.Point(4, 75);
                paneldevre_disi_2.Visible = true;
            }

            if (!IsBitSet(gaza_gecme_izin, 2))
            {
                button23.Visible = false;
                button24.Visible = false;
                paneldevre_disi_3.Parent = panel16;
                paneldevre_disi_3.Location = new System.Drawing.Point(4, 110);
                paneldevre_disi_3.Visible = true;
            }

            if (!IsBitSet(gaza_gecme_izin, 3))
            {
                button20.Visible = false;
                button21.Visible = false;
                paneldevre_disi_4.Parent = panel16;
                paneldevre_disi_4.Location = new System.Drawing.Point(4, 145);
                paneldevre_disi_4.Visible = true;
            }

            // Bits 4 to 7 are checked only when the version number's last decimal digit is 8 (for
            // example 18 or 28). On other versions the fifth to eighth rows keep whatever state
            // they already have.
            if (Program.Global_ECU_Version % 10 == 8)
            {
                if (!IsBitSet(gaza_gecme_izin, 4))
                {
                    button48.Visible = false;
                    button49.Visible = false;
                    // The upper four overlays go into panel17 and restart the 35-pixel spacing
                    // from y = 1.
                    paneldevre_disi_5.Parent = panel17;
                    paneldevre_disi_5.Location = new System.Drawing.Point(4, 1);
                    paneldevre_disi_5.Visible = true;
                }

                if (!IsBitSet(gaza_gecme_izin, 5))
                {
                    button45.Visible = false;
                    button46.Visible = false;
                    paneldevre_disi_6.Parent = panel17;
                    paneldevre_disi_6.Location = new System.Drawing.Point(4, 36);
                    paneldevre_disi_6.Visible = true;
                }

                if (!IsBitSet(gaza_gecme_izin, 6))
                {
                    button42.Visible = false;
                    button43.Visible = false;
                    paneldevre_disi_7.Parent = panel17;
                    paneldevre_disi_7.Location = new System.Drawing.Point(4, 71);
                    paneldevre_disi_7.Visible = true;
                }

                if (!IsBitSet(gaza_gecme_izin, 7))
                {
                    button39.Visible = false;
                    button40.Visible = false;
                    paneldevre_disi_8.Parent = panel17;
                    paneldevre_disi_8.Location = new System.Drawing.Point(4, 106);
                    paneldevre_disi_8.Visible = true;
                }
            }
        }
        /// <summary>
        /// Sends the two-byte read request 0xBF, 0x7C, reads 34 data bytes, then reads a two-byte
        /// sum and compares it with the plain sum of the data bytes. Controls are updated only when
        /// the sums match. The method returns true on a match, and false on a mismatch, a port that
        /// fails to open, or any exception.
        /// </summary>
        private bool Ayarlari_ECUdan_AL()
        {
            // The buffer holds 100 bytes, but only indexes 0 to 33 are filled and read.
            byte[] gelen = new byte[100];
            // The sum is an int, so it cannot wrap. At most it is 34 × 255 = 8670, which fits in
            // the 16 bits the device sends.
            int hesaplanan_crc = 0;
            int gelen_crc = 0;
            Byte alinan_veri = 0;
            try
            {
                if (veri_iletisim.port_ac())
                {
                    veri_iletisim.veri_Gonder(0xBF);
                    veri_iletisim.veri_Gonder(0x7C);
                    // The read count of 34 is one more than the 33 bytes Ayarlari_ECUya_gonder
                    // sends. The extra byte, gelen[33], is the permission byte handled at the end.
                    for (int i = 0; i < 34; i++)
                    {
                        veri_iletisim.veri_Al(ref gelen[i]);
                        hesaplanan_crc += gelen[i];
                    }
                    // The device's sum arrives high byte first. For example, bytes 0x21 and 0x5E
                    // rebuild to 0x21 × 256 + 0x5E = 8542.
                    veri_iletisim.veri_Al(ref alinan_veri);
                    gelen_crc = alinan_veri;
                    gelen_crc *= 256;
                    veri_iletisim.veri_Al(ref alinan_veri);
                    gelen_crc += alinan_veri;
                    if (gelen_crc == hesaplanan_crc)
                    {
                        // Each index maps straight to one control, in the same order
                        // Ayarlari_ECUya_gonder uses. An index outside a combo box's items, or a
                        // numeric value outside a NumericUpDown's Minimum/Maximum, throws. The
                        // catch below then returns false, but the controls already set keep their
                        // new values. Nonzero bytes read as checked for the check boxes.
                        comboBox1.SelectedIndex = gelen[0];
                        comboBox7.SelectedIndex = gelen[1];
                        checkBox5.Checked = System.Convert.ToBoolean(gelen[2]);
                        checkBox6.Checked = System.Convert.ToBoolean(gelen[3]);
                        checkBox7.Checked = System.Convert.ToBoolean(gelen[4]);
                        checkBox9.Checked = System.Convert.ToBoolean(gelen[5]);
                        checkBox10.Checked = System.Convert.ToBoolean(gelen[6]);
                        checkBox11.Checked = System.Convert.ToBoolean(gelen[7]);
                        checkBox12.Checked = System.Convert.ToBoolean(gelen[8]);
                        checkBox13.Checked = System.Convert.ToBoolean(gelen[9]);
                        checkBox14.Checked = System.Convert.ToBoolean(gelen[10]);
                        checkBox15.Checked = System.Convert.ToBoolean(gelen[11]);
                        checkBox16.Checked = System.Convert.ToBoolean(gelen[12]);
                        checkBox17.Checked = System.Convert.ToBoolean(gelen[13]);
                        comboBox2.SelectedIndex = gelen[14];
                        // Stored in steps of 5: a byte of 12 shows as 60, and the send side
                        // divides by 5 again.
                        numericUpDown1.Value = gelen[15] * 5;
                        checkBox19.Checked = System.Convert.ToBoolean(gelen[16]);
                        checkBox3.Checked = System.Convert.ToBoolean(gelen[17]);
                        comboBox4.SelectedIndex = gelen[18];
                        // 0.78125 is the reciprocal of the 1.28 factor used when sending. For
                        // example, a byte of 64 shows as 50, and 50 × 1.28 gives 64 back.
                        numericUpDown5.Value = (Decimal)(gelen[19] * 0.78125);
                        numericUpDown6.Value = gelen[20] * 100;
                        checkBox20.Checked = System.Convert.ToBoolean(gelen[21]);
                        // The byte carries tenths: 37 shows as 3.7.
                        numericUpDown2.Value = (Decimal)(gelen[22]) / 10;
                        // The byte is offset by 40, so 0 shows as −40 and 120 shows as 80. The
                        // send side adds 40 back.
                        numericUpDown3.Value = gelen[23] - 40;
                        checkBox18.Checked = System.Convert.ToBoolean(gelen[24]);
                        checkBox2.Checked = System.Convert.ToBoolean(gelen[25]);
                        comboBox3.SelectedIndex = gelen[26];
                        comboBox5.SelectedIndex = gelen[27];
                        // These two values are centred on a byte of 100 before scaling, so they
                        // can go negative. A byte of 100 shows 0, 164 shows 50, and 36 shows −50.
                        numericUpDown4.Value = (Decimal)((gelen[28] - 100) * 0.78125);
                        numericUpDown7.Value = (Decimal)((gelen[29] - 100) * 0.78125);
                        numericUpDown10.Value = (Decimal)(gelen[30] * 0.78125);
                        numericUpDown11.Value = gelen[31];
                        // Each bit of gelen[32] picks value 2 (bit set) or 1 (bit clear) for one
                        // bank selector. This is the same encoding that Ayarlari_ECUya_gonder
                        // rebuilds with SetBit.
                        Byte bank_secimi = gelen[32];

                        if (IsBitSet(bank_secimi, 0))
                        {
                            numericUpDown_bank_sec_sil_1.Value = 2;
                        }
                        else
                        {
                            numericUpDown_bank_sec_sil_1.Value = 1;
                        }

                        if (IsBitSet(bank_secimi, 1))
                        {
                            numericUpDown_bank_sec_sil_2.Value = 2;
                        }
                        else
                        {
                            numericUpDown_bank_sec_sil_2.Value = 1;
                        }

                        if (IsBitSet(bank_secimi, 2))
                        {
                            numericUpDown_bank_sec_sil_3.Value = 2;
                        }
                        else
                        {
                            numericUpDown_bank_sec_sil_3.Value = 1;
                        }

                        if (IsBitSet(bank_secimi, 3))
                        {
                            numericUpDown_bank_sec_sil_4.Value = 2;
                        }
                        else
                        {
                            numericUpDown_bank_sec_sil_4.Value = 1;
                        }

                        // Bits 4 to 7 are decoded only on versions ending in 8. Elsewhere the
                        // fifth to eighth selectors are forced to 1, so a later send leaves those
                        // bits clear.
                        if (Program.Global_ECU_Version % 10 == 8)
                        {
                            if (IsBitSet(bank_secimi, 4))
                            {
                                numericUpDown_bank_sec_sil_5.Value = 2;
                            }
                            else
                            {
                                numericUpDown_bank_sec_sil_5.Value = 1;
                            }

                            if (IsBitSet(bank_secimi, 5))
                            {
                                numericUpDown_bank_sec_sil_6.Value = 2;
                            }
                            else
                            {
                                numericUpDown_bank_sec_sil_6.Value = 1;
                            }

                            if (IsBitSet(bank_secimi, 6))
                            {
                                numericUpDown_bank_sec_sil_7.Value = 2;
                            }
                            else
                            {
                                numericUpDown_bank_sec_sil_7.Value = 1;
                            }

                            if (IsBitSet(bank_secimi, 7))
                            {
                                numericUpDown_bank_sec_sil_8.Value = 2;
                            }
                            else
                            {
                                numericUpDown_bank_sec_sil_8.Value = 1;
                            }
                        }
                        else
                        {
                            numericUpDown_bank_sec_sil_5.Value = 1;
                            numericUpDown_bank_sec_sil_6.Value = 1;
                            numericUpDown_bank_sec_sil_7.Value = 1;
                            numericUpDown_bank_sec_sil_8.Value = 1;
                        }

                        // The permission byte is applied only after all other controls are filled
                        // and the sum has matched.
                        silindirlerin_gaza_gecebilme_iznlerine_gore_sayfayi_ayarla(gelen[33]);
                        panel_obd_0.Refresh();
                        // On this success path the port is not closed here; it is closed only on a
                        // sum mismatch or an exception.
                        return true;
                    }
                    // A sum mismatch closes the port and falls through to return false, leaving
                    // every control unchanged.
                    veri_iletisim.port_kapat();
                }
            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
            return false;
        }
        /// <summary>
        /// Packs the controls into 33 bytes in the order Ayarlari_ECUdan_AL reads them, inverting
        /// each scaling. It sends the write request 0xBF, 0x7B, then the bytes with pauses between
        /// them, then their 16-bit sum high byte first. It returns true only when the single reply
        /// byte is 0x41.
        /// </summary>
        private bool Ayarlari_ECUya_gonder()
        {
            byte[] giden = new byte[100];
            int hesaplanan_crc = 0;
            byte alinan_veri = 0;
            // The combo box indexes are sent as raw bytes, so they must stay below 256.
            giden[0] = (Byte)comboBox1.SelectedIndex;
            giden[1] = (Byte)comboBox7.SelectedIndex;
            giden[2] = System.Convert.ToByte(checkBox5.Checked);
            giden[3] = System.Convert.ToByte(checkBox6.Checked);
            giden[4] = System.Convert.ToByte(checkBox7.Checked);
            giden[5] = System.Convert.ToByte(checkBox9.Checked);
            giden[6] = System.Convert.ToByte(checkBox10.Checked);
            giden[7] = System.Convert.ToByte(checkBox11.Checked);
            giden[8] = System.Convert.ToByte(checkBox12.Checked);
            giden[9] = System.Convert.ToByte(checkBox13.Checked);
            giden[10] = System.Convert.ToByte(checkBox14.Checked);
            giden[11] = System.Convert.ToByte(checkBox15.Checked);
            giden[12] = System.Convert.ToByte(checkBox16.Checked);
            giden[13] = System.Convert.ToByte(checkBox17.Checked);
            giden[14] = System.Convert.ToByte(comboBox2.SelectedIndex);
            // The decimal results are truncated toward zero when cast. For example, 62 / 5 = 12.4
            // is sent as 12 and reads back as 60.
            giden[15] = (byte)(numericUpDown1.Value / 5);
            giden[16] = System.Convert.ToByte(checkBox19.Checked);
            giden[17] = System.Convert.ToByte(checkBox3.Checked);
            giden[18] = (Byte)comboBox4.SelectedIndex;
            // This multiplies by 1.28, the inverse of the 0.78125 used on read: 50 becomes 64.
            giden[19] = (byte)((double)numericUpDown5.Value * 1.28);
            giden[20] = (byte)(numericUpDown6.Value / 100);
            giden[21] = System.Convert.ToByte(checkBox20.Checked);
            giden[22] = (byte)(numericUpDown2.Value * 10);
            // Adds back the 40 offset the read side removes: −10 is sent as 30.
            giden[23] = (byte)(numericUpDown3.Value + 40);
            giden[24] = System.Convert.ToByte(checkBox18.Checked);
            giden[25] = System.Convert.ToByte(checkBox2.Checked);
            giden[26] = System.Convert.ToByte(comboBox3.SelectedIndex);
            giden[27] = System.Convert.ToByte(comboBox5.SelectedIndex);
            // This scales first and then adds the centre offset of 100. For example, −50 × 1.28 +
            // 100 = 36, which the read side turns back into −50.
            giden[28] = (byte)((double)numericUpDown4.Value * 1.28 + 100);
            giden[29] = (byte)((double)numericUpDown7.Value * 1.28 + 100);
            giden[30] = (byte)((double)numericUpDown10.Value * 1.28);
            giden[31] = (byte)(numericUpDown11.Value);
            // Starts from zero so that any selector not equal to 2 leaves its bit clear. All eight
            // selectors are encoded whatever the version, and those that Ayarlari_ECUdan_AL or
            // ekrani_4_silindili_ecuya_gore_ayarla hold at 1 give clear bits.
            Byte bank_secimi = 0;
            if (numericUpDown_bank_sec_sil_1.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 0);
            }

            if (numericUpDown_bank_sec_sil_2.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 1);
            }

            if (numericUpDown_bank_sec_sil_3.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 2);
            }

            if (numericUpDown_bank_sec_sil_4.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 3);
            }

            if (numericUpDown_bank_sec_sil_5.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 4);
            }

            if (numericUpDown_bank_sec_sil_6.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 5);
            }

            if (numericUpDown_bank_sec_sil_7.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 6);
            }

            if (numericUpDown_bank_sec_sil_8.Value == 2)
            {
                bank_secimi = SetBit(bank_secimi, 7);
            }

            // Only this byte and the 32 before it are sent. The permission byte that the read side
            // gets as index 33 is not part of the outgoing block.
            giden[32] = bank_secimi;
            try
            {
                if (veri_iletisim.port_ac())
                {
                    veri_iletisim.veri_Gonder(0xBF);
                    veri_iletisim.veri_Gonder(0x7B);
                    // The ms_bekle pauses after the request and after each data byte set the
                    // pacing between bytes on the line.
                    ms_bekle(5);
                    // The sum covers the 33 data bytes only, at most 33 × 255 = 8415. It is split
                    // with / 256 and % 256 into the high and low bytes.
                    for (int i = 0; i < 33; i++)
                    {
                        veri_iletisim.veri_Gonder(giden[i]);
                        hesaplanan_crc += giden[i];
                        ms_bekle(2);
                    }
                    veri_iletisim.veri_Gonder((byte)(hesaplanan_crc / 256));
                    veri_iletisim.veri_Gonder((byte)(hesaplanan_crc % 256));

                    // Exactly one reply byte is read; anything other than 0x41 is treated as
                    // refused.
                    veri_iletisim.veri_Al(ref alinan_veri);

                    if (alinan_veri == 0x41)
                    {
                        // When the reconnect flag is set, a successful write clears it and runs
                        // the connect-button animation once. The flag stays cleared, so later
                        // writes skip the animation.
                        if (ecu_otomatik_yeniden_baglanacak_animasyon_yap)
                        {

                            ecu_otomatik_yeniden_baglanacak_animasyon_yap = false;
                            baglan_butonu_animawsyonu_yap();
                        }
                            // On acceptance the method returns without closing the port. The
                            // refusal, open-failure and exception paths below all close it.
                            return true;
                    }

                    veri_iletisim.port_kapat();

                    return false;
                }
                // port_kapat is called here even though port_ac reported failure.
                veri_iletisim.port_kapat();
                    return false;
            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
        }
        /// <summary>
        /// Greys out the page parts for the fifth to eighth rows. It disables panel98 and panel17,
        /// copies the grey backgrounds from the two template panels, and resets those rows'
        /// selectors and readouts.
        /// </summary>
        private void ekrani_4_silindili_ecuya_gore_ayarla()
        {
            // Disabling panel17 also blocks the overlays that
            // silindirlerin_gaza_gecebilme_iznlerine_gore_sayfayi_ayarla may have placed in it.
            panel98.Enabled = false;
            panel17.Enabled = false;

            // The images come from the hidden template panels panel_100X30_gri and
            // panel_65X32_gri, so those templates must keep their BackgroundImage set.
            panel96.BackgroundImage = panel_100X30_gri.BackgroundImage;
            panel93.BackgroundImage = panel_100X30_gri.BackgroundImage;
            panel90.BackgroundImage = panel_100X30_gri.BackgroundImage;
            panel87.BackgroundImage = panel_100X30_gri.BackgroundImage;
            panel86.BackgroundImage = panel_65X32_gri.BackgroundImage;
            panel85.BackgroundImage = panel_65X32_gri.BackgroundImage;
            panel41.BackgroundImage = panel_65X32_gri.BackgroundImage;
            panel40.BackgroundImage = panel_65X32_gri.BackgroundImage;
            panel37.BackgroundImage = panel_65X32_gri.BackgroundImage;
            panel38.BackgroundImage = panel_65X32_gri.BackgroundImage;
            panel18.BackgroundImage = panel_65X32_gri.BackgroundImage;
            panel28.BackgroundImage = panel_65X32_gri.BackgroundImage;

            // Forcing these four selectors to 1 keeps bits 4 to 7 clear in the byte that
            // Ayarlari_ECUya_gonder builds, which matches the read-side else branch.
            numericUpDown_bank_sec_sil_5.Value = 1;
            numericUpDown_bank_sec_sil_6.Value = 1;
            numericUpDown_bank_sec_sil_7.Value = 1;
            numericUpDown_bank_sec_sil_8.Value = 1;

            numericUpDown_bank_sec_sil_5.BackColor = System.Drawing.Color.White;
            numericUpDown_bank_sec_sil_6.BackColor = System.Drawing.Color.White;
            numericUpDown_bank_sec_sil_7.BackColor = System.Drawing.Color.White;
            numericUpDown_bank_sec_sil_8.BackColor = System.Drawing.Color.White;

            // The triple-dash text replaces any readings those rows showed before.
            label_benzin_ms_5.Text = "---";
            label_benzin_ms_6.Text = "---";
            label_benzin_ms_7.Text = "---";
            label_benzin_ms_8.Text = "---";

            label_gaz_ms_5.Text = "---";
            label_gaz_ms_6.Text = "---";
            label_gaz_ms_7.Text = "---";
            label_gaz_ms_8.Text = "---";
        }
    }
}
