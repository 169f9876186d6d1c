/*
 * Drives remote test equipment through rmt.query_remote_cmd and runs a built-in audio analyzer
 * view. The mode radio buttons, RDS buttons and AM content controls push settings to the
 * equipment. When gRWC2010_SYNC_Flag is 1 they push nothing, and the mode switch reads frequency
 * and power back instead. getting_stat loops until rmt.g_bGettingStateAlive is false. On the
 * analyzer tab it requests wave packets over rmt.rwcSock1 and decodes signed 24-bit left and right
 * samples into aa.wav_buff_l and aa.wav_buff_r. Once gAaDataSize samples are gathered, it charts
 * them and calls do_exo_fft. Timers set aa.gReadAaStat, count aa.gGetWavedata_tout toward
 * discarding a stalled frame, and clear aa.gflag_proc_wave.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using Exocortex.DSP;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Applies the mode of whichever of RB_ETI, RB_MDI, RB_AM or RB_FM is checked, testing them
        /// in that order. It switches TAB_FM_AM to that mode's page, then sends or reads frequency
        /// and power and zeroes that mode's progress bars. If none is checked, only the pauses and
        /// the flag changes happen.
        /// </summary>
        private void select_2010M_mode()
        {
            // gChaing_Mode_flag holds 1 from here until the last line, so it covers the 200 ms
            // pause before the commands and the 100 ms pause after them.
            gChaing_Mode_flag = 1;

            System.Threading.Thread.Sleep(200);

            if (RB_ETI.Checked == true)
            {
                rwc.Dlg_SetTabp(TAB_FM_AM, TABP_ETI_PARAM);

                // With the sync flag at 0, the values in the dialog are sent to the equipment.
                // Otherwise read_2010m_freq_pow_from_equip(0) fetches them from it, and the mode
                // command is not sent.
                if (gRWC2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:TESTER_MODE ETI"));
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:FREQUENCY {0}", rwc.Dlg_GetNumVal(NUM_FREQ)));
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:POWER {0}", rwc.Dlg_GetNumVal(NUM_POW)));
                }
                else
                {
                    read_2010m_freq_pow_from_equip(0);
                }

                // Only the progress bar of the mode just selected is reset; the other modes' bars
                // keep their values.
                PRG_ETI_STREAM.Value = 0;
            }
            else if (RB_MDI.Checked == true)
            {
                rwc.Dlg_SetTabp(TAB_FM_AM, TABP_MDI_PARAM);

                if (gRWC2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:TESTER_MODE MDI"));
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:FREQUENCY {0}", rwc.Dlg_GetNumVal(NUM_MDI_FREQ)));
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:POWER {0}", rwc.Dlg_GetNumVal(NUM_MDI_POW)));
                }
                else
                {
                    read_2010m_freq_pow_from_equip(0);
                }

                PRG_MDI_STREAM.Value = 0;

            }
            else if (RB_AM.Checked == true)
            {
                rwc.Dlg_SetTabp(TAB_FM_AM, TABP_AM);

                if (gRWC2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:TESTER_MODE AM"));
                }

                if (gRWC2010_SYNC_Flag == 0)
                {
                    // AM power is sent from NUM_AM1_POW.Value directly, while the other numeric
                    // fields go through rwc.Dlg_GetNumVal.
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:POWER {0}", NUM_AM1_POW.Value));
                    // The AM frequency field is divided by 1000 before sending, so a field value
                    // of 1440 goes out as 1.44.
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:FREQUENCY {0}", ((double)rwc.Dlg_GetNumVal(NUM_AM1_FREQ) / 1000)));
                    rmt.query_remote_cmd(String.Format("CONF:ANALOG:AM:AM_INDEX {0}", rwc.Dlg_GetNumVal(NUM_AM1_INDEX)));
                }
                else
                {
                    // The analog modes pass 2 to read_2010m_freq_pow_from_equip, where ETI and MDI
                    // pass 0.
                    read_2010m_freq_pow_from_equip(2);
                }
                PRG_AM1_STREAM.Value = 0;
            }
            else if (RB_FM.Checked == true)
            {
                rwc.Dlg_SetTabp(TAB_FM_AM, TABP_FM);

                if (gRWC2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:TESTER_MODE FM"));
                }

                // send_fm_audio_cmd runs after the FM mode command and before power and frequency,
                // whatever the sync flag is at this point.
                send_fm_audio_cmd();

                if (gRWC2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:POWER {0}", rwc.Dlg_GetNumVal(NUM_FM1_POW)));
                    rmt.query_remote_cmd(String.Format("CONF:SETUP:FREQUENCY {0}", rwc.Dlg_GetNumVal(NUM_FM1_FREQ)));
                }
                else
                {
                    read_2010m_freq_pow_from_equip(2);
                }

                PRG_CH1_STREAM.Value = 0;
                PRG_CH1_RDS.Value = 0;
            }
            System.Threading.Thread.Sleep(100);

            gChaing_Mode_flag = 0;
        }

        /// <summary>
        /// CheckedChanged fires both on the button losing its check and on the one gaining it.
        /// Testing Checked makes select_2010M_mode run once per switch, for the newly checked mode.
        /// </summary>
        private void RB_ETI_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_ETI.Checked == true)
            {
                select_2010M_mode();
            }
        }

        private void RB_MDI_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_MDI.Checked == true)
            {
                select_2010M_mode();
            }
        }

        private void RB_AM_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_AM.Checked == true)
            {
                select_2010M_mode();
            }
        }

        private void RB_FM_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_FM.Checked == true)
            {
                select_2010M_mode();
            }
        }

        /// <summary>
        /// Selecting file-based RDS shows the GRB_RDS1_FILE group and, when not syncing, sets the
        /// equipment's RDS mode to FILE.
        /// </summary>
        private void RB_RDS1_FILE_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_RDS1_FILE.Checked == true)
            {
                rwc.Dlg_Visible(GRB_RDS1_FILE, true);
                if (gRWC2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd(String.Format("CONF:ANALOG:RDS:RDS_MODE FILE"));
                }
            }
        }
        /// <summary>
        /// The counterpart of the file handler: hides the file group and turns RDS off on the
        /// equipment, again only when the sync flag is 0.
        /// </summary>
        private void RB_RDS1_NONE_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_RDS1_NONE.Checked == true)
            {

                rwc.Dlg_Visible(GRB_RDS1_FILE, false);

                if (gRWC2010_SYNC_Flag == 0)
                {
                    rmt.query_remote_cmd(String.Format("CONF:ANALOG:RDS:RDS_MODE OFF"));
                }
            }
        }
        /// <summary>
        /// Sends the AM audio settings for channel ch_idx, and does nothing while syncing. The
        /// index and audio source always go out. Mono frequency, wave file and sweep values go out
        /// only when their group box is visible, so set_am_contents_type must set visibility before
        /// calling this.
        /// </summary>
        void send_am_audio_cmd(int ch_idx)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            string myContents = "";
            string myFreq = "";
            string myFile = "";
            string myIndex = "";

            string mySwpStart = "";
            string mySwpStop = "";
            string mySwpTime = "";
            // mycb starts as an empty CustomComboBox. For any ch_idx other than 1 it stays empty
            // and every string stays "", so the file branch below is skipped and the index and
            // source commands carry empty values.
            CustomComboBox mycb = new CustomComboBox();


            if (ch_idx == 1)
            {
                myContents = CB_AM1_CONTENT_TYPE.Text;
                mycb = CB_AM1_CNTS;
                myFreq = rwc.Dlg_GetNumVal(NUM_AM1_MONO_FREQ).ToString();
                myFile = CB_AM1_CNTS.Text;
                mySwpStart = NUM_AM1_SWP_START_F.Text;
                mySwpStop = NUM_AM1_SWP_STOP_F.Text;
                mySwpTime = NUM_AM1_SWP_TIME.Text;
                myIndex = rwc.Dlg_GetNumVal(NUM_AM1_INDEX).ToString();
            }

            {
                rmt.query_remote_cmd(String.Format("{0} {1}", rmt.CMD_2010M_AM_CONF_INDEX, myIndex));
                rmt.query_remote_cmd(String.Format("{0} {1}", rmt.CMD_2010M_AM_CONF_AUDIO_SOURCE, myContents));
                // Visibility of the parameter groups stands for the chosen content type, so
                // exactly the settings shown to the user are sent.
                if (rwc.Dlg_GetVis(GRB_AM1_MONO_PARAMS))
                {
                    rmt.query_remote_cmd(String.Format("{0} {1}", rmt.CMD_2010M_AM_CONF_MONO_FREQ, myFreq));
                }
                if (rwc.Dlg_GetVis(GRB_AM1_FILE_PARAMS))
                {
                    // A file is sent only when the list holds more than one entry and the
                    // selection is not the "Manage files..." item.
                    if (mycb.Items.Count > 1 && !myFile.Contains("Manage files..."))
                    {
                        send_cmd_am_wave_fname(CB_AM1_CNTS);
                    }
                }
                if (rwc.Dlg_GetVis(GRB_AM1_SWEEP_PARAMS))
                {
                    rmt.query_remote_cmd(String.Format("{0} {1}", rmt.CMD_2010M_AM_CONF_SWP_START, mySwpStart));
                    rmt.query_remote_cmd(String.Format("{0} {1}", rmt.CMD_2010M_AM_CONF_SWP_STOP, mySwpStop));
                    rmt.query_remote_cmd(String.Format("{0} {1}", rmt.CMD_2010M_AM_CONF_SWP_TIME, mySwpTime));
                }
            }
        }

        /// <summary>
        /// Sends the RDS contents file taken from the combo text, upper-cased. An empty combo text
        /// or an empty extracted name sends nothing.
        /// </summary>
        private void send_cmd_rds_fname(System.Windows.Forms.ComboBox myContent)
        {
            if (myContent.Text.Length <= 0)
            {
                return;
            }
            string myFname = get_fname_from_cb(myContent);

            if (myFname.Length > 0)
            {
                rmt.query_remote_cmd(String.Format("CONF:ANALOG:RDS:CONTENTS {0}", myFname.ToUpper()));
            }
        }
        /// <summary>
        /// Same pattern as send_cmd_rds_fname, but for the AM contents command, with tabs removed
        /// from the name before it is checked and sent.
        /// </summary>
        private void send_cmd_am_wave_fname(System.Windows.Forms.ComboBox myContent)
        {
            if (myContent.Text.Length <= 0)
            {
                return;
            }
            string myFname = get_fname_from_cb(myContent);
            myDebug_msg("send_cmd_am_wave_fname() " + myFname);
            myFname = myFname.Replace("\t", "");

            if (myFname.Length > 0)
            {
                rmt.query_remote_cmd(String.Format("CONF:ANALOG:AM:CONTENTS {0}", myFname.ToUpper()));
            }
        }

        /// <summary>
        /// Returns the last space-separated word of myContent, without tabs, but only when the text
        /// holds at least two words. "CH1 tone.wav" gives "tone.wav", while "tone.wav" alone or a
        /// text ending in a space gives "".
        /// </summary>
        private string get_fname_from_str(string myContent)
        {
            string[] myWords = System.Text.RegularExpressions.Regex.Split(myContent, " ");

            string myFname = "";
            if (myWords.Length > 1)
            {
                if (myWords[myWords.Length - 1].Length > 0)
                {
                    myFname = myWords[myWords.Length - 1];
                }
                else
                {
                    myFname = "";
                }
            }
            myFname = myFname.Replace("\t", "");
            return myFname;
        }
        /// <summary>
        /// Like get_fname_from_str, except that text without spaces is returned whole. "CH1
        /// tone.wav" gives "tone.wav", "tone.wav" gives "tone.wav", and "CH1 " gives "" because the
        /// last split piece is empty. Both the input and the result are written to the debug box.
        /// </summary>
        private string get_fname_from_cb(System.Windows.Forms.ComboBox myContent)
        {
            myDebug_msg("get_fname_from_cb() " + myContent.Text);
            string[] myWords = System.Text.RegularExpressions.Regex.Split(myContent.Text, " ");

            string myFname = "";
            if (myWords.Length > 1)
            {
                if (myWords[myWords.Length - 1].Length > 0)
                {
                    myFname = myWords[myWords.Length - 1];
                }
                else
                {
                    myFname = "";
                }
            }
            else if (myWords.Length == 1)
            {
                myFname = myWords[0];
            }
            else
            {
                myFname = "";
            }
            myFname = myFname.Replace("\t", "");
            myDebug_msg("get_fname_from_cb() " + myFname);
            return myFname;
        }
        /// <summary>
        /// FM counterpart of send_cmd_am_wave_fname, sending the upper-cased name with the FM
        /// contents command.
        /// </summary>
        private void send_cmd_fm_wave_fname(System.Windows.Forms.ComboBox myContent)
        {
            if (myContent.Text.Length <= 0)
            {
                return;
            }
            string myFname = get_fname_from_cb(myContent);

            if (myFname.Length > 0)
            {
                rmt.query_remote_cmd(String.Format("CONF:ANALOG:FM:CONTENTS {0}", myFname.ToUpper()));
            }
        }

        /// <summary>
        /// Shows exactly one AM parameter group, chosen by a substring of CB_AM1_CONTENT_TYPE, then
        /// sends the AM audio settings. The order matters, because send_am_audio_cmd reads that
        /// visibility to decide what to send.
        /// </summary>
        void set_am_contents_type(int ch_idx)
        {
            if (ch_idx == 1)
            {
                // The tests are substring matches tried as MONO, then WAVE, then SWEEP. A text
                // matching none leaves visibility as it was, but the settings are still sent.
                if (CB_AM1_CONTENT_TYPE.Text.Contains("MONO"))  // Mono
                {
                    rwc.Dlg_Visible(GRB_AM1_MONO_PARAMS, true);
                    rwc.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    rwc.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("WAVE"))
                {
                    rwc.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_AM1_FILE_PARAMS, true);
                    rwc.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, false);
                }
                else if (CB_AM1_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    rwc.Dlg_Visible(GRB_AM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_AM1_FILE_PARAMS, false);
                    rwc.Dlg_Visible(GRB_AM1_SWEEP_PARAMS, true);
                }
            }

            send_am_audio_cmd(ch_idx);
        }

        private void CB_AM1_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // gModified_flag is set before the type change is applied and sent.
            gModified_flag = 1;

            set_am_contents_type(1);
        }

        /// <summary>
        /// Parses a progress value from an equipment reply, stripping CR and LF first and clamping
        /// the result to 0..100. For example, "150\r\n" gives 100, "-5" gives 0, and "", "abc" or a
        /// value outside the int range gives 0. prv does not affect the result.
        /// </summary>
        int get_prog_from_str(int prv, string str)
        {
            if (str.Length < 1)
            {
                return 0;
            }
            int retval = 0;
            int isval = 0;
            try
            {
                // The first parse only tests whether the text is numeric; a failure returns 0
                // through the catch.
                int.Parse(str.Replace("\n", "").Replace("\r", ""));
                isval = 1;
            }
            catch (Exception)
            {
                isval = 0;
                return 0;
            }
            if (isval == 1)
            {
                retval = int.Parse(str.Replace("\n", "").Replace("\r", ""));
                retval = retval > 100 ? 100 : retval < 0 ? 0 : retval;
                return retval;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Fills the analyzer readout boxes with SINAD, THD, THD+N, SNR and frequency for each
        /// channel, plus the current averaging value. It does nothing while BT_CONNECT_1 still
        /// reads CONNECT.
        /// </summary>
        private void get_aa_stat()
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }

            // A right-channel field is queried only when RIGHT or BOTH is selected, and a left
            // field only when LEFT or BOTH is. Otherwise the box shows "-" and no query is made.
            SetText(TB_AA_SINAD_R, TB_AA_SINAD_R.ForeColor, (RB_RIGHT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_SINAD_R) : "-");
            SetText(TB_AA_SINAD_L, TB_AA_SINAD_L.ForeColor, (RB_LEFT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_SINAD_L) : "-");
            SetText(TB_AA_THD_R, TB_AA_THD_R.ForeColor, (RB_RIGHT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_THD_R) : "-");
            SetText(TB_AA_THD_L, TB_AA_THD_L.ForeColor, (RB_LEFT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_THD_L) : "-");
            SetText(TB_AA_THDN_R, TB_AA_THDN_R.ForeColor, (RB_RIGHT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_THDN_R) : "-");
            SetText(TB_AA_THDN_L, TB_AA_THDN_L.ForeColor, (RB_LEFT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_THDN_L) : "-");
            SetText(TB_AA_SNR_R, TB_AA_SNR_R.ForeColor, (RB_RIGHT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_SNR_R) : "-");
            SetText(TB_AA_SNR_L, TB_AA_SNR_L.ForeColor, (RB_LEFT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_SNR_L) : "-");
            SetText(TB_AA_FREQ_R, TB_AA_FREQ_R.ForeColor, (RB_RIGHT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_FREQ_R) : "-");
            SetText(TB_AA_FREQ_L, TB_AA_FREQ_L.ForeColor, (RB_LEFT_ADO.Checked == true || RB_BOTH_ADO.Checked == true) ? rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_READ_FREQ_L) : "-");
            // The averaging value is queried whatever channel is selected.
            SetText(TB_AA_AVGD, TB_AA_AVGD.ForeColor, rmt.query_remote_cmd(rmt.CMD_2010M_AA_READ_CURR_AVG));
        }
        /// <summary>
        /// Counts timer ticks since the current frame began. getting_stat compares the count with
        /// aa.gGetWavedata_TMAX to drop a stalled partial frame, and resets it when a new frame
        /// starts.
        /// </summary>
        private void timer_get_wave_dat_to_Tick(object sender, EventArgs e)
        {
            if (rmt.g_bGettingStateAlive == false)
            {
                return;
            }

            aa.gGetWavedata_tout++;
        }

        /// <summary>
        /// Main polling loop; it returns only when rmt.g_bGettingStateAlive is found false at one
        /// of its checkpoints. Each pass can refresh transmit progress and, under the analyzer
        /// conditions, read measurements and fetch one wave packet. It paces itself with sleeps of
        /// 5 to 100 ms.
        /// </summary>
        public void getting_stat()
        {
            myDebug_msg("started getting_stat()");

            long wSize = 0;

            int retVal = 0;

            // rxData2 holds 2048 * 12 * 2 = 49152 bytes per receive; cmddata holds the outgoing
            // request header.
            byte[] rxData2 = new byte[2048 * 12 * 2];
            byte[] cmddata = new byte[2048];

            while (true)
            {
                // BT_SIZE_ORG turns pale green on every pass and gray on exit, showing whether the
                // loop is running.
                BT_SIZE_ORG.BackColor = Color.PaleGreen;
                // While gStopSync is 1 the loop only idles in 100 ms steps and watches for
                // shutdown.
                if (rmt.gStopSync == 1)
                {
                    if (rmt.g_bGettingStateAlive == false)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(100);
                }
                else
                {
                    System.Threading.Thread.Sleep(5);

                    if (rmt.g_bGettingStateAlive == false)
                    {
                        break;
                    }
                    // No polling happens while the file list is being updated.
                    if (rmt.g_bUpdating_FileList_flag == true)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    else
                    {
                        // Transmit program status is read only while the data or ETI player tab is
                        // shown.
                        if (TAB_MAIN.SelectedTab == TABP_DATA ||
                            TAB_MAIN.SelectedTab == TABP_ETI_PLAYER)
                        {
                            get_tx_prog_stat();
                        }

                        if (rmt.g_bGettingStateAlive == false)
                        {
                            break;
                        }
                        System.Threading.Thread.Sleep(100);

                        // Analyzer work runs only when the equipment label names 2010M or 2010C,
                        // the analyzer tab is shown, the analyzer is started and gOpt_2010_aa is
                        // true.
                        if (LB_EQP_1.Text.Contains("2010M") || LB_EQP_1.Text.Contains("2010C"))
                        {
                            if (TAB_MAIN.SelectedTab == TABP_AUDIO_ANALYZER && aa.gAa_started == 1 && gOpt_2010_aa == true)
                            {
                                // timer_get_stat_Tick sets gReadAaStat to 1 and it is cleared here
                                // after reading, so measurements are fetched at most once per
                                // timer tick.
                                if (aa.gReadAaStat == 1)
                                {
                                    get_aa_stat();
                                    aa.gReadAaStat = 0;
                                }

                                // When the timeout count passes gGetWavedata_TMAX, the partial
                                // frame is abandoned by restarting the buffer index at 0.
                                if (aa.gGetWavedata_tout > aa.gGetWavedata_TMAX)
                                {
                                    retVal = 0;
                                    aa.gAdo_buf_idx = 0;
                                }
                                // gNewAaDataSize takes effect only at the start of a frame, so the
                                // frame size never changes while a frame is half filled.
                                if (aa.gAdo_buf_idx == 0)
                                {
                                    aa.gAaDataSize = aa.gNewAaDataSize;
                                    aa.gGetWavedata_tout = 0;
                                }
                                // A new packet is requested only while gflag_proc_wave is not 1;
                                // timer_get_wave_Tick clears that flag. flag_wav_updtaed is reset
                                // first and set to 1 only when a packet decodes.
                                if (aa.gflag_proc_wave != 1)
                                {
                                    aa.flag_wav_updtaed = 0;

                                    int i1 = 0;
                                    int j = 0;
                                    byte sf = 0;
                                    if (rmt.g_bGettingStateAlive == false)
                                    {
                                        break;
                                    }

                                    // request wave data
                                    int cmd = 0x8497;
                                    int sz = CMD_HD_SIZE;
                                    int bd = 3;
                                    // The request is little-endian: bytes 0-1 hold cmd (0x97, then
                                    // 0x84), bytes 2-3 hold sz, and byte 4 holds bd.
                                    cmddata[0] = (byte)(0xFF & cmd);
                                    cmddata[1] = (byte)(0xFF & (cmd >> 8));
                                    cmddata[2] = (byte)(0xFF & (sz));
                                    cmddata[3] = (byte)(0xFF & (sz >> 8));
                                    cmddata[4] = (byte)(0xFF & bd);
                                    bool rx_ok = true;
                                    try
                                    {
                                        myDebug_msg(" >> requesting aa data");
                                        // SendTo sends the first sz bytes of cmddata. A send
                                        // failure sets rx_ok to false, so no receive is tried this
                                        // pass.
                                        rmt.rwcSock1.SendTo(cmddata, sz, SocketFlags.None, rmt.RemoteIpEndPoint1);
                                    }
                                    catch (Exception ex)
                                    {
                                        myDebug_msg(" >> requesting aa data err" + ex.ToString());
                                        rx_ok = false;
                                    }
                                    if (rx_ok)
                                    {
                                        try
                                        {
                                            wSize = 0;
                                            // Receive is tried up to 5 times and stops at the
                                            // first non-empty read. An exception from Receive ends
                                            // the attempts and marks the pass failed.
                                            int retry_cnt = 5;
                                            do
                                            {
                                                if (rmt.g_bGettingStateAlive == false)
                                                {
                                                    // This break leaves only the retry loop; the outer
                                                    // loop sees the shutdown at its next alive check.
                                                    break;
                                                }
                                                try
                                                {
                                                    // The receive waits while rmt.gCommanding_flag is 1,
                                                    // so the read does not run during another command's
                                                    // exchange on the socket.
                                                    while (rmt.gCommanding_flag == 1)
                                                    {
                                                        System.Threading.Thread.Sleep(10);
                                                    }
                                                    wSize = rmt.rwcSock1.Receive(rxData2);
                                                    myDebug_msg(" >> receivings aa data (trying cnt=" + (6 - retry_cnt).ToString() + " ,rxleng=" + wSize.ToString() + "\n");
                                                    if (wSize != 0)
                                                    {
                                                        break;
                                                    }
                                                }
                                                catch (Exception ex)
                                                {
                                                    myDebug_msg(" >> receivings aa data Exerr=\n" + ex.ToString() + "\n");
                                                    aa.flag_wav_updtaed = 0;
                                                    rx_ok = false;
                                                    break;
                                                }
                                                retry_cnt--;
                                            } while (retry_cnt != 0 && retry_cnt != 0);
                                        }
                                        catch (ObjectDisposedException ex)
                                        {
                                            myDebug_msg(" >> receivings aa data ODerr=\n" + ex.ToString() + "\n");
                                            rx_ok = false;
                                        }
                                    }
                                    if (rx_ok)
                                    {
                                        // At least the 2-byte header is needed. The header is a
                                        // little-endian sample count that replaces wSize, so from
                                        // here wSize counts samples, not bytes.
                                        if (wSize >= 2)
                                        {
                                            // By default sample n starts at byte 6n + 2, just past
                                            // the header, with 3 bytes of left followed by 3 bytes
                                            // of right. For 2100F equipment the stride is 4 and
                                            // the offset starts at 0.
                                            int adj = 2;
                                            int skp = 6;
                                            if (LB_EQP_1.Text.Contains("2100F"))
                                            {
                                                adj = 0;
                                                skp = 4;
                                            }

                                            aa.gAudio_Get_Cnt++;
                                            try
                                            {
                                                wSize = ((0xFF & rxData2[0]) | ((0xFF & rxData2[1]) << 8));
                                                // A count of 2 or less is treated as no data and
                                                // clears flag_wav_updtaed. Any exception while
                                                // decoding, such as an index past rxData2's 49152
                                                // bytes, is caught below with the same result.
                                                if (wSize > 2)
                                                {
                                                    j = 0;
                                                    for (i1 = 0; i1 < wSize * skp; i1 += skp)
                                                    {
                                                        if (i1 < wSize * skp)
                                                        {
                                                            // Stops before writing past gAaDataSize. j counts
                                                            // only the samples actually stored, because the
                                                            // break skips j++.
                                                            if (aa.gAdo_buf_idx + j >= aa.gAaDataSize)
                                                            {
                                                                break;
                                                            }
                                                            double dc_ofs = (double)NUM_AA_DC_OFS.Value;
                                                            // The top bit of the third byte is sign-extended
                                                            // into the fourth. For example, bytes 00 00 80
                                                            // become 0xFF800000, which is -8388608, and bytes 01
                                                            // 00 00 give 1. NUM_AA_DC_OFS is then added as a
                                                            // double.
                                                            sf = (byte)(rxData2[i1 + 2 + adj] & 0x80);
                                                            sf = (sf == 0x80) ? (byte)0xFF : (byte)0x00;
                                                            aa.wav_buff_l[aa.gAdo_buf_idx + j] = (((rxData2[i1 + adj]) | (rxData2[i1 + 1 + adj] << 8) | (rxData2[i1 + 2 + adj]) << 16) | (sf << 24)) + dc_ofs;
                                                            // The right sample uses the next three bytes, with
                                                            // its sign taken from the byte at offset 5 past i1 +
                                                            // adj.
                                                            sf = (byte)(rxData2[i1 + 2 + adj + 3] & 0x80);
                                                            sf = (sf == 0x80) ? (byte)0xFF : (byte)0x00;
                                                            aa.wav_buff_r[aa.gAdo_buf_idx + j] = (((rxData2[i1 + 3 + adj]) | (rxData2[i1 + 4 + adj] << 8) | (rxData2[i1 + 5 + adj]) << 16) | (sf << 24)) + dc_ofs;
                                                            // With scaling on, 2100F samples are multiplied by 5
                                                            // and divided by 25600, so a raw 25600 becomes 5.0.
                                                            // Other equipment divides by 2000000, so a raw
                                                            // 1000000 becomes 0.5.
                                                            if (CK_ADO_SCALING.Checked == true)
                                                            {
                                                                if (LB_EQP_1.Text.Contains("2100F"))
                                                                {
                                                                    aa.wav_buff_l[aa.gAdo_buf_idx + j] *= 5.0;
                                                                    aa.wav_buff_l[aa.gAdo_buf_idx + j] /= 25600.0;
                                                                    aa.wav_buff_r[aa.gAdo_buf_idx + j] *= 5.0;
                                                                    aa.wav_buff_r[aa.gAdo_buf_idx + j] /= 25600.0;
                                                                }
                                                                else
                                                                {
                                                                    aa.wav_buff_l[aa.gAdo_buf_idx + j] /= 2000000.0;
                                                                    aa.wav_buff_r[aa.gAdo_buf_idx + j] /= 2000000.0;
                                                                }
                                                            }

                                                        }
                                                        j++;
                                                    }
                                                    aa.gAdo_buf_idx += j;

                                                    // A full frame sets retVal so it is plotted below,
                                                    // and restarts the buffer index for the next frame.
                                                    if (aa.gAdo_buf_idx >= aa.gAaDataSize)
                                                    {

                                                        retVal = 1;
                                                        aa.gAdo_buf_idx = 0;
                                                    }

                                                    try
                                                    {
                                                        if (retVal == 1)
                                                        {
                                                            myDebug_msg("AA displaying graph");

                                                            // The samples are copied before do_exo_fft, because
                                                            // myWindowing overwrites wav_buff_l and wav_buff_r
                                                            // in place. The charts therefore show the signal
                                                            // before windowing.
                                                            double[] tempA = new double[aa.gAaDataSize];
                                                            double[] tempB = new double[aa.gAaDataSize];

                                                            // The per-channel peaks start at -1000000, so any
                                                            // frame with values above that replaces them.
                                                            aa.gWav_max_value_l = -1000000;
                                                            aa.gWav_max_value_r = -1000000;
                                                            for (int pt = 0; pt < aa.gAaDataSize; pt++)
                                                            {
                                                                aa.gWav_max_value_l = (aa.wav_buff_l[pt] > aa.gWav_max_value_l) ? aa.wav_buff_l[pt] : aa.gWav_max_value_l;
                                                                aa.gWav_max_value_r = (aa.wav_buff_r[pt] > aa.gWav_max_value_r) ? aa.wav_buff_r[pt] : aa.gWav_max_value_r;
                                                                tempA[pt] = aa.wav_buff_l[pt];
                                                                tempB[pt] = aa.wav_buff_r[pt];

                                                            }
                                                            // Only the selected channel is drawn, and the other
                                                            // series is emptied so no stale trace stays on
                                                            // CHR_AUDIO_SIGNAL. BOTH draws both series.
                                                            if (RB_LEFT_ADO.Checked)
                                                            {
                                                                SetChartDelegate(aa.AA_LEFT_DATA, tempA);
                                                                if (CHR_AUDIO_SIGNAL.Series["RIGHT"].Points.Count > 0)
                                                                {
                                                                    CHR_AUDIO_SIGNAL.Series["RIGHT"].Points.Clear();
                                                                }
                                                            }
                                                            else if (RB_RIGHT_ADO.Checked)
                                                            {
                                                                SetChartDelegate(aa.AA_RIGHT_DATA, tempB);
                                                                if (CHR_AUDIO_SIGNAL.Series["LEFT"].Points.Count > 0)
                                                                {
                                                                    CHR_AUDIO_SIGNAL.Series["LEFT"].Points.Clear();
                                                                }
                                                            }
                                                            else if (RB_BOTH_ADO.Checked)
                                                            {
                                                                SetChartDelegate(aa.AA_LEFT_DATA, tempA);
                                                                SetChartDelegate(aa.AA_RIGHT_DATA, tempB);
                                                            }
                                                            // The spectrum is computed once per full frame,
                                                            // after the time-domain charts. Any exception in
                                                            // charting or the FFT is swallowed here without
                                                            // touching retVal, so the next packet retries the
                                                            // frame.
                                                            do_exo_fft();

                                                            retVal = 0;
                                                            aa.gAdo_buf_idx = 0;
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }

                                                    int pg = (int)((wSize * skp * 100) / 2048);
                                                    pg = pg > 100 ? 100 : pg < 0 ? 0 : pg;
                                                    // Marks that a packet decoded this pass;
                                                    // timer_get_wave_Tick reads this flag.
                                                    aa.flag_wav_updtaed = 1;
                                                }
                                                else
                                                {
                                                    aa.flag_wav_updtaed = 0;
                                                }
                                            }
                                            catch (Exception)
                                            {
                                                aa.flag_wav_updtaed = 0;
                                            }
                                        }
                                        else
                                        {
                                            aa.flag_wav_updtaed = 0;
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
                System.Threading.Thread.Sleep(10);
            }
            myDebug_msg("stopped getting_stat()");
            BT_SIZE_ORG.BackColor = Color.Gray;
        }

        /// <summary>
        /// Multiplies data in place by a cosine-sum window chosen by CB_ADO_WINDOW text and returns
        /// the same array. A text matching no listed window leaves data unchanged. The window phase
        /// k runs from 0 over gAaDataSize samples, so the window spans one frame when data holds
        /// gAaDataSize entries.
        /// </summary>
        double[] myWindowing(double[] data)
        {
            double pi = Math.PI;
            if (CB_ADO_WINDOW.Text.Equals("FLATTOP"))
            {
                double a0 = 0.21557895;
                double a1 = 0.41663158;
                double a2 = 0.277263158;
                double a3 = 0.083578947;
                double a4 = 0.006947368;
                for (int j = 0; j < data.Length; j++)
                {
                    // With gAaDataSize 1024, j = 256 gives k = 0.25.
                    double k = (double)j / aa.gAaDataSize;
                    data[j] = data[j] * (a0 - a1 * Math.Cos(2 * pi * k) + a2 * Math.Cos(4 * pi * k) - a3 * Math.Cos(6 * pi * k) + a4 * Math.Cos(8 * pi * k));
                }
            }
            if (CB_ADO_WINDOW.Text.Equals("NUTTALL"))
            {
                double a0 = 0.355769;
                double a1 = 0.487396;
                double a2 = 0.144232;
                double a3 = 0.0142604;
                for (int j = 0; j < data.Length; j++)
                {
                    double k = (double)j / aa.gAaDataSize;
                    data[j] = data[j] * (a0 - a1 * Math.Cos(2 * pi * k) + a2 * Math.Cos(4 * pi * k) - a3 * Math.Cos(6 * pi * k));
                }
            }
            if (CB_ADO_WINDOW.Text.Equals("BLACKMAN"))
            {
                double a0 = 0.3635819;
                double a1 = 0.4891775;
                double a2 = 0.1365995;
                double a3 = 0.0106411;
                for (int j = 0; j < data.Length; j++)
                {
                    double k = (double)j / aa.gAaDataSize;
                    data[j] = data[j] * (a0 - a1 * Math.Cos(2 * pi * k) + a2 * Math.Cos(4 * pi * k) - a3 * Math.Cos(6 * pi * k));
                }
            }
            if (CB_ADO_WINDOW.Text.Equals("BLACKMAN-HARRIS"))
            {
                double a0 = 0.35875;
                double a1 = 0.48829;
                double a2 = 0.14128;
                double a3 = 0.01168;
                for (int j = 0; j < data.Length; j++)
                {
                    double k = (double)j / aa.gAaDataSize;
                    data[j] = data[j] * (a0 - a1 * Math.Cos(2 * pi * k) + a2 * Math.Cos(4 * pi * k) - a3 * Math.Cos(6 * pi * k));
                }
            }

            if (CB_ADO_WINDOW.Text.Equals("HANN"))
            {
                for (int j = 0; j < data.Length; j++)
                {
                    double k = (double)j / aa.gAaDataSize;
                    // Hann scaling is 0 at j = 0 and 1 at k = 0.5; with k = 0.25 the factor is 0.5
                    // * (1 - cos(pi/2)) = 0.5.
                    data[j] = data[j] * 0.5 * (1 - Math.Cos(2 * pi * k));
                }
            }
            return data;
        }
        /// <summary>
        /// Euclidean length of (x, y); for example (3, 4) gives 5.
        /// </summary>
        double ComplexMagnitude(double x, double y)
        {
            return Math.Sqrt((x * x) + (y * y));
        }

        /// <summary>
        /// Windows both channel buffers in place, packs them into one complex array and runs a
        /// forward FFT. It charts the magnitude of the lower bins, converted to a log scale when
        /// aa.gAaScale is 0, and optionally keeps a per-bin maximum. The loops rely on wfft_buff
        /// and buf_spec_max having at least fftsiz entries.
        /// </summary>
        void do_exo_fft()
        {
            aa.wav_buff_l = myWindowing(aa.wav_buff_l);
            aa.wav_buff_r = myWindowing(aa.wav_buff_r);
            Exocortex.DSP.ComplexF[] data = new Exocortex.DSP.ComplexF[aa.gAaDataSize];
            int fftsiz;

            for (int i = 0; i < aa.gAaDataSize; i++)
            {
                // LEFT puts left samples in the real part and RIGHT puts right samples in the
                // imaginary part. BOTH puts left in Re and right in Im, each divided by 0.707, so
                // 0.707 becomes 1.0.
                data[i].Re = RB_LEFT_ADO.Checked ? (float)aa.wav_buff_l[i] : (RB_BOTH_ADO.Checked ? (float)aa.wav_buff_l[i] / 0.707f : 0);
                data[i].Im = RB_RIGHT_ADO.Checked ? (float)aa.wav_buff_r[i] : (RB_BOTH_ADO.Checked ? (float)aa.wav_buff_r[i] / 0.707f : 0);
            }

            Exocortex.DSP.Fourier.FFT(data, Exocortex.DSP.FourierDirection.Forward);

            fftsiz = aa.gAaDataSize / 2;
            // With CK_AA_20KHZ checked half the bins are shown, otherwise a quarter. For example,
            // gAaDataSize 8192 gives 4096 or 2048 bins.
            if (CK_AA_20KHZ.Checked == true)
            {
                fftsiz = aa.gAaDataSize / 2;
            }
            else
            {
                fftsiz = aa.gAaDataSize / 4;
            }
            double[] buf_show = new double[fftsiz];
            for (int k = 0; k < fftsiz; k++)
            {
                // Each bin's magnitude uses both parts, so with BOTH the two channels combine into
                // one spectrum.
                aa.wfft_buff[k] = ComplexMagnitude(data[k].Im, data[k].Re);
            }


            try
            {
                // Only scale 0 fills buf_show; for any other value it stays all zeros when
                // charted.
                if (aa.gAaScale == 0) // logarithmic
                {
                    double maxval = -1000000;
                    for (int j = 0; j < fftsiz; j++)
                    {
                        try
                        {
                            if (aa.wfft_buff[j] > 0)
                            {
                                // Magnitude becomes 20*log10(m) - 70, so m = 100 gives -30. Zero
                                // or negative values map to -64.
                                buf_show[j] = (10 * Math.Log10(aa.wfft_buff[j]) * 2) - 70;
                            }
                            else
                            {
                                buf_show[j] = -64;
                            }
                            if (aa.wfft_buff[j] > maxval)
                            {
                                maxval = buf_show[j];
                            }
                            if (CK_SA_MAX_HOLD.Checked == true)
                            {
                                // Max hold keeps the highest value seen per bin across frames, and
                                // buf_spec_max persists in aa between calls.
                                aa.buf_spec_max[j] = (buf_show[j] > aa.buf_spec_max[j] ? buf_show[j] : aa.buf_spec_max[j]);
                            }
                        }
                        catch (Exception)
                        {
                            buf_show[j] = -64;
                        }
                    }
                }
                // The current spectrum is always sent, and the held maximum is sent too when max
                // hold is on. A charting exception is reported in orange in RTB_DEBUG.
                SetChartDelegate(aa.AA_SPEC_DATA, buf_show);

                if (CK_SA_MAX_HOLD.Checked == true)
                {
                    SetChartDelegate(aa.AA_SPEC_MAX, aa.buf_spec_max);
                    myDebug_msg(aa.buf_spec_max[2].ToString());
                }

            }
            catch (Exception)
            {
                SetText(RTB_DEBUG, Color.Orange, "err in CHR_AUDIO_SPEC\n");
            }
        }

        /// <summary>
        /// Starts the analyzer. It sets gAa_started, restarts the sample buffer so the next frame
        /// begins clean, enables timer_get_wave, sends the enable command with YES and updates the
        /// status colors.
        /// </summary>
        private void make_aa_on()
        {
            aa.gAa_started = 1;


            aa.gAdo_buf_idx = 0;
            rwc.Dlg_SetColor(BT_ADO_START, Color.LightYellow);
            timer_get_wave.Enabled = true;
            rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_CONF_EN + "YES");

            set_aa_stat_color();
        }

        /// <summary>
        /// Reverse of make_aa_on: clears gAa_started, disables timer_get_wave and sends the enable
        /// command with NO. Clearing gAa_started stops getting_stat from requesting wave data.
        /// </summary>
        private void make_aa_off()
        {
            aa.gAa_started = 0;
            rwc.Dlg_SetColor(BT_ADO_START, System.Drawing.Color.Orange);
            timer_get_wave.Enabled = false;
            rmt.query_remote_cmd(rmt.CMD_2010M_AUDID_CONF_EN + "NO");
            set_aa_stat_color();
        }
        /// <summary>
        /// Writes msg in green to RTB_DEBUG only while that box is visible, adding a trailing
        /// newline when msg has none.
        /// </summary>
        private void myDebug_msg(string msg)
        {
            if (rwc.Dlg_GetVis(RTB_DEBUG) == false)
            {
                return;
            }
            if (msg.Contains("\n") == false)
            {
                msg += "\n";
            }
            SetText(RTB_DEBUG, Color.Green, msg);
        }

        /// <summary>
        /// Toggles the analyzer by the text of LB_AA_ON, testing OFF first, and does nothing while
        /// BT_CONNECT_1 reads CONNECT. A label containing neither word changes nothing.
        /// </summary>
        private void click_aa_onoff()
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                return;
            }
            if (LB_AA_ON.Text.Contains("OFF"))
            {
                LB_AA_ON.Text = "ON";
                make_aa_on();
                aa.gAa_started = 1;
            }
            else if (LB_AA_ON.Text.Contains("ON"))
            {
                LB_AA_ON.Text = "OFF";
                make_aa_off();
                aa.gAa_started = 0;
            }
        }

        private void BT_ADO_START_Click(object sender, EventArgs e)
        {
            click_aa_onoff();
        }

        private void BT_ETI_MDI_PLAY_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears gflag_proc_wave on every tick, whether or not a packet was decoded since the last
        /// tick, so getting_stat may request again. A missed update is logged in red when the debug
        /// box is visible.
        /// </summary>
        private void timer_get_wave_Tick(object sender, EventArgs e)
        {
            if (rmt.g_bGettingStateAlive == false)
            {
                return;
            }
            if (aa.flag_wav_updtaed == 1)
            {
                aa.gflag_proc_wave = 0;
            }
            else
            {
                if (rwc.Dlg_GetVis(RTB_DEBUG))
                  SetText(RTB_DEBUG, Color.Red, "flag_wave_updated==false\n");
                aa.gflag_proc_wave = 0;
            }
        }

        private void timer_get_stat_Tick(object sender, EventArgs e)
        {
            // DateTime.Now.ToString may produce the Korean morning and afternoon markers under a
            // Korean culture; they are replaced with AM and PM for the clock label.
            LB_TIME_WATCH.Text = DateTime.Now.ToString().Replace("오전", "AM").Replace("오후", "PM");
            // The polling thread reads the analyzer measurements once per tick.
            aa.gReadAaStat = 1;
        }

        /// <summary>
        /// Toggles rwc.gTxCH1_EN by the play label. Any label text without OFF counts as on, so the
        /// click switches it off.
        /// </summary>
        private void BT_ETI_PLAY_START_Click(object sender, EventArgs e)
        {
            if (LB_ETI_PLAY_ON.Text.Contains("OFF"))
            {
                rwc.gTxCH1_EN = 1;
                LB_ETI_PLAY_ON.Text = "ON";
                rwc.Dlg_SetBkImg(BT_ETI_PLAY_START, func_aa_on_icon);
            }
            else
            {
                rwc.gTxCH1_EN = 0;
                LB_ETI_PLAY_ON.Text = "OFF";
                rwc.Dlg_SetBkImg(BT_ETI_PLAY_START, func_off_icon);
            }

        }

        private void BT_M5_Click(object sender, EventArgs e)
        {
            // Units whose form title contains RWC2010C get the MENU key instead of M5.
            if (this.Text.Contains("RWC2010C"))
            {
                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:MENU\n");
            }
            else
            {
                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:M5\n");
            }
            // The model check reads CB_MODEL, while BT_FREQ_Click checks LB_EQP_1. For 2010B
            // models the screen mode is set locally to the main menu rather than read back.
            if (CB_MODEL.Text.Contains("2010B"))
            {
                rmt.gScrMode = rmt.KEY_MODE_MAIN_MENU;
            }
        }



        /// <summary>
        /// Sends the FREQ key, reads the resulting key mode back for 2010B equipment, then
        /// refreshes PB_SCREEN through show_screen.
        /// </summary>
        private void BT_FREQ_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:FREQ\n");
            if (LB_EQP_1.Text.Contains("2010B"))
            {
                rmt.gScrMode = rmt.query_remote_int(rmt.rwcSock1, "READ:KEY_MODE?\n");
            }
            show_screen(PB_SCREEN);

        }
    }
}
