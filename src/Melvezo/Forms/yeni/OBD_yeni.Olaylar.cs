/*
 * Runs the OBD settings form: loading builds the fault-code description table and the
 * communication object, reads the settings from a connected ECU, shows the first page, sends a
 * first request and starts the polling timer. Each polling tick reads the three-byte frame
 * answering the previous request, updates the link state and the query marker, writes any pending
 * setting change and sends the next request. The setting controls never write to the ECU
 * themselves; they raise degisiklik_oldu_kaydet, which the next tick clears and acts on. Closing
 * the form stops both timers before the port is closed and the communication object is disposed.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using AGaugeApp;

namespace Melvezo.Forms.yeni
{
    public partial class OBD_yeni : Form
    {
        /// <summary>
        /// The order matters. Screen texts come first. The communication object is created before
        /// any ECU call. ayarlar_ekrana_yuklendi__messgebox_olusturulabilir is raised only after
        /// the settings are read and the first page is shown, so control events fired during these
        /// steps do not count as user changes.
        /// </summary>
        private void OBD_yeni_Load(object sender, EventArgs e)    // OBD_yeni formu 1. çalışma özellikleri
        {
            MaximizeBox = false;
            MinimizeBox = false;
            this.BringToFront();


            ekran_yazilarini_secilen_dile_gore_yaz();

            this.Refresh();
            DTC_Acikla = new classes.DTC_aciklamalari();
            DTC_Acikla.DTC_aciklamalarini_diziye_al();
            ms_bekle(50);

            veri_iletisim = new classes.iletisim();

            if (ECU_INTERFACE.Program.ECU_bagli_mi)
            {
                // Only the last decimal digit of the version is tested. For example, 124 % 10 = 4
                // switches the screen to the four-cylinder layout, while 126 gives 6 and keeps the
                // default layout.
                if (ECU_INTERFACE.Program.Global_ECU_Version % 10 == 4)
                {
                    ekrani_4_silindili_ecuya_gore_ayarla();
                }


                // Up to three attempts, with a 100 ms blocking wait between them. The warning
                // appears only when the third attempt also fails, and loading carries on
                // afterwards either way.
                if (!Ayarlari_ECUdan_AL())    // Sample Time ve Hız ölçeği için EEPROMdan verilen bilgileri çek.
                {
                    ms_bekle(100);
                    if (!Ayarlari_ECUdan_AL())
                    {
                        ms_bekle(100);
                        if (!Ayarlari_ECUdan_AL()) MessageBox.Show(Language_pack.secilen_dile_gore_string_ver(191), Language_pack.secilen_dile_gore_string_ver(28), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            // Clears any countdown request raised while loading and hides the reconnect panel, so
            // the form opens without a countdown.
            ecu_otomatik_yeniden_baglanacak_animasyon_yap = false;
            panel106.Visible = false;    // Otomatik yeniden bağlantı paneli görünürlüğü false.

            // Opens page 1 by calling its click handler directly. The handler ignores sender, so
            // the string passed there has no effect.
            button__1_Click("Bismillah", e);
            ayarlar_ekrana_yuklendi__messgebox_olusturulabilir = true;
            // The tick reads the answer to the request sent before it. This first request gives
            // the first tick a frame to read, so the timer is enabled only afterwards.
            Tum_parametreleri_Sor();    // ilk seferin dolgunluğu için, tüm parametreleri ilk dk 1 kere sor başla.
            timer_iletisim.Enabled = true;
        }
        private void OBD_yeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping the timers first keeps a tick from sending on a port that is being closed.
            // Every exception is swallowed, so the form closes even if closing the port or
            // disposing fails.
            try
            {
                timer_iletisim.Enabled = false;
                timer_oto_protokol_bul.Enabled = false;

                veri_iletisim.port_kapat();

                veri_iletisim.Dispose();
            }
            catch { }
        }
        private void OBD_yeni_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form, which runs the FormClosing cleanup above.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }




        /// <summary>
        /// Reads the answer to the parameter request sent on the last tick, shows the OBD state,
        /// sends changed settings and asks again, so one request is always outstanding.
        /// </summary>
        private void timer_iletisim_Tick(object sender, EventArgs e)
        {
            // As the code below uses it: byte 0 is the OBD link state (1 means up), byte 1 is the
            // id of the ECU that answered the STFT query, and byte 2 is the number of the query
            // marker to show.
            byte[] cerceve = new byte[3];
            // When the ECU is not connected or no frame arrives, the stored link state and the
            // markers keep their last values.
            if (ECU_INTERFACE.Program.ECU_bagli_mi && veri_iletisim.parametre_cercevesini_al(cerceve))
            {
                // Codes read while the OBD link was up no longer stand once it goes down.
                if (obd_baglanti_durumu == 1 && cerceve[0] != 1)
                {
                    arizalar_okuma_ekranlarini_temizle();
                }
                // The stored state is also what the next tick compares against, so the codes are
                // cleared only once, on the tick where the state first leaves 1.
                obd_baglanti_durumu = cerceve[0];
                obd_stft_sorgusuna_cevap_Veren_ecu_id = cerceve[1];
                sorgulana_pid_picture_boxlari_guncelle(cerceve[2]);
            }
            // This line runs on every tick, even without a new frame, so the label always follows
            // the stored state: text 332 for 1 and text 329 for any other value.
            label_obd_baglanti_durumu.Text = Language_pack.secilen_dile_gore_string_ver(obd_baglanti_durumu == 1 ? 332 : 329);

            if (degisiklik_oldu_kaydet)
            {
                // The flag is cleared before the write, so a failed write is not retried on later
                // ticks. Only a new change through ayarlar_degisti raises the flag again.
                degisiklik_oldu_kaydet = false;
                if (!Ayarlari_ECUya_gonder())
                {
                    // The timer waits while the warning is open, so no tick runs inside it.
                    timer_iletisim.Enabled = false;
                    MessageBox.Show(Language_pack.secilen_dile_gore_string_ver(34), Language_pack.secilen_dile_gore_string_ver(28), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    timer_iletisim.Enabled = true;
                }
            }
            // A request is sent on every tick, whether or not the ECU is marked as connected.
            Tum_parametreleri_Sor();
        }

        /// <summary>
        /// Every setting control calls this. Changes made while the settings are loaded are not
        /// sent back. A new OBD connection or protocol makes the ECU reconnect to the car, so the
        /// accepted write shows the countdown.
        /// </summary>
        private void ayarlar_degisti(object sender, EventArgs e)
        {
            // While the gate is down, a change only updates the remembered indexes. It is neither
            // written to the ECU nor allowed to start the countdown.
            if (ayarlar_ekrana_yuklendi__messgebox_olusturulabilir)
            {
                degisiklik_oldu_kaydet = true;
                // Both indexes are compared with the values remembered on the previous call. For
                // example, if comboBox1 goes from 0 to 2, the countdown flag is raised. If another
                // control changes while both combos keep their indexes, only the save flag is
                // raised.
                if (comboBox1.SelectedIndex != old_combobox1_index || comboBox7.SelectedIndex != old_combobox7_index)
                {
                    ecu_otomatik_yeniden_baglanacak_animasyon_yap = true;
                }
            }
            // The indexes are recorded even while the gate is down. Values set during loading
            // therefore become the baseline and are not taken as a change later.
            old_combobox1_index = comboBox1.SelectedIndex;
            old_combobox7_index = comboBox7.SelectedIndex;
        }

        private void baglan_butonu_animawsyonu_yap()
        {
            // The countdown starts at 5. Each label text is the remaining count followed by
            // localized text 334. The panel is brought to the front so it covers the page controls
            // until the countdown ends.
            baglan_buton_sayici_kalan_sure = 5;
            label_Baslik.Text = baglan_buton_sayici_kalan_sure + Language_pack.secilen_dile_gore_string_ver(334);
            panel106.Visible = true;
            panel106.BringToFront();
            Timer_Baglan_butonu_Geri_sayici.Enabled = true;
        }

        private void Timer_Baglan_butonu_Geri_sayici_Tick(object sender, EventArgs e)
        {
            // Starting from 5, the fifth tick reaches 0. That tick still writes the 0 text, then
            // stops the timer and hides the panel. Using <= 0 also stops a count that starts at 0
            // or below.
            baglan_buton_sayici_kalan_sure--;
            label_Baslik.Text = baglan_buton_sayici_kalan_sure + Language_pack.secilen_dile_gore_string_ver(334);
            if (baglan_buton_sayici_kalan_sure <= 0)
            {
                Timer_Baglan_butonu_Geri_sayici.Enabled = false;
                panel106.Visible = false;
            }
        }

        /// <summary>
        /// Shows one page and marks its button; the others are hidden and unmarked.
        /// </summary>
        private void sayfayi_goster(Panel sayfa, Button buton)
        {
            // The pages and buttons are matched by reference and by position. A panel that is not
            // in the array leaves every page hidden, and a button that is not in the array leaves
            // every button unmarked. The loop bound of 7 must match both array lengths.
            Panel[] sayfalar = { panel__1, panel__2, panel__3, panel__4, panel__5, panel__6, panel__7 };
            Button[] butonlar = { button__1, button__2, button__3, button__4, button__5, button__6, button__7 };
            for (int i = 0; i < 7; i++)
            {
                sayfalar[i].Visible = sayfalar[i] == sayfa;
                butonlar[i].BackColor = butonlar[i] == buton ? pressed_color_ : System.Drawing.SystemColors.Control;
            }
        }

        private void button__1_Click(object sender, EventArgs e)
        {
            sayfayi_goster(panel__1, button__1);
        }

        private void button__2_Click(object sender, EventArgs e)
        {
            sayfayi_goster(panel__2, button__2);
        }

        /// <summary>
        /// The readiness page reads the vehicle state each time it is shown, under the busy label
        /// the way the stored-code read shows it.
        /// </summary>
        private void button__3_Click(object sender, EventArgs e)
        {
            // sayfayi_goster makes page 3 visible, and the next line hides it again. The page
            // reappears only after the read, so values from an earlier read are not shown while
            // the new read runs.
            sayfayi_goster(panel__3, button__3);
            panel__3.Visible = false;
            // arac_durumunu_oku runs on the UI thread, so no paint messages are handled until it
            // returns. The explicit Refresh calls paint the busy label and the hourglass right
            // away, before the read starts.
            panel__0.Refresh();
            label132.Text = Language_pack.secilen_dile_gore_string_ver(375);
            label132.Visible = true;
            pictureBox_kum_saati.Visible = true;
            pictureBox_kum_saati.Refresh();
            label132.Refresh();
            arac_durumunu_oku();
            label132.Visible = false;
            pictureBox_kum_saati.Visible = false;
            panel__3.Visible = true;
        }

        private void button__4_Click(object sender, EventArgs e)
        {
            sayfayi_goster(panel__4, button__4);
        }

        private void button__5_Click(object sender, EventArgs e)
        {
            sayfayi_goster(panel__5, button__5);
        }

        private void button__6_Click(object sender, EventArgs e)
        {
            sayfayi_goster(panel__6, button__6);
        }

        private void button__7_Click(object sender, EventArgs e)
        {
            sayfayi_goster(panel__7, button__7);
        }

        #region başna toplu fonksiyonlar
        /// <summary>
        /// Busy-waits on the calling thread until the stopwatch passes ms milliseconds. No window
        /// messages are handled and nothing repaints during the wait. If ms is 0 or negative, the
        /// method returns at once.
        /// </summary>
        private void ms_bekle(int ms)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            while (sw.ElapsedMilliseconds < ms) { }
            sw.Reset();

        }
        /// <summary>
        /// Shows the marker of the value being queried. 0 hides all of them. Numbers 1 to 5 show the
        /// box with the same number, and 3, the fuel system status of both banks, also shows box 6
        /// beside box 3. From 6 to 14 the box shown is one past the number, so 6 shows box 7 and 14
        /// shows box 15. Any number outside 0 to 14 leaves every box as it was.
        /// </summary>
        private void sorgulana_pid_picture_boxlari_guncelle(int picturbox_num)
        {
            // Each branch sets all fifteen boxes, so the marker from the previous tick disappears
            // when a new one is shown. The branches test different values, so at most one of them
            // runs.
            if (picturbox_num == 0)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 1)
            {
                picBox_OBD_sorgu_1.Visible = true;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 2)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = true;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 3)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = true;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = true;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 4)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = true;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 5)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = true;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            // From this number on, the shown box is one higher than the number, because box 6 only
            // appears together with box 3.
            if (picturbox_num == 6)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = true;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 7)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = true;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 8)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = true;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 9)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = true;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 10)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = true;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 11)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = true;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 12)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = true;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 13)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = true;
                picBox_OBD_sorgu_15.Visible = false;
            }
            if (picturbox_num == 14)
            {
                picBox_OBD_sorgu_1.Visible = false;
                picBox_OBD_sorgu_2.Visible = false;
                picBox_OBD_sorgu_3.Visible = false;
                picBox_OBD_sorgu_4.Visible = false;
                picBox_OBD_sorgu_5.Visible = false;
                picBox_OBD_sorgu_6.Visible = false;
                picBox_OBD_sorgu_7.Visible = false;
                picBox_OBD_sorgu_8.Visible = false;
                picBox_OBD_sorgu_9.Visible = false;
                picBox_OBD_sorgu_10.Visible = false;
                picBox_OBD_sorgu_11.Visible = false;
                picBox_OBD_sorgu_12.Visible = false;
                picBox_OBD_sorgu_13.Visible = false;
                picBox_OBD_sorgu_14.Visible = false;
                picBox_OBD_sorgu_15.Visible = true;
            }
        }
        /// <summary>
        /// For example, b = 0x04 with pos 2 gives true. C# masks an int shift count to its low five
        /// bits, so pos 8 to 31 always gives false for a byte, and pos 32 behaves like pos 0.
        /// </summary>
        private bool IsBitSet(byte b, int pos)
        {
            return (b & (1 << pos)) != 0;
        }

        /// <summary>
        /// For example, SetBit(0x01, 3) returns 0x09. The byte cast drops any bit from pos 8
        /// upward, so those positions return b unchanged.
        /// </summary>
        private byte SetBit(byte b, int pos)
        {
            return (byte)(b | (1 << pos));
        }

        private void Tum_parametreleri_Sor()
        {
            // The port is opened before every request, and then two command bytes are sent in a
            // fixed order. If any step throws, the port is closed and the exception is not passed
            // on, so the caller's tick finishes and the next call tries to open the port again.
            try
            {
                veri_iletisim.port_ac();
                veri_iletisim.veri_Gonder(191);
                veri_iletisim.veri_Gonder(125);
            }
            catch
            {
                veri_iletisim.port_kapat();
            }
        }
        #endregion

    }
}
