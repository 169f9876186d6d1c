/*
 * Wires this form's control events to remote commands, hint text, panel dragging and keyboard
 * focus. Setting handlers read gRWC2010_SYNC_Flag first: while it equals 1, changes to the combo
 * boxes and number boxes are not sent through rmt.query_remote_cmd. Mouse-over handlers fill the
 * LB_*_EXPLAIN labels, and the matching leave handlers clear them. The arrow and function buttons
 * send KEY commands on rmt.rwcSock1. Several handlers then hand focus back to PB_SCREEN so later
 * key presses reach PB_SCREEN_KeyDown. The model selector shows only the command filters that
 * apply to the chosen model and reloads that model's command list.
 */
using System;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace LORDENIA
{
	public partial class Form1 : Form
    {
        private void CB_TX_RDS1_FNAME_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any other flag value lets the RDS file name command through.
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            }
            send_cmd_rds_fname(CB_TX_RDS1_FNAME);
        }

        private void CB_MDI_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            }
            // An empty list has nothing to send, so the handler leaves before reading a file name.
            if (CB_MDI_CNTS.Items.Count <= 0)
            {
                return;
            }
            string fname = get_fname_from_cb(CB_MDI_CNTS);
            // get_fname_from_cb can yield an empty name, and then no CONTENTS command is sent.
            if (fname.Length > 0)
            {
                rmt.query_remote_cmd("CONF:ETI:CONFIG:CONTENTS " + fname);
            }
        }

        private void NUM_FM_WAVE_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_RDS_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_AM_WAVE_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_ETI_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_ETI_START_MouseClick(object sender, MouseEventArgs e)
        {
            // Selects the whole text so the next typed digits replace the old value. This is
            // skipped while the sync flag is 1.
            if (gRWC2010_SYNC_Flag != 1)
            {
                NumericUpDown num_box = (NumericUpDown)sender;
                num_box.Select(0, num_box.Text.Length);
            }
        }

        private void BT_GET_FLIST_FR_FTP_MouseEnter(object sender, EventArgs e)
        {
            // Each button's MouseEnter writes its hint into a label, and the paired MouseLeave
            // writes "" to clear it again.
            LB_SERVER_EXPLAIN.Text = "Update file list of the RWC SERVER";
        }

        private void BT_GET_FLIST_FR_FTP_MouseLeave(object sender, EventArgs e)
        {
            LB_SERVER_EXPLAIN.Text = "";
        }

        private void BT_GET_FLIST_PC_MouseEnter(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "Update file list of the USER PC";
        }

        private void BT_GET_FLIST_PC_MouseLeave(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "";
        }

        private void BT_SHOW_STREAMING_PN_MouseEnter(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "Play a content file in real time";
        }

        private void BT_SHOW_STREAMING_PN_MouseLeave(object sender, EventArgs e)
        {
            LB_PC_EXPLAIN.Text = "";
        }

        private void BT_GET_RWC_FLIST_MouseEnter(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "Update file list of the RWC2010x";
        }

        private void BT_DEL_FILE_OF_RWC_MouseEnter(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "Erase files of the RWC2010x";
        }

        private void BT_FORMAT_SD_MouseEnter(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "Format the internal storage of the RWC2010x";
        }

        private void BT_FORMAT_SD_MouseLeave(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "";
        }

        private void BT_DEL_FILE_OF_RWC_MouseLeave(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "";
        }

        private void BT_GET_RWC_FLIST_MouseLeave(object sender, EventArgs e)
        {
            LB_RWC_EXPLAIN.Text = "";
        }

        private void NUM_MDI_START_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NUM_MDI_START_MouseClick(object sender, MouseEventArgs e)
        {
            if (gRWC2010_SYNC_Flag != 1)
            {
                NumericUpDown num_box = (NumericUpDown)sender;
                num_box.Select(0, num_box.Text.Length);
            }
        }

        private void NUM_MDI_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag != 1)
            {
                // The command goes out first, then the same control value is cached in gMdiFreq.
                // Both happen only when the flag is not 1.
                rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + rwc.Dlg_GetNumVal(NUM_MDI_FREQ));
                gMdiFreq = rwc.Dlg_GetNumVal(NUM_MDI_FREQ);
            }
        }

        private int find_dab_ch(NumericUpDown myFreq, ComboBox myCH)
        {
            // Matching is on exact text, so the decimal's ToString form must equal the list item
            // text. A value stored with a different number of decimal places will not match.
            int ch_idx = CB_DAB_FREQ_LIST.Items.IndexOf((rwc.Dlg_GetNumVal(myFreq).ToString()));
            if (ch_idx == -1)
            {
                // An unknown frequency maps to the last entry of myCH. If myCH is empty this
                // returns -1.
                return myCH.Items.Count - 1;
            }
            return ch_idx;
        }

        private decimal find_dab_frequency(NumericUpDown myFreq, ComboBox myCH)
        {
            decimal current_freq = rwc.Dlg_GetNumVal(myFreq);
            // With no channel selected, the number box's current value is returned unchanged.
            if (myCH.SelectedIndex >= 0)
            {
                // This also moves CB_DAB_FREQ_LIST's selection to the same index, so the two lists
                // stay paired by position. decimal.Parse throws if the item text is not a number
                // in the current culture.
                if (myCH.SelectedIndex < CB_DAB_FREQ_LIST.Items.Count)
                {
                    CB_DAB_FREQ_LIST.SelectedIndex = myCH.SelectedIndex;
                    current_freq = decimal.Parse(CB_DAB_FREQ_LIST.Items[myCH.SelectedIndex].ToString());
                }
                // The result is kept only if the number box can hold it. For example, with limits
                // 170 to 240, an item of 300 falls back to the box's current value.
                if ((current_freq <= myFreq.Maximum) && (current_freq >= myFreq.Minimum))
                {
                    return current_freq;
                }
                return rwc.Dlg_GetNumVal(myFreq);
            }
            else
            {
                return rwc.Dlg_GetNumVal(myFreq);
            }
        }

        private void NUM_MDI_POW_ValueChanged(object sender, EventArgs e)
        {
            // This test is == 0, not != 1, so flag values other than 0 and 1 block the power
            // command but not the frequency command.
            if (gRWC2010_SYNC_Flag == 0)
            {
                rmt.query_remote_cmd("CONF:SETUP:POWER " + rwc.Dlg_GetNumVal(NUM_MDI_POW));
            }
        }

        private void CB_DAB_CH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A channel whose text contains "USER" leaves NUM_FREQ as typed. Any other channel
            // writes the listed frequency into it.
            if (!CB_DAB_CH.Text.Contains("USER"))
            {
                rwc.Dlg_SetNumVal(NUM_FREQ, find_dab_frequency(NUM_FREQ, CB_DAB_CH));
            }
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // The disk usage graph is recalculated on every resize.
            resize_used_disk_graph();
        }

        private void move_pop_win(MouseEventArgs e, Panel PN)
        {
            // e is in panel coordinates, so the difference from the grab point is how far the
            // mouse has moved inside the panel. For example, Location.X 100, grabbed at 20 and now
            // at 35 gives new_px 115.
            int new_px = PN.Location.X + (e.X - myPanelMouseDownLocation.X);
            int new_py = PN.Location.Y + (e.Y - myPanelMouseDownLocation.Y);
            // A move is applied whole or not at all. If either axis would leave the form's Size,
            // the panel stays where it is.
            if (new_py < 0)
            {
                return;
            }
            if (new_py >= Size.Height - PN.Size.Height)
            {
                return;
            }
            // X must stay above 0, while Y may equal 0.
            if (new_px <= 0)
            {
                return;
            }
            if (new_px < Size.Width - PN.Size.Width)
            {
                PN.Location = new Point(new_px, new_py);
            }
        }

        private void PN_RBT_DEBUG_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The grab point is recorded only for the left button, and move_pop_win measures
                // from it.
                myPanelMouseDownLocation = e.Location;
            }
        }

        private void PN_RBT_DEBUG_MouseMove(object sender, MouseEventArgs e)
        {
            // Every move event blocks the UI thread for 10 ms, whichever button is held.
            System.Threading.Thread.Sleep(10);
            if (e.Button == MouseButtons.Left)
            {
                move_pop_win(e, PN_RBT_DEBUG);
            }
        }

        private void TR_MDI_PROC_MouseUp(object sender, MouseEventArgs e)
        {
            // Each track bar acts on mouse release, and the cast throws if this handler is
            // attached to anything other than a TrackBar.
            Trk_file_start((TrackBar)sender);
        }

        private void TR_ETI_PROC_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }

        private void TRK_RDS_START_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }

        private void TRK_FM_WAVE_START_MouseUp(object sender, MouseEventArgs e)
        {
            Trk_file_start((TrackBar)sender);
        }

        private void TRK_AM_WAVE_START_MouseUp(object sender, MouseEventArgs e)
        {
            myDebug_msg("TRK_AM_WAVE_START_MouseUp");
            Trk_file_start((TrackBar)sender);
        }

        private void TR_ETI_PROC_Scroll(object sender, EventArgs e)
        {
        }

        private void CB_EQUIP_CMD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the combo's full text, whereas the model handler below passes a short key
            // such as "2010B".
            load_cmd(CB_MODEL.Text);
        }

        private void CB_MODEL_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Panels are chosen by substring, so a text holding both "2010" and "2100" shows both
            // panels.
            rwc.Dlg_Visible(PN_RWC2010_CMD_OPT, CB_MODEL.Text.Contains("2010"));
            rwc.Dlg_Visible(PN_RWC2100_CMD_OPT, CB_MODEL.Text.Contains("2100"));
            // Variants are tested in the order B, C, M. A "2010" text without any of these only
            // switches panels and loads no commands.
            if (CB_MODEL.Text.Contains("2010"))
            {
                if (CB_MODEL.Text.Contains("2010B"))
                {
                    rwc.Dlg_Visible(CK_DAB_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_DRM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_FM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_AM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_RDS_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_ETI_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_SYS_CMD_SHOW, my_flag: true);
                    // For 2010B the audio filter is hidden and also unchecked, so its checked
                    // state does not linger while it cannot be seen.
                    rwc.Dlg_Visible(CK_AUDIO_CMD_SHOW, my_flag: false);
                    rwc.Dlg_SetCk(CK_AUDIO_CMD_SHOW, my_flag: false);
                    rwc.Dlg_Visible(CK_CMD_FILT_DAB_CONF, my_flag: true);
                    rwc.Dlg_Visible(CK_CMD_FILT_DAB_READ, my_flag: true);
                    rwc.Dlg_Visible(CK_SCR_DAB_SEL_ALL, my_flag: true);
                    load_cmd("2010B");
                }
                else if (CB_MODEL.Text.Contains("2010C"))
                {
                    rwc.Dlg_Visible(CK_DAB_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_DRM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_FM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_AM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_RDS_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_ETI_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_SYS_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_AUDIO_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_CMD_FILT_DAB_CONF, my_flag: true);
                    rwc.Dlg_Visible(CK_CMD_FILT_DAB_READ, my_flag: true);
                    rwc.Dlg_Visible(CK_SCR_DAB_SEL_ALL, my_flag: true);
                    load_cmd("2010C");
                }
                else if (CB_MODEL.Text.Contains("2010M"))
                {
                    // For 2010M the DAB and DRM filters are hidden and unchecked before load_cmd
                    // runs. Picking another model later makes them visible again but does not
                    // re-check them.
                    rwc.Dlg_Visible(CK_DAB_CMD_SHOW, my_flag: false);
                    rwc.Dlg_SetCk(CK_DAB_CMD_SHOW, my_flag: false);
                    rwc.Dlg_Visible(CK_DRM_CMD_SHOW, my_flag: false);
                    rwc.Dlg_SetCk(CK_DRM_CMD_SHOW, my_flag: false);
                    rwc.Dlg_Visible(CK_FM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_AM_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_RDS_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_ETI_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_SYS_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_AUDIO_CMD_SHOW, my_flag: true);
                    rwc.Dlg_Visible(CK_CMD_FILT_DAB_CONF, my_flag: true);
                    rwc.Dlg_Visible(CK_CMD_FILT_DAB_READ, my_flag: true);
                    rwc.Dlg_Visible(CK_SCR_DAB_SEL_ALL, my_flag: true);
                    load_cmd("2010M");
                }
            }
            else if (CB_MODEL.Text.Contains("2100F"))
            {
                rwc.Dlg_Visible(CK_CMD_FILT_SYSTEM, my_flag: true);
                rwc.Dlg_Visible(CK_CMD_RF_COMMON, my_flag: true);
                rwc.Dlg_Visible(CK_CMD_FILT_FM, my_flag: true);
                rwc.Dlg_Visible(CK_CMD_FILT_AM, my_flag: true);
                rwc.Dlg_Visible(CK_CMD_FILT_RDS, my_flag: true);
                rwc.Dlg_Visible(CK_CMD_FILT_AA, my_flag: true);
                rwc.Dlg_Visible(CK_CMD_FILT_CONF, my_flag: true);
                rwc.Dlg_Visible(CK_CMD_FILT_READ, my_flag: true);
                rwc.Dlg_Visible(CK_SCR_CM_SEL_ALL, my_flag: true);
                load_cmd("2100F");
            }
        }

        private void PB_SCREEN_MouseEnter(object sender, EventArgs e)
        {
            // Hovering or clicking the screen picture gives it focus so keyboard input reaches
            // PB_SCREEN_KeyDown.
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void PB_SCREEN_MouseHover(object sender, EventArgs e)
        {
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void TAB_MAIN_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void TB_PIC_PATH_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys are forwarded only while the data tab is shown. The key is forwarded first,
            // then focus returns to the screen.
            if (TAB_MAIN.SelectedTab != TABP_DATA)
            {
                return;
            }
            PB_SCREEN_KeyDown(sender, e);
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void PB_SCREEN_MouseUp(object sender, MouseEventArgs e)
        {
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void BT_M5_KeyUp(object sender, KeyEventArgs e)
        {
            if (TAB_MAIN.SelectedTab != TABP_DATA)
            {
                return;
            }
            // A key release on BT_M5 is passed on to PB_SCREEN_KeyDown, as if it were a key press.
            PB_SCREEN_KeyDown(sender, e);
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void BT_UP_Click(object sender, EventArgs e)
        {
            // Each direction button sends its KEY command with a trailing newline on rwcSock1,
            // then refocuses the screen so the arrow keys keep working.
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP\n");
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void BT_RIGHT_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:RIGHT\n");
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void BT_LEFT_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:LEFT\n");
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void BT_DOWN_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN\n");
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void BT_FCN_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:FCN\n");
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void BT_M5_Enter(object sender, EventArgs e)
        {
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void CK_NEW_WIN_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the tab-checked forwarders, this one forwards from any tab and sets focus
            // before forwarding.
            rwc.Dlg_SetFocus(PB_SCREEN);
            PB_SCREEN_KeyDown(sender, e);
        }

        private void TB_PIC_PATH_KeyDown_1(object sender, KeyEventArgs e)
        {
            rwc.Dlg_SetFocus(PB_SCREEN);
            PB_SCREEN_KeyDown(sender, e);
        }

        private void PB_SCREEN_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        private void TAB_MAIN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the tab index into rmt.tap_sel, keeping that object in step with the visible
            // tab.
            rmt.tap_sel = TAB_MAIN.SelectedIndex;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing true), and only
            // if it exists. The base form is disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
