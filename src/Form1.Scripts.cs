/*
 * Runs four parallel script panels. Each panel is a rich text box paired with a socket in rmt, a
 * template combo box, a run button, a worker thread and a running flag. Choosing a template fills
 * its panel with a fixed list of remote commands, and the add buttons pass a command list box and
 * its panel to add_cmd_to_ctrl_pn. The run button starts a worker thread that reads the panel's
 * lines through the UI thread and sends them one by one to the matching socket, treating lines
 * that mention sleep as pauses; the stop path aborts that thread. Closing the form saves settings,
 * sends a final save command in one case, and aborts every background thread field it holds.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Finds the target panel by comparing the combo box reference against the four template
        /// combos, then clears that panel and writes the script for the combo's exact text. Text
        /// that matches none of the names leaves the panel empty. If the combo is none of the four,
        /// the box cleared and filled is the fresh RichTextBox created here, which is not on the
        /// form, so nothing visible changes.
        /// </summary>
        private void template_ex(ComboBox myCB)
        {
            RichTextBox myRTB = new RichTextBox();
            if(myCB == CB_TEMPLATE_1)
            {
                myRTB = RTB_CTRL_PANEL_1;
            }
            if(myCB== CB_TEMPLATE_2)
            {
                myRTB = RTB_CTRL_PANEL_2;
            }
            if (myCB == CB_TEMPLATE_3)
            {
                myRTB = RTB_CTRL_PANEL_3;
            }
            if (myCB == CB_TEMPLATE_4)
            {
                myRTB = RTB_CTRL_PANEL_4;
            }
            myRTB.Clear();

            // Every line after the first is appended with a leading newline, so the panel's Lines
            // array holds one command per entry; this block yields "*RST" as Lines[0] and
            // "CONF:SETUP:BASIS:RF OFF" as Lines[1].
            if (myCB.Text.Equals("(RWC2010B) DAB ensemble setting"))
            {
                myRTB.AppendText("*RST");
                // RF output is switched off here, before the ensemble and its two services are
                // set, and switched back on as the last line of the block.
                myRTB.AppendText("\nCONF:SETUP:BASIS:RF OFF");
                myRTB.AppendText("\nCONF:SETUP:TESTER_MODE DAB");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:CH_TYPE EUROPE");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:CHANNEL EU_5A");
                myRTB.AppendText("\nCONF:SETUP:BASIS:POWER -10");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:LABEL RWC");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:ENSEMBLE_ID 0xE000");

                // Service 0 is a DAB service with DLS text, and service 1 is a DAB+ service with
                // an EEP bit rate of 32; each setting names its service by the index after the
                // keyword.
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:SERVICE 0 ON");
                myRTB.AppendText("\nCONF:DAB:SERVICE:PROGRAM 0 NEWS");
                myRTB.AppendText("\nCONF:DAB:SERVICE:LABEL 0 RWC_SRV0");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:MODE 0 DAB");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:CONTENTS 0 dab_linking.mp2");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:PAD_TYPE 0 DLS");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:DLS 0 RWC DLS test");

                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:SERVICE 1 ON");
                myRTB.AppendText("\nCONF:DAB:SERVICE:PROGRAM 1 SPORTS");
                myRTB.AppendText("\nCONF:DAB:SERVICE:LABEL 1 RWC_SRV1");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:MODE 1 DAB+");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:CONTENTS 1 dab+_linking_32K.dabp");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:EEP_BPS 1 32");
                myRTB.AppendText("\nCONF:SETUP:BASIS:RF ON");
            }

            // The three transmitters are set one after another in the same pattern: the output is
            // switched off, its frequency, power, audio and RDS fields are set, and it is switched
            // back on before the next output is switched off.
            if (myCB.Text.Equals("(RWC2100F) FM rds setting"))
            {
                myRTB.AppendText("*RST");

                // All three outputs are put into FM mode before any of them is configured.
                myRTB.AppendText("\nCONF:TX:AM_FM_SEL 1 FM");
                myRTB.AppendText("\nCONF:TX:AM_FM_SEL 2 FM");
                myRTB.AppendText("\nCONF:TX:AM_FM_SEL 3 FM");
                myRTB.AppendText("\nCONF:TX:RF_OUT 1 OFF");

                myRTB.AppendText("\nCONF:FM_TX:FREQ 1 87.7");
                myRTB.AppendText("\nCONF:FM_TX:POWER_DBM 1 -10");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_VOLUME 1 90");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_SOURCE 1 FILE");
                
                myRTB.AppendText("\nCONF:FM_TX:RDS_MODE 1 CONFIG");
                myRTB.AppendText("\nCONF:FM_TX:PID 1 0xE001");
                myRTB.AppendText("\nCONF:FM_TX:PS_NAME 1 RWC1");
                myRTB.AppendText("\nCONF:FM_TX:RT 1 RWC RADIO TEXT TEST 1");
                myRTB.AppendText("\nCONF:FM_TX:PRG_TYPE 1 NEWS");
                // AF_NUM declares two alternate frequencies, which the two AF_FREQ lines fill by
                // index 1 and 2. Each transmitter lists the other two: transmitter 1 at 87.7 lists
                // 87.9 and 88.1, transmitter 2 at 87.9 lists 87.7 and 88.1, and transmitter 3 at
                // 88.1 lists 87.7 and 87.9.
                myRTB.AppendText("\nCONF:FM_TX:AF_NUM 1 2");
                myRTB.AppendText("\nCONF:FM_TX:AF_FREQ 1 1 87.9");
                myRTB.AppendText("\nCONF:FM_TX:AF_FREQ 1 2 88.1");
                myRTB.AppendText("\nCONF:FM_TX:TP 1 ON");
                myRTB.AppendText("\nCONF:FM_TX:TA 1 OFF");

                myRTB.AppendText("\nCONF:TX:RF_OUT 1 ON");
                myRTB.AppendText("\nCONF:TX:RF_OUT 2 OFF");

                myRTB.AppendText("\nCONF:FM_TX:FREQ 2 87.9");
                myRTB.AppendText("\nCONF:FM_TX:POWER_DBM 2 -10");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_VOLUME 2 90");
                // Transmitter 2 uses a stereo tone with separate right and left settings, while
                // transmitter 3 below uses a mono tone with a single AUDIO_FREQ.
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_SOURCE 2 TONE_STEREO");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_FREQ_R 2 1");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_FREQ_L 2 2");

                myRTB.AppendText("\nCONF:FM_TX:RDS_MODE 2 CONFIG");
                myRTB.AppendText("\nCONF:FM_TX:PID 2 0xE002");
                myRTB.AppendText("\nCONF:FM_TX:PS_NAME 2 RWC2");
                myRTB.AppendText("\nCONF:FM_TX:RT 2 RWC RADIO TEXT TEST 2");
                myRTB.AppendText("\nCONF:FM_TX:PRG_TYPE 2 SPORTS");
                myRTB.AppendText("\nCONF:FM_TX:AF_NUM 2 2");
                myRTB.AppendText("\nCONF:FM_TX:AF_FREQ 2 1 87.7");
                myRTB.AppendText("\nCONF:FM_TX:AF_FREQ 2 2 88.1");
                myRTB.AppendText("\nCONF:FM_TX:TP 2 ON");
                myRTB.AppendText("\nCONF:FM_TX:TA 2 OFF");

                myRTB.AppendText("\nCONF:TX:RF_OUT 2 ON");
                myRTB.AppendText("\nCONF:TX:RF_OUT 3 OFF");

                myRTB.AppendText("\nCONF:FM_TX:FREQ 3 88.1");
                myRTB.AppendText("\nCONF:FM_TX:POWER_DBM 3 -10");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_VOLUME 3 90");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_SOURCE 3 TONE_MONO");
                myRTB.AppendText("\nCONF:FM_TX:AUDIO_FREQ 3 1");

                myRTB.AppendText("\nCONF:FM_TX:RDS_MODE 3 CONFIG");
                myRTB.AppendText("\nCONF:FM_TX:PID 3 0xE003");
                myRTB.AppendText("\nCONF:FM_TX:PS_NAME 3 RWC3");
                myRTB.AppendText("\nCONF:FM_TX:RT 3 RWC RADIO TEXT TEST 3");
                myRTB.AppendText("\nCONF:FM_TX:PRG_TYPE 3 SPORTS");
                myRTB.AppendText("\nCONF:FM_TX:AF_NUM 3 2");
                myRTB.AppendText("\nCONF:FM_TX:AF_FREQ 3 1 87.7");
                myRTB.AppendText("\nCONF:FM_TX:AF_FREQ 3 2 87.9");
                myRTB.AppendText("\nCONF:FM_TX:TP 3 ON");
                myRTB.AppendText("\nCONF:FM_TX:TA 3 OFF");

                myRTB.AppendText("\nCONF:TX:RF_OUT 3 ON");
            }

            // Same off, configure, on pattern as the FM template, with AM mode on all three
            // outputs and audio sources of file, tone and sweep on outputs 1, 2 and 3.
            if (myCB.Text.Equals("(RWC2100F) AM setting"))
            {
                myRTB.AppendText("*RST");

                myRTB.AppendText("\nCONF:TX:AM_FM_SEL 1 AM");
                myRTB.AppendText("\nCONF:TX:AM_FM_SEL 2 AM");
                myRTB.AppendText("\nCONF:TX:AM_FM_SEL 3 AM");
                myRTB.AppendText("\nCONF:TX:RF_OUT 1 OFF");

                myRTB.AppendText("\nCONF:AM_TX:FREQ 1 500");
                myRTB.AppendText("\nCONF:AM_TX:POWER_DBM 1 -10");
                myRTB.AppendText("\nCONF:AM_TX:INDEX 1 90");
                myRTB.AppendText("\nCONF:AM_TX:AUDIO_SOURCE 1 FILE");

                myRTB.AppendText("\nCONF:TX:RF_OUT 1 ON");
                myRTB.AppendText("\nCONF:TX:RF_OUT 2 OFF");

                myRTB.AppendText("\nCONF:AM_TX:FREQ 2 700");
                myRTB.AppendText("\nCONF:AM_TX:POWER_DBM 2 -10");
                myRTB.AppendText("\nCONF:AM_TX:INDEX 2 90");
                myRTB.AppendText("\nCONF:AM_TX:AUDIO_SOURCE 2 TONE");
                myRTB.AppendText("\nCONF:AM_TX:AUDIO_FREQ 2 1");

                myRTB.AppendText("\nCONF:TX:RF_OUT 2 ON");
                myRTB.AppendText("\nCONF:TX:RF_OUT 3 OFF");

                myRTB.AppendText("\nCONF:AM_TX:FREQ 3 700");
                myRTB.AppendText("\nCONF:AM_TX:POWER_DBM 3 -10");
                myRTB.AppendText("\nCONF:AM_TX:INDEX 3 90");
                myRTB.AppendText("\nCONF:AM_TX:AUDIO_SOURCE 3 SWEEP");
                // Only output 3 uses SWEEP, so only it gets start, stop and time values.
                myRTB.AppendText("\nCONF:AM_TX:SWEEP_START 3 0.4");
                myRTB.AppendText("\nCONF:AM_TX:SWEEP_STOP 3 4");
                myRTB.AppendText("\nCONF:AM_TX:SWEEP_TIME 3 1000");

                myRTB.AppendText("\nCONF:TX:RF_OUT 3 ON");
            }

            // Same command list as the RWC2010B DAB template, offered as a separate entry under
            // this model's name.
            if (myCB.Text.Equals("(RWC2010C) DAB ensemble setting"))
            {
                myRTB.AppendText("*RST");
                myRTB.AppendText("\nCONF:SETUP:BASIS:RF OFF");
                myRTB.AppendText("\nCONF:SETUP:TESTER_MODE DAB");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:CH_TYPE EUROPE");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:CHANNEL EU_5A");
                myRTB.AppendText("\nCONF:SETUP:BASIS:POWER -10");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:LABEL RWC");
                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:ENSEMBLE_ID 0xE000");

                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:SERVICE 0 ON");
                myRTB.AppendText("\nCONF:DAB:SERVICE:PROGRAM 0 NEWS");
                myRTB.AppendText("\nCONF:DAB:SERVICE:LABEL 0 RWC_SRV0");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:MODE 0 DAB");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:CONTENTS 0 dab_linking.mp2");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:PAD_TYPE 0 DLS");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:DLS 0 RWC DLS test");

                myRTB.AppendText("\nCONF:DAB:ENSEMBLE:SERVICE 1 ON");
                myRTB.AppendText("\nCONF:DAB:SERVICE:PROGRAM 1 SPORTS");
                myRTB.AppendText("\nCONF:DAB:SERVICE:LABEL 1 RWC_SRV1");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:MODE 1 DAB+");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:CONTENTS 1 dab+_linking_32K.dabp");
                myRTB.AppendText("\nCONF:DAB:COMPONENT:EEP_BPS 1 32");
                myRTB.AppendText("\nCONF:SETUP:BASIS:RF ON");
            }

            // The two 2010M templates have no *RST and start with a newline, so Lines[0] of the
            // panel is empty; run_script_thread skips it through its Length check and sends
            // nothing for it.
            if (myCB.Text.Equals("(RWC2010M) ETI setting"))
            {
                myRTB.AppendText("\nCONF:SETUP:TESTER_MODE ETI");
                myRTB.AppendText("\nCONF:SETUP:POWER -10");
                myRTB.AppendText("\nCONF:SETUP:FREQUENCY 174");
                myRTB.AppendText("\nCONF:ETI:CONFIG:CONTENTS DABPlus.eti");
            }

            if (myCB.Text.Equals("(RWC2010M) FM setting"))
            {
                myRTB.AppendText("\nCONF:SETUP:TESTER_MODE FM");
                myRTB.AppendText("\nCONF:SETUP:POWER -10");
                myRTB.AppendText("\nCONF:SETUP:FREQUENCY 88.1");
                myRTB.AppendText("\nCONF:ANALOG:FM:FM_DEVIATION 75");
                myRTB.AppendText("\nCONF:ANALOG:FM:AUDIO_VOLUME 100");
                myRTB.AppendText("\nCONF:ANALOG:FM:PILOT_LEVEL 9");
                myRTB.AppendText("\nCONF:ANALOG:FM:PRE_EMPHASIS ON");
                myRTB.AppendText("\nCONF:ANALOG:FM:TIME_CONSTANT 75");
                myRTB.AppendText("\nCONF:ANALOG:FM:CONTENTS Cheer_up.wav");
            }
        }

        /// <summary>
        /// All four template combos pass themselves as sender, and template_ex uses that reference
        /// to pick the panel it fills.
        /// </summary>
        private void CB_TEMPLATE_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }

        private void CB_TEMPLATE_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }

        private void CB_TEMPLATE_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }

        private void CB_TEMPLATE_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            template_ex((ComboBox)sender);
        }

        /// <summary>
        /// Each add button pairs command list box N with script panel N.
        /// </summary>
        private void BT_ADD_ACT_Click(object sender, EventArgs e)
        {
            add_cmd_to_ctrl_pn(LB_EQP_1, RTB_CTRL_PANEL_1);
        }

        private void BT_ADD_ACT_2_Click(object sender, EventArgs e)
        {
            add_cmd_to_ctrl_pn(LB_EQP_2, RTB_CTRL_PANEL_2);
        }

        private void BT_ADD_ACT_3_Click(object sender, EventArgs e)
        {
            add_cmd_to_ctrl_pn(LB_EQP_3, RTB_CTRL_PANEL_3);
        }

        private void BT_ADD_ACT_4_Click(object sender, EventArgs e)
        {
            add_cmd_to_ctrl_pn(LB_EQP_4, RTB_CTRL_PANEL_4);
        }

        // ##############################################
        // #### Thread function
        private void scrip_thrd_1()
        {
            // Entry point of the worker thread for panel 1. When run_script_thread returns at the
            // end of the lines, the button is set back to RUN and the flag cleared so the next
            // click starts a new run. A Thread.Abort from the click handler or from form closing
            // ends the thread inside run_script_thread, so these reset steps do not run in that
            // case.
            run_script_thread(rmt.rwcSock1, RTB_CTRL_PANEL_1, gRunning_Script_1_Flag);
            SetText(BT_RUN_SCRIPT_1, BT_RUN_SCRIPT_1.ForeColor, "RUN");
            set_btn_release_img(BT_RUN_SCRIPT_1);
            gRunning_Script_1_Flag = false;
        }
        private void scrip_thrd_2()
        {
            run_script_thread(rmt.rwcSock2, RTB_CTRL_PANEL_2, gRunning_Script_2_Flag);
            SetText(BT_RUN_SCRIPT_2, BT_RUN_SCRIPT_2.ForeColor, "RUN");
            set_btn_release_img(BT_RUN_SCRIPT_2);
            gRunning_Script_2_Flag = false;
        }
        private void scrip_thrd_3()
        {
            run_script_thread(rmt.rwcSock3, RTB_CTRL_PANEL_3, gRunning_Script_3_Flag);
            SetText(BT_RUN_SCRIPT_3, BT_RUN_SCRIPT_3.ForeColor, "RUN");
            set_btn_release_img(BT_RUN_SCRIPT_3);
            gRunning_Script_3_Flag = false;
        }
        private void scrip_thrd_4()
        {
            run_script_thread(rmt.rwcSock4, RTB_CTRL_PANEL_4, gRunning_Script_4_Flag);
            SetText(BT_RUN_SCRIPT_4, BT_RUN_SCRIPT_4.ForeColor, "RUN");
            set_btn_release_img(BT_RUN_SCRIPT_4);
            gRunning_Script_4_Flag = false;
        }
        /// <summary>
        /// Sends the panel's lines to mySock in order, on the calling worker thread. Lines
        /// containing "#" anywhere are skipped, lines containing "sleep" in any case are pauses and
        /// are not sent, empty lines are skipped, and every other line goes to rmt.query_remote_cmd
        /// with CR and LF removed. A 100 ms gap follows each line, skipped ones included, except
        /// when a sleep value fails to parse.
        /// </summary>
        private void run_script_thread(Socket mySock, RichTextBox myRTB, bool running_flag)
        {
            int i = 0;
            string[] lines = null;
            // Lines is read through Invoke because this runs off the UI thread; the array is a
            // snapshot, so edits to the panel during a run do not change what is sent.
            myRTB.Invoke((MethodInvoker)delegate { lines = myRTB.Lines; });
            for (i = 0; i < lines.Length; i++)
            {
                // running_flag is a bool passed by value, so this check sees the value from the
                // time of the call; the click handlers end a run by aborting the thread.
                if (running_flag == false)
                {
                    break;
                }
                // A "#" anywhere in the line, not only at its start, skips the whole line.
                if (!lines[i].Contains("#") && !lines[i].Equals("\n"))
                {
                    // This is a substring test, so any line containing "sleep" in any case is
                    // treated as a pause and never sent to the socket.
                    if (lines[i].ToLower().Contains("sleep"))
                    {
                        string sleep_value = "";
                        // The last space-separated word is the delay. "SLEEP 500" gives the words
                        // "SLEEP" and "500" and sleeps 500 ms. "SLEEP " ends with an empty word
                        // and becomes 0. A bare "SLEEP" has one word and pauses only for the 100
                        // ms below.
                        string[] words = Regex.Split(lines[i], " ");
                        if (words.Length > 1)
                        {
                            if (words[words.Length - 1].Length > 0)
                                sleep_value = words[words.Length - 1];
                            else
                                sleep_value = "0";

                            // The value is in milliseconds. A non-numeric or overflowing value, or
                            // a negative one other than -1 that Thread.Sleep refuses, skips the rest
                            // of this iteration, including the 100 ms delay and the button image
                            // refresh.
                            try
                            {
                                System.Threading.Thread.Sleep(int.Parse(sleep_value));
                            }
                            catch (Exception)
                            {
                                continue;
                            }
                        }
                    }
                    else
                    {
                        if (lines[i].Length > 0)
                        {
                            // Removes any leftover CR or LF so that only the command text reaches
                            // query_remote_cmd.
                            lines[i] = lines[i].Replace("\r", "");
                            lines[i] = lines[i].Replace("\n", "");
                            rmt.query_remote_cmd(mySock, lines[i]);
                        }
                    }
                }
                // A fixed 100 ms gap is kept between lines. The run button whose image is reset is
                // picked by comparing mySock by reference against the four sockets.
                System.Threading.Thread.Sleep(100);
                if (mySock == rmt.rwcSock1)
                    set_btn_release_img(BT_RUN_SCRIPT_1);
                else if (mySock == rmt.rwcSock2)
                    set_btn_release_img(BT_RUN_SCRIPT_2);
                else if (mySock == rmt.rwcSock3)
                    set_btn_release_img(BT_RUN_SCRIPT_3);
                else if (mySock == rmt.rwcSock4)
                    set_btn_release_img(BT_RUN_SCRIPT_4);
            }
        }

        /// <summary>
        /// Styles a run button from its current text. "RUN" gives a black background and the
        /// unselected menu image, and any other text, such as "STOP", gives white and the selected
        /// image. It overwrites BackColor, so a colour set just before this call does not remain.
        /// </summary>
        private void set_run_btn(Button myBt) 
        {
            myBt.BackColor = myBt.Text.Equals("RUN") ? Color.Black : Color.White;
            rwc.Dlg_SetBkImg(myBt, myBt.Text.Equals("RUN") ? this.bt_menu_img_unsel : this.bt_menu_img_sel);
        }

        // #############################################
        // #### Click Evnets

        private void BT_RUN_SCRIPT_1_Click(object sender, EventArgs e)
        {
            // A connect button still reading "CONNECT" marks this panel as unconnected, so the
            // click does nothing.
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return;

            // An empty box has zero Lines; a box holding only blank lines passes this check.
            if (RTB_CTRL_PANEL_1.Lines.Length == 0)
            {
                MessageBox.Show("Please add at least one command");
                return;
            }
            // The button text holds the run state: "RUN" starts a new worker thread, and any other
            // text stops the current one.
            if (BT_RUN_SCRIPT_1.Text.Equals("RUN"))
            {
                BT_RUN_SCRIPT_1.Text = "STOP";
                gRunning_Script_1_Flag = true;
                BT_RUN_SCRIPT_1.BackColor = Color.Yellow;
                // Called after Text has become "STOP", so the Yellow set just above is replaced
                // with White and the selected image.
                set_run_btn(BT_RUN_SCRIPT_1);
                script_run_thr_1 = new Thread(scrip_thrd_1);
                script_run_thr_1.Start();
            }
            else
            {
                gRunning_Script_1_Flag = false;
                // Abort ends the worker mid-script, so scrip_thrd_1's own reset steps do not run;
                // this branch resets the text, colour and image itself.
                script_run_thr_1.Abort();
                BT_RUN_SCRIPT_1.BackColor = Color.White;
                BT_RUN_SCRIPT_1.Text = "RUN";
                set_btn_release_img(BT_RUN_SCRIPT_1);
            }
        }
        private void BT_RUN_SCRIPT_2_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_2.Text.Equals("CONNECT")) return;

            if (RTB_CTRL_PANEL_2.Lines.Length == 0)
            {
                MessageBox.Show("Please add at least one command");
                return;
            }
            if (BT_RUN_SCRIPT_2.Text.Equals("RUN"))
            {
                BT_RUN_SCRIPT_2.Text = "STOP";
                gRunning_Script_2_Flag = true;
                BT_RUN_SCRIPT_2.BackColor = Color.Yellow;
                // Unlike panel 1, this start path does not call set_run_btn here; the call after
                // the if/else styles the button for both branches.
                script_run_thr_2 = new Thread(scrip_thrd_2);
                script_run_thr_2.Start();
            }
            else
            {
                gRunning_Script_2_Flag = false;
                script_run_thr_2.Abort();
                BT_RUN_SCRIPT_2.BackColor = Color.White;
                BT_RUN_SCRIPT_2.Text = "RUN";
            }
            // Runs after both branches. After a start the text is "STOP" and the button ends white
            // with the selected image; after a stop it ends black with the unselected image.
            set_run_btn(BT_RUN_SCRIPT_2);
        }
        private void BT_RUN_SCRIPT_3_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_3.Text.Equals("CONNECT")) return;

            if (RTB_CTRL_PANEL_3.Lines.Length == 0)
            {
                MessageBox.Show("Please add at least one command");
                return;
            }
            if (BT_RUN_SCRIPT_3.Text.Equals("RUN"))
            {
                BT_RUN_SCRIPT_3.Text = "STOP";
                gRunning_Script_3_Flag = true;
                BT_RUN_SCRIPT_3.BackColor = Color.Yellow;
                script_run_thr_3 = new Thread(scrip_thrd_3);
                script_run_thr_3.Start();
            }
            else
            {
                gRunning_Script_3_Flag = false;
                script_run_thr_3.Abort();
                BT_RUN_SCRIPT_3.BackColor = Color.White;
                BT_RUN_SCRIPT_3.Text = "RUN";
            }
            // Same styling step as panel 2: white with the selected image after a start, black
            // with the unselected image after a stop.
            set_run_btn(BT_RUN_SCRIPT_3);
        }
        private void BT_RUN_SCRIPT_4_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_4.Text.Equals("CONNECT")) return;

            if (RTB_CTRL_PANEL_4.Lines.Length == 0)
            {
                MessageBox.Show("Please add at least one command");
                return;
            }
            if (BT_RUN_SCRIPT_4.Text.Equals("RUN"))
            {
                BT_RUN_SCRIPT_4.Text = "STOP";
                gRunning_Script_4_Flag = true;
                BT_RUN_SCRIPT_4.BackColor = Color.Yellow;
                script_run_thr_4 = new Thread(scrip_thrd_4);
                script_run_thr_4.Start();
            }
            else
            {
                gRunning_Script_4_Flag = false;
                script_run_thr_4.Abort();
                BT_RUN_SCRIPT_4.BackColor = Color.White;
                BT_RUN_SCRIPT_4.Text = "RUN";
            }
            // Same styling step as panels 2 and 3 for the fourth run button.
            set_run_btn(BT_RUN_SCRIPT_4);
        }
        private void BT_CLR_SCRIPT_1_Click(object sender, EventArgs e)
        {
            // Empties panel 1; a run in progress keeps sending the lines it has already read.
            RTB_CTRL_PANEL_1.Clear();
        }
        private void BT_CLR_SCRIPT_2_Click(object sender, EventArgs e)
        {
            RTB_CTRL_PANEL_2.Clear();
        }
        private void BT_CLR_SCRIPT_3_Click(object sender, EventArgs e)
        {
            RTB_CTRL_PANEL_3.Clear();
        }
        private void BT_CLR_SCRIPT_4_Click(object sender, EventArgs e)
        {
            RTB_CTRL_PANEL_4.Clear();
        }

        private void CK_CMD_FILT_SYSTEM_CheckedChanged(object sender, EventArgs e)
        {
            // Each command filter checkbox rebuilds the command list for the selected model by
            // calling load_cmd with CB_MODEL's text.
            load_cmd(CB_MODEL.Text);
        }
        private void CK_CMD_FILT_FM_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }
        private void CK_CMD_FILT_AM_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }
        private void CK_CMD_FILT_RDS_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }
        private void CK_CMD_FILT_AA_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }
        
        private void CK_CMD_FILT_CONF_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_CMD_FILT_READ_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd(CB_MODEL.Text);
        }
        private void CK_SCR_CM_SEL_ALL_CheckedChanged(object sender, EventArgs e)
        {
            load_cmd( CB_MODEL.Text);
        }


        /// <summary>
        /// Shutdown runs in this order: settings are saved, rmt.g_bGettingStateAlive is cleared,
        /// the device gets its closing commands, and only then are background threads aborted. Each
        /// Abort sits in its own try/catch, so a thread field that is null, which throws on
        /// IsAlive, does not stop the later threads from being aborted.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            save_ini_util();
            save_ini_tested_val();

            rmt.g_bGettingStateAlive = false;
            // Gives 100 ms after clearing the flag before any further command is sent.
            Thread.Sleep(100);

            // Applies only when panel 1 shows CONNECTED and the window title contains "2010M": it
            // sends *SAVE SAVE_00 and then waits 1 s before going on.
            if(BT_CONNECT_1.Text.Equals("CONNECTED") && this.Text.Contains("2010M"))
            {
                rmt.query_remote_cmd("*SAVE SAVE_00");
                Thread.Sleep(1000);
            }

            try
            {
                // If LB_AA_ON shows ON, click_aa_onoff is called and 1 s is allowed before the
                // threads are stopped.
                if((LB_AA_ON.Text == "ON"))
                {
                    click_aa_onoff();
                    Thread.Sleep(1000);
                }

                try
                {
                    if(file_down_thr.IsAlive)
                    {
                        file_down_thr.Abort();
                    }
                }
                catch { }
                
                try
                {
                    if (ftp_down_thr.IsAlive)
                    {
                        ftp_down_thr.Abort();
                    }
                }
                catch { }

                try
                {
                    // The four script threads are stopped the same way; a panel whose run button
                    // was never pressed has a null thread field, and the catch absorbs the
                    // resulting exception.
                    if (script_run_thr_1.IsAlive)
                    {
                        script_run_thr_1.Abort();
                    }
                }
                catch { }

                try
                {
                    if (script_run_thr_2.IsAlive)
                    {
                        script_run_thr_2.Abort();
                    }
                }
                catch { }

                try
                {
                    if (script_run_thr_3.IsAlive)
                    {
                        script_run_thr_3.Abort();
                    }
                }
                catch { }

                try
                {
                    if (script_run_thr_4.IsAlive)
                    {
                        script_run_thr_4.Abort();
                    }
                }
                catch { }

                try
                {
                    if (flist_thr.IsAlive)
                    {
                        flist_thr.Abort();
                    }
                }
                catch { }
                try
                {
                    if (fdel_thr.IsAlive)
                    {
                        fdel_thr.Abort();
                    }
                }
                catch { }

                try
                {
                    if (ftp_down_thr.IsAlive)
                    {
                        ftp_down_thr.Abort();
                    }
                }
                catch { }

                try
                {
                    if (get_flist_fr_ftp_thr.IsAlive)
                    {
                        get_flist_fr_ftp_thr.Abort();
                    }
                }
                catch { }
            }
            catch { }
        }
        // ####################################
        // #### GUI util
        private void set_btn_click_img(Button myBT)
        {
            // Pressed and released background images for buttons. The MouseDown and MouseUp
            // handlers below swap between them, and run_script_thread and the scrip_thrd methods
            // also call set_btn_release_img from their worker threads.
            rwc.Dlg_SetBkImg(myBT, bt_menu_img_t_sel);
        }
        private void set_btn_release_img(Button myBT)
        {
            rwc.Dlg_SetBkImg(myBT, bt_menu_img_t_unsel);
        }
        private void BT_CLR_SCRIPT_1_MouseDown(object sender, MouseEventArgs e)
        {
            // Each clear button shows the pressed image while the mouse is down and the released
            // image on mouse up.
            set_btn_click_img(BT_CLR_SCRIPT_1);
        }

        private void BT_CLR_SCRIPT_1_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLR_SCRIPT_1);
        }

        private void BT_CLR_SCRIPT_2_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLR_SCRIPT_2);
        }

        private void BT_CLR_SCRIPT_2_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLR_SCRIPT_2);
        }

        private void BT_CLR_SCRIPT_3_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLR_SCRIPT_3);
        }

        private void BT_CLR_SCRIPT_3_MouseUp(object sender, MouseEventArgs e)
        {
            set_btn_release_img(BT_CLR_SCRIPT_3);
        }

        private void BT_CLR_SCRIPT_4_MouseDown(object sender, MouseEventArgs e)
        {
            set_btn_click_img(BT_CLR_SCRIPT_4);
        }

        private void BT_CLR_SCRIPT_4_MouseUp(object sender, MouseEventArgs e)
        {

            set_btn_release_img(BT_CLR_SCRIPT_4);
        }

        private void CK_CMD_RF_COMMON_CheckedChanged(object sender, EventArgs e)
        {
            // The RF common filter reloads the command list in the same way as the other filter
            // checkboxes.
            load_cmd(CB_MODEL.Text);
        }
    }
    
}
