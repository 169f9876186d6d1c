/*
 * Turns clicks on the mirrored device screen into touch or key commands sent over rmt.rwcSock1,
 * and loads the equipment's current generator settings into the form's controls. The click handler
 * converts picture-box pixels into device-screen coordinates. It then either sends a raw touch,
 * when the form title contains "2010C", or hit-tests the point against rectangle tables on rmt,
 * chosen by the screen mode rmt.gScrMode and the tester mode rmt.gTesterMode.
 * read_param_from_equip runs the synchronization: it fills the file combo boxes from LST_RWC_FLIST
 * first, because read_cbidx_value can only match replies against populated combos, then reads the
 * ETI/MDI, AM and FM parameters, and finally the active mode's frequency and power. Numeric
 * replies go through read_int_value and read_double_value, which report success separately, so a
 * failed read leaves its control as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Exocortex.DSP;

//-----------------------------------------------------------
using System.Net.Sockets;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
//-----------------------------------------------------------

using System.Runtime.CompilerServices;


namespace LORDENIA
{
    public partial class Form1 : Form
    {
        //=====================================================
        private async void PB_SCREEN_MouseClick(object sender, MouseEventArgs e)
        {
            // Focus is put on PB_SCREEN here and again near the end. From the next lines until the
            // handler finishes, gControlling_flag is 1; each early return after it is set clears
            // it again.
            rwc.Dlg_SetFocus(PB_SCREEN);

            // When the connect button reads "CONNECT", the handler leaves before setting any flag
            // or sending anything.
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return;

            rmt.gControlling_flag = 1;

            //-------------------------------------------
            Point mouCord = new Point();
            // Only the left button records the click position. Any other button leaves mouCord at
            // (0,0), so the rest of the handler acts on the top-left corner.
            if (e.Button == MouseButtons.Left)
                mouCord = e.Location;
            //-------------------------------------------

            rmt.gImgScaleX = (float)PB_SCREEN.Size.Width / (float)rmt.SIZE_IMG_X;
            // The scale is picture-box size divided by device image size, and it is recomputed on
            // every click so that a resized PB_SCREEN still maps correctly. For example, a width
            // of 1000 with SIZE_IMG_X 800 gives gImgScaleX 1.25.
            rmt.gImgScaleY = (float)PB_SCREEN.Size.Height /(float) rmt.SIZE_IMG_Y;

            // Dividing by the scale maps back to device pixels, and the int cast truncates: with
            // scale 1.25, a click at X 999 gives 799.2, which becomes 799.
            int x = (int)( (float)mouCord.X / rmt.gImgScaleX);
            int y = (int)((float)mouCord.Y/ rmt.gImgScaleY) ;

            // The model is detected from the form title. This path skips all key-mode hit testing
            // and sends the mapped coordinate as a touch.
            if (this.Text.Contains("2010C"))
            {
                // The coordinates are capped at 799 and 479 before sending; only the upper bound
                // is checked.
                if (x > 799) x = 799;
                if (y > 479) y = 479;

                // The integer reply to the touch command is not used.
                rmt.query_remote_int(rmt.rwcSock1, "EXEC:TOUCH " + x.ToString() + " " + y.ToString());

                rmt.gControlling_flag = 0;
                return;
            }

            // The key mode is read from the device only when the equipment label contains "2010B";
            // otherwise gScrMode keeps whatever value it already held.
            if (LB_EQP_1.Text.Contains("2010B"))
            {
                //--------------------------------------------------------
                rmt.gScrMode = rmt.query_remote_int(rmt.rwcSock1, "READ:KEY_MODE?\n");
                //--------------------------------------------------------
            }

            // The CORD label shows raw picture-box pixels, and the LCD label shows the mapped
            // device coordinates.
            LB_CORD_XY_PTS.Text = "CORD (" + mouCord.X.ToString() + 
                                "," + mouCord.Y.ToString() + ")";
            LB_MOUSE_XY_PTS.Text = "LCD (" + x.ToString() + "," + y.ToString() + ")";

            //--------------------------------------------------------
            myDebug_msg("KEY_MODE =" + rmt.gScrMode.ToString());

            // A negative key mode stops here without sending a key, so ReadTesterRecog and
            // show_screen are skipped for this click.
            if (rmt.gScrMode < 0) { rmt.gControlling_flag = 0; return; }

            // In every mode branch the loops stop at the first matching rectangle, so overlapping
            // table entries resolve to the lowest index. A point that matches nothing sends
            // nothing, unless the branch has an ESC fallback.
            if (rmt.gScrMode == rmt.KEY_MODE_NORMAL)
            {
                // 서브-탭 버튼 영역 확인
                if (y > rmt.SUB_TAP_YS && y < rmt.SUB_TAP_YE)
                {
                    // Sub-tab bounds are strict (> and <), so a tap exactly on a boundary pixel
                    // misses. The key number is 1-based: index 0 sends "KEY:S1".
                    for (int i = 0; i < rmt.SUB_TAP_XS.Length; i++)
                    {
                        if (x > rmt.SUB_TAP_XS[i] && x < rmt.SUB_TAP_XE[i])
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S" + (i + 1).ToString());
                            break;
                        }
                    }
                }
                else if (x > rmt.MENU_TITLE_XS && x < rmt.MENU_TITLE_XE)
                {
                    // Menu title rows use inclusive bounds, unlike the sub-tabs, and the cursor
                    // index sent is 0-based: the third row sends "KEY:NORMAL_CUR 2".
                    for (int i = 0; i < rmt.MENU_TITLE_YS.Length; i++)
                    {
                        if (y >= rmt.MENU_TITLE_YS[i] && y <= rmt.MENU_TITLE_YE[i])
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1,
                                        "KEY:NORMAL_CUR " + i.ToString());
                            break;
                        }
                    }
                }
            }
            else if (rmt.gScrMode == rmt.KEY_MODE_POPUP)
            {
                myDebug_msg("KEY_MODE_POPUP " + rmt.MENU_POPUP_XS.ToString() + 
                                        " " + rmt.MENU_POPUP_XE.ToString());
                // Popup entries share one X range and differ only in their Y bands; both tests are
                // strict.
                if (x > rmt.MENU_POPUP_XS && x < rmt.MENU_POPUP_XE)
                {
                    for (int i = 0; i < rmt.MENU_POPUP_YS.Length; i++)
                    {
                        if (y > rmt.MENU_POPUP_YS[i] && y < rmt.MENU_POPUP_YE[i])
                        {
                            myDebug_msg("key pop scan y " + rmt.MENU_POPUP_YS[i].ToString() +
                                " " + rmt.MENU_POPUP_YE[i].ToString());
                            // The flag is raised before the popup cursor command goes out, raised
                            // again after the query returns, and cleared only after the wait.
                            rmt.gWaiting_flag = 1;
                            rmt.query_remote_cmd(rmt.rwcSock1,
                                        "KEY:POPUP_CUR " + i.ToString());
                            rmt.gWaiting_flag = 1;
                            // The click handler waits 15 seconds here without blocking the UI thread;
                            // gWaiting_flag stays 1 for that whole span and is cleared only after
                            // the wait, so anything polling it sees the popup command as still in
                            // progress.
                            await Task.Delay(15000);
                            // After the awaited delay the handler resumes on the UI context and
                            // goes on to ReadTesterRecog and show_screen. The refresh and redraw
                            // therefore come 15 seconds after the tap, with gControlling_flag
                            // still 1 throughout.
                            rmt.gWaiting_flag = 0;
                            break;
                        }
                    }
                }
            }
            else if (rmt.gScrMode == rmt.KEY_MODE_MAIN_MENU)
            {
                // Main-menu entries are full rectangles, indexed in parallel across four arrays
                // that need at least MENU_MAIN_XS.Length elements. The key is 1-based, so index 4
                // sends "KEY:5".
                for (int i = 0; i < rmt.MENU_MAIN_XS.Length; i++)
                {
                    if (x > rmt.MENU_MAIN_XS[i] && x < rmt.MENU_MAIN_XE[i]
                        && y > rmt.MENU_MAIN_YS[i] && y < rmt.MENU_MAIN_YE[i])
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:" + (i + 1).ToString());
                        break;
                    }
                }
            }
            else if (rmt.gScrMode == rmt.KEY_MODE_INFO)
            {
                //-----------------------------------------------
                // 서브-태브 터치.
                if (y > rmt.SUB_TAP_YS && y < rmt.SUB_TAP_YE)
                {
                    // This is the same sub-tab handling as in normal mode. The DAB and DRM checks
                    // below run only when the tap falls outside the sub-tab strip.
                    for (int i = 0; i < rmt.SUB_TAP_XS.Length; i++)
                    {
                        if (x > rmt.SUB_TAP_XS[i] && x < rmt.SUB_TAP_XE[i])
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S" + (i + 1).ToString());
                            break;
                        }
                    }
                }
                else if (rmt.gTesterMode == rmt.TESTER_DAB)
                {
                    //---------------------------------------------------
                    // DAB INFO.

                    if (y >= rmt.DAB_INFO_SVC_YS && y <= rmt.DAB_INFO_SVC_YE)
                    {
                        //------------------------------------------------
                        // service info.
                        for (int i = 0; i < rmt.DAB_INFO_SVC_XS.Length; i++)
                        {
                            // For a service row hit, the integer reply is stored in gDabInfoPopNum
                            // and the zero-based index in gDabInfoSelected. The info-popup branch
                            // later uses gDabInfoSelected to pick the edit rectangles.
                            if (x > rmt.DAB_INFO_SVC_XS[i] && x < rmt.DAB_INFO_SVC_XE[i])
                            {
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDabInfoSelected = i;
                                break;
                            }
                        }
                    }
                    else if (y >= rmt.DAB_INFO_CMP_YS && y <= rmt.DAB_INFO_CMP_YE)
                    {
                        //-----------------------------------------------
                        // component
                        for (int i = 0; i < rmt.DAB_INFO_SVC_XS.Length; i++)
                        {
                            // Components are numbered from 15 in the command: component index 2
                            // sends "KEY:INFO_CUR 17" and stores 17 in gDabInfoSelected.
                            if (x > rmt.DAB_INFO_CMP_XS[i] && x < rmt.DAB_INFO_CMP_XE[i])
                            {
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + (i + 15).ToString());
                                rmt.gDabInfoSelected = i + 15;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A tap outside both the service and component rows sends ESC.
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                    }
                    //---------------------------------------------------
                }
                else if (rmt.gTesterMode == rmt.TESTER_DRM)
                {
                    //---------------------------------------------------
                    // DRM INFO.
                    if (y >= rmt.DRM_INFO_SVC_YS_0 && y <= rmt.DRM_INFO_SVC_YE_0)
                    {
                        // DRM has a single service row. gDrmInfoSelected is set to 0 whichever
                        // entry is tapped, so the popup checks below use the rectangle at index 0
                        // after such a tap.
                        for (int i = 0; i < rmt.DRM_INFO_SVC_XS.Length; i++)
                        {
                            if (x > rmt.DRM_INFO_SVC_XS[i] && x < rmt.DRM_INFO_SVC_XE[i])
                            {
                                rmt.gDrmInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDrmInfoSelected = 0;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Any tap outside the DRM service row sends ESC.
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                    }
                    //---------------------------------------------------
                }
            }
            else if (rmt.gScrMode == rmt.KEY_MODE_INFO_POPUP)
            {
                // With an info popup open, tapping an entry first sends ESC to close the popup and
                // then opens the newly tapped one. Taps inside the selected entry's edit or off
                // rectangles send UP or DOWN, and anything else closes the popup with ESC.
                if (rmt.gTesterMode == rmt.TESTER_DAB)
                {
                    //---------------------------------------------------
                    // DAB INFO.
                    if (y >= rmt.DAB_INFO_SVC_YS && y <= rmt.DAB_INFO_SVC_YE)
                    {
                        for (int i = 0; i < rmt.DAB_INFO_SVC_XS.Length; i++)
                        {
                            if (x > rmt.DAB_INFO_SVC_XS[i] && x < rmt.DAB_INFO_SVC_XE[i])
                            {
                                // The ESC reply is ignored; only the INFO_CUR reply is kept, as
                                // the new popup number.
                                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDabInfoSelected = i;
                                break;
                            }
                        }
                    }
                    else if (y >= rmt.DAB_INFO_CMP_YS_0 && y <= rmt.DAB_INFO_CMP_YE)
                    {
                        // The lower bound here is DAB_INFO_CMP_YS_0, not DAB_INFO_CMP_YS as in
                        // info mode, and the loop runs over DAB_INFO_CMP_XS.
                        for (int i = 0; i < rmt.DAB_INFO_CMP_XS.Length; i++)
                        {
                            if (x > rmt.DAB_INFO_CMP_XS[i] && x < rmt.DAB_INFO_CMP_XE[i])
                            {
                                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                                rmt.gDabInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + (i + 15).ToString());
                                rmt.gDabInfoSelected = i + 15;
                                break;
                            }
                        }
                    }
                    else if (x > rmt.DAB_INFO_POP_SVC_EDT_XS[rmt.gDabInfoSelected]
                        && x < rmt.DAB_INFO_POP_SVC_EDT_XE[rmt.gDabInfoSelected]
                        && y > rmt.DAB_INFO_POP_SVC_EDT_YS[rmt.gDabInfoSelected]
                        && y < rmt.DAB_INFO_POP_SVC_EDT_YE[rmt.gDabInfoSelected])
                    {
                        // The edit and off rectangles are indexed by gDabInfoSelected, which can
                        // be a component number of 15 or more, so these POP_SVC tables are read at
                        // indices beyond the service count. They are tested only after both rows
                        // have missed.
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP\n");
                    }
                    else if (x > rmt.DAB_INFO_POP_SVC_EDT_XS[rmt.gDabInfoSelected]
                        && x < rmt.DAB_INFO_POP_SVC_EDT_XE[rmt.gDabInfoSelected]
                        && y > rmt.DAB_INFO_POP_SVC_OFF_YS[rmt.gDabInfoSelected]
                        && y < rmt.DAB_INFO_POP_SVC_OFF_YE[rmt.gDabInfoSelected])
                    {
                        // This uses the same X range as the edit rectangle but its own Y band (the
                        // OFF table), and sends DOWN.
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN\n");
                    }
                    else
                    {
                        rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                    }
                    //---------------------------------------------------
                }
                else if (rmt.gTesterMode == rmt.TESTER_DRM)
                {
                    //---------------------------------------------------
                    // DRM INFO.
                    if (y >= rmt.DRM_INFO_SVC_YS && y <= rmt.DRM_INFO_SVC_YE_0)
                    {
                        // The lower bound is DRM_INFO_SVC_YS rather than the DRM_INFO_SVC_YS_0
                        // used in info mode. A hit closes and reopens the popup, as in DAB.
                        for (int i = 0; i < rmt.DRM_INFO_SVC_XS.Length; i++)
                        {
                            if (x > rmt.DRM_INFO_SVC_XS[i] && x < rmt.DRM_INFO_SVC_XE[i])
                            {
                                rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                                rmt.gDrmInfoPopNum = rmt.query_remote_int(rmt.rwcSock1, "KEY:INFO_CUR " + i.ToString());
                                rmt.gDrmInfoSelected = 0;
                                break;
                            }
                        }
                    }
                    else if (rmt.gDrmInfoPopNum == 1)
                    {
                        // For popup number 1 or 2, a tap inside the edit rectangle sends nothing,
                        // and only a tap outside it sends ESC. Both branches apply the same test,
                        // and any other popup number ignores the tap.
                        if (x <= rmt.DRM_INFO_POP_SVC_EDIT_XS[rmt.gDrmInfoSelected]
                            || x >= rmt.DRM_INFO_POP_SVC_EDIT_XE[rmt.gDrmInfoSelected]
                            || y <= rmt.DRM_INFO_POP_SVC_EDIT_YS_0
                            || y >= rmt.DRM_INFO_POP_SVC_EDIT_YE)
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                    }
                    else if (rmt.gDrmInfoPopNum == 2)
                    {
                        if (x <= rmt.DRM_INFO_POP_SVC_EDIT_XS[rmt.gDrmInfoSelected]
                            || x >= rmt.DRM_INFO_POP_SVC_EDIT_XE[rmt.gDrmInfoSelected]
                            || y <= rmt.DRM_INFO_POP_SVC_EDIT_YS_0
                            || y >= rmt.DRM_INFO_POP_SVC_EDIT_YE)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n");
                        }
                    }
                    //---------------------------------------------------
                }
            }

            // gTesterMode is refreshed after every handled tap, so the DAB/DRM branches of the
            // next click follow the device's current mode.
            ReadTesterRecog();

            rwc.Dlg_SetFocus(PB_SCREEN);


            // The flag is cleared before the screen image is requested again.
            rmt.gControlling_flag = 0;
            show_screen(PB_SCREEN);
        }
        //-------------------------------------------------------
        private void ReadTesterRecog ()
        {
            // Equals compares the whole reply exactly and case-sensitively. Any reply other than
            // the four listed strings, including one with extra characters, sets TESTER_DUMM.
            string sRecog = rmt.query_remote_cmd(rmt.rwcSock1, "KEY:TESTER_MODE?\n");
            if (sRecog.Equals ("DAB")) rmt.gTesterMode = rmt.TESTER_DAB;
            else if (sRecog.Equals ("DRM")) rmt.gTesterMode = rmt.TESTER_DRM;
            else if (sRecog.Equals ("ETI")) rmt.gTesterMode = rmt.TESTER_ETI;
            else if (sRecog.Equals ("ANAL")) rmt.gTesterMode = rmt.TESTER_ANALOG;
            else rmt.gTesterMode = rmt.TESTER_DUMM;

        }
        //-------------------------------------------------------
        private void update_2010m_rds_file_list ()
        {
            // Rebuilds the RDS file combo from LST_RWC_FLIST. The test is a lower-cased substring
            // search, so "A.RDS" and "x.rds.old" both count, and each name is passed through
            // get_fname_from_str.
            myDebug_msg("update_2010m_rds_file_list()");

            string seaExt = ".rds";
            // The combo is cleared first so that repeated synchronizations do not add duplicates.
            if (CB_TX_RDS1_FNAME.Items.Count > 0) CB_TX_RDS1_FNAME.Items.Clear();

            for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
            {
                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(seaExt))
                {
                    CB_TX_RDS1_FNAME.Items.Add(get_fname_from_str(
                                    LST_RWC_FLIST.Items[i].ToString()));
                }
            }

            if (CB_TX_RDS1_FNAME.Items.Count > 0)
            {
                // Both SelectedIndex and Text are set to the first entry; an empty list leaves the
                // combo blank.
                CB_TX_RDS1_FNAME.SelectedIndex = 0;
                CB_TX_RDS1_FNAME.Text = CB_TX_RDS1_FNAME.Items[CB_TX_RDS1_FNAME.SelectedIndex].ToString();
            }
        }
        //-------------------------------------------------------
        private void update_2010m_wave_file_list ()
        {
            // Same scan as for RDS files but for ".wav", feeding both the FM and AM combos, which
            // end up with identical lists.
            myDebug_msg("update_2010m_wave_file_list()");

            string seaExt = ".wav";
            if (CB_FM_CH1_CNTS.Items.Count > 0) CB_FM_CH1_CNTS.Items.Clear();
            if (CB_AM1_CNTS.Items.Count > 0) CB_AM1_CNTS.Items.Clear();

            for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
            {
                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(seaExt))
                {
                    // Each match is added to both combos in the same order, so the two lists share
                    // their indices.
                    CB_FM_CH1_CNTS.Items.Add (get_fname_from_str(
                                LST_RWC_FLIST.Items[i].ToString()));
                    CB_AM1_CNTS.Items.Add(get_fname_from_str(
                                LST_RWC_FLIST.Items[i].ToString()));
                }
            }

            if (CB_FM_CH1_CNTS.Items.Count > 0)
            {
                CB_FM_CH1_CNTS.SelectedIndex = 0;
                CB_FM_CH1_CNTS.Text = CB_FM_CH1_CNTS.Items[CB_FM_CH1_CNTS.SelectedIndex].ToString();
            }

            if (CB_AM1_CNTS.Items.Count > 0)
            {
                CB_AM1_CNTS.SelectedIndex = 0;
                CB_AM1_CNTS.Text = CB_AM1_CNTS.Items[CB_AM1_CNTS.SelectedIndex].ToString();
            }
        }
        //-------------------------------------------------------
        private void update_2010m_eti_mdi_file_list ()
        {
            // An entry whose name contains both extensions lands in both combos. This method sets
            // no default selection itself; set_eti_or_mdi_contents_name picks it.
            myDebug_msg("update_2010m_eti_mdi_file_list()");

            string seaExtEti = ".eti";
            string seaExtMdi = ".mdi";

            if (CB_ETI_CNTS.Items.Count > 0) CB_ETI_CNTS.Items.Clear();
            if (CB_MDI_CNTS.Items.Count > 0) CB_MDI_CNTS.Items.Clear();

            for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
            {
                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(seaExtEti))
                {
                    CB_ETI_CNTS.Items.Add(get_fname_from_str(
                                LST_RWC_FLIST.Items[i].ToString()));
                }

                if (LST_RWC_FLIST.Items[i].ToString().ToLower().Contains(seaExtMdi))
                {
                    CB_MDI_CNTS.Items.Add(get_fname_from_str(
                                LST_RWC_FLIST.Items[i].ToString()));
                }
            }

            set_eti_or_mdi_contents_name();
        }
        //-------------------------------------------------------
        private void set_eti_or_mdi_contents_name ()
        {
            // ETI is tested before MDI, so a reply containing both takes the ETI branch; a reply
            // containing neither changes nothing. The inactive mode's combo goes to its first
            // entry, and the active one selects its first entry whose name contains the reported
            // contents name.
            string getVal = rmt.query_remote_cmd("READ:SETUP:TESTER_MODE?");
            if (getVal.Contains("ETI"))
            {
                if (CB_MDI_CNTS.Items.Count > 0)
                {
                    CB_MDI_CNTS.SelectedIndex = 0;
                    CB_MDI_CNTS.Text = CB_MDI_CNTS.Items[CB_MDI_CNTS.SelectedIndex].ToString();
                }

                if (CB_ETI_CNTS.Items.Count > 0)
                {
                    // The same contents query is used in both the ETI and MDI branches.
                    getVal = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS?");

                    for (int i = 0; i < CB_ETI_CNTS.Items.Count; i++)
                    {
                        // This is a case-insensitive substring test: a reply of "demo" matches an
                        // item "DEMO_1.ETI". If nothing matches, the ETI selection stays as it
                        // was.
                        if (CB_ETI_CNTS.Items[i].ToString().ToUpper()
                                    .Contains(getVal.ToUpper()))
                        {
                            CB_ETI_CNTS.SelectedIndex = i;
                            CB_ETI_CNTS.Text = CB_ETI_CNTS.Items[CB_ETI_CNTS.SelectedIndex].ToString();
                            break;
                        }
                    }
                }
            }
            else if (getVal.Contains("MDI"))
            {
                if (CB_ETI_CNTS.Items.Count > 0)
                {
                    CB_ETI_CNTS.SelectedIndex = 0;
                    CB_ETI_CNTS.Text = CB_ETI_CNTS.Items[CB_ETI_CNTS.SelectedIndex].ToString();
                }

                if (CB_MDI_CNTS.Items.Count > 0)
                {
                    getVal = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS?");

                    for (int i = 0; i < CB_MDI_CNTS.Items.Count; i++)
                    {
                        // Same case-insensitive matching as in the ETI branch; if nothing matches,
                        // the MDI selection stays as it was.
                        if (CB_MDI_CNTS.Items[i].ToString().ToUpper().
                                    Contains(getVal.ToUpper()))
                        {
                            CB_MDI_CNTS.SelectedIndex = i;
                            CB_MDI_CNTS.Text = CB_MDI_CNTS.Items[CB_MDI_CNTS.SelectedIndex].ToString();
                            break;
                        }
                    }
                }
            }
        }
        //-------------------------------------------------------
        private void read_2010m_freq_pow_from_equip(int mode)
        {
            // Modes 0 to 3 are ETI, MDI, FM and AM, as passed by read_param_from_equip. Every mode
            // sends the same frequency query; the mode only decides which control receives the
            // value. A mode outside 0 to 3 leaves the frequency unread and still queries power,
            // but writes nothing.
            bool rtnFlag = false;
            double retVal = 0;

            //--------------------------------
            if (mode == 0)
            {
                (bool, double) rtn = read_double_value("READ:SETUP:FREQUENCY?");
                rtnFlag = rtn.Item1;
                retVal = rtn.Item2;
            }

            //--------------------------------
            if (mode == 1)
            {
                (bool, double) rtn = read_double_value("READ:SETUP:FREQUENCY?");
                rtnFlag = rtn.Item1;
                retVal = rtn.Item2;
            }
            //--------------------------------
            if (mode == 2)
            {
                (bool, double) rtn = read_double_value("READ:SETUP:FREQUENCY?");
                rtnFlag = rtn.Item1;
                retVal = rtn.Item2;
            }
            //--------------------------------
            if (mode == 3)
            {
                (bool, double) rtn = read_double_value("READ:SETUP:FREQUENCY?");
                rtnFlag = rtn.Item1;
                retVal = rtn.Item2;
            }

            if (rtnFlag)
            {
                // The AM frequency is multiplied by 1000 before display, so a reply of 1.2 shows
                // as 1200; the other modes show the value as received.
                if (mode == 0) rwc.Dlg_SetNumVal(NUM_FREQ, (decimal)retVal);
                else if (mode == 1) rwc.Dlg_SetNumVal(NUM_MDI_FREQ, (decimal)retVal);
                else if (mode == 2) rwc.Dlg_SetNumVal(NUM_FM1_FREQ, (decimal)retVal);
                else if (mode == 3) rwc.Dlg_SetNumVal(NUM_AM1_FREQ, (decimal)(retVal * 1000));
            }
            //----------------------------------------------------

            rtnFlag = false;
            //--------------------------------
            (bool, double) rtn1 = read_double_value("READ:SETUP:POWER?");
            // Power is read whether or not the frequency read succeeded.
            rtnFlag = rtn1.Item1;
            retVal = rtn1.Item2;
            //--------------------------------
            if (rtnFlag)
            {
                if (mode == 0) rwc.Dlg_SetNumVal(NUM_POW, (decimal) retVal);
                else if (mode == 1) rwc.Dlg_SetNumVal(NUM_MDI_POW, (decimal)retVal);
                else if (mode == 2) rwc.Dlg_SetNumVal(NUM_FM1_POW, (decimal)retVal);
                else if (mode == 3) rwc.Dlg_SetNumVal(NUM_AM1_POW, (decimal)retVal);
            }
            //--------------------------------
        }
        //-------------------------------------------------------
        private (bool, int) read_cbidx_value(ComboBox myCB, string cmd)
        {
            (bool, int) rtnVal = (false, 0);

            // Returns whether an item was found, together with its index. An empty combo returns
            // (false, 0) without querying the device.
            string getVal = "";

            if (myCB.Items.Count <= 0) return rtnVal;

            getVal = rmt.query_remote_cmd(cmd);

            string findVal = "";
            // For the FM_MODE and AM_MODE queries, only the first five characters are kept and
            // then CR/LF are removed. For example, "STEREO\r\n" becomes "STERE", which matches any
            // item containing "STERE"; Math.Min keeps shorter replies whole.
            if (cmd.Contains("READ:ANALOG:FM:FM_MODE?"))
            {
                findVal = getVal.Substring(0, Math.Min(5, getVal.Length)).Replace("\r", "").Replace("\n", "");
                //  FM_MODE
            }
            else if (cmd.Contains("READ:ANALOG:AM:MODE?"))
            {
                findVal = getVal.Substring(0, Math.Min(5, getVal.Length)).Replace("\r", "").Replace("\n", "");
                //// AM_MODE
            }
            else
            {
                // For every other command, the whole reply is used with CR and LF removed.
                findVal = getVal.Replace("\r", "").Replace("\n", "");
            }
            //--------------------------------------------------

            int findidx = -1;
            // Takes the first item whose text contains findVal, case-sensitively.
            for (int i = 0; i < myCB.Items.Count; i++)
            {
                if (myCB.Items[i].ToString().Contains(findVal))
                {
                    findidx = i;
                    break;
                }
            }

            // findidx is either -1 or a valid index, so this tests whether a match was found; no
            // match yields (false, 0).
            if (findidx >= 0 && findidx< myCB.Items.Count)
            {
                return (true, findidx) ;
            }
            else return rtnVal;
        }
        //-------------------------------------------------------
        private (bool, int) read_int_value(string cmd)
        {
            // Parses the reply as an int: success gives (true, value), and any parse exception
            // gives (false, 0). int.Parse accepts surrounding whitespace, so "12\r\n" gives 12,
            // while "12.5" or an empty reply fails.
            bool rtnFlag = false;
            int retVal = 0;
            string getVal = "";
            //---------------------------------
            getVal = rmt.query_remote_cmd(cmd);
            //---------------------------------
            try
            {
                // This first parse only tests the reply; the value is parsed again when it is
                // returned.
                int.Parse(getVal);
                rtnFlag = true;
            }
            catch { }
            //---------------------------------
            if (rtnFlag)
            {
                retVal = int.Parse(getVal);
                return (rtnFlag, retVal);
            }
            else
            {
                return (rtnFlag, retVal);
            }
            //---------------------------------
        }
        //-------------------------------------------------------
        private (bool, double) read_double_value(string cmd)
        {
            // Works like read_int_value but with double.Parse, which uses the current culture's
            // decimal separator: "87.5\n" gives 87.5 where the separator is '.'.
            bool rtnFlag = false;
            double retVal = 0;
            string getVal = "";
            //---------------------------------
            getVal = rmt.query_remote_cmd(cmd);
            //---------------------------------
            try
            {
                double.Parse(getVal);
                rtnFlag = true;
            }
            catch { }
            //---------------------------------
            if (rtnFlag)
            {
                retVal = double.Parse(getVal);
                return (rtnFlag, retVal);
            }
            else
            {
                return (rtnFlag, retVal);
            }
            //---------------------------------
        }
        //-------------------------------------------------------
        private void read_2010m_am_param_from_equip ()
        {
            // Each AM parameter is read on its own. A failed read leaves its control unchanged and
            // does not stop the reads that follow.
            int retVal = 0;
            double retVal1 = 0;
            bool rtnFlag = false;
            //---------------------------------
            (bool, int) rtn = read_int_value("READ:ANALOG:AM:AM_INDEX?");
            rtnFlag = rtn.Item1;
            retVal = rtn.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_INDEX, (decimal)retVal);
            }

            //---------------------------------
            (bool, double) rtnd = read_double_value("READ:ANALOG:AM:SWEEP_START?");
            rtnFlag   =  rtnd.Item1;
            retVal1 =  rtnd.Item2 ;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_SWP_START_F, (decimal)retVal1);
            }
            //---------------------------------
            (bool, double) rtnad = read_double_value("READ:ANALOG:AM:SWEEP_STOP?");
            rtnFlag   =   rtnad.Item1;
            retVal1 = rtnad.Item2 ;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_SWP_STOP_F, (decimal)retVal1);
            }
            //---------------------------------
            (bool, int) rtni = read_int_value("READ:ANALOG:AM:SWEEP_TIME?");
            rtnFlag = rtni.Item1;
            retVal = rtni.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_AM1_SWP_TIME, (decimal)retVal);
            }
            //---------------------------------
            (bool, int) rtnc = read_cbidx_value(CB_AM1_CONTENT_TYPE, "READ:ANALOG:AM:MODE?");
            // The content-type combo is matched on the first five characters of the mode reply; if
            // nothing matches, the selection stays as it was.
            rtnFlag   =   rtnc.Item1;
            retVal = rtnc.Item2;

            if (rtnFlag)
            {
                CB_AM1_CONTENT_TYPE.SelectedIndex = retVal;
            }
            //---------------------------------
        }
        //-------------------------------------------------------
        private void read_2010m_fm_param_from_equip ()
        {
            //---------------------------------
            bool rtnFlag = false;
            // Each FM parameter is read independently in the same way as for AM; a failed read
            // leaves its control as it was.
            int retVal = 0;
            double retVal1 = 0;
            //--------------------------------- deivation
            (bool, int) rtni = read_int_value("READ:ANALOG:FM:FM_DEVIATION?");
            rtnFlag = rtni.Item1;
            retVal = rtni.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_DEV, (decimal)retVal);
            }

            //--------------------------------- volume
            (bool, int) rtni_1 = read_int_value("READ:ANALOG:FM:AUDIO_VOLUME?");
            rtnFlag = rtni_1.Item1;
            retVal = rtni_1.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_VOL, (decimal)retVal);
            }

            //--------------------------------- Pilot Level
            (bool, int) rtni_2 = read_int_value("READ:ANALOG:FM:PILOT_LEVEL?");
            rtnFlag = rtni_2.Item1;
            retVal = rtni_2.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_P_LVL, (decimal)retVal);
            }

            //--------------------------------- Mono Frequency
            (bool, int) rtni_3 = read_int_value("READ:ANALOG:FM:AUDIO_FREQ?");
            rtnFlag = rtni_3.Item1;
            retVal = rtni_3.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_MONO_FREQ, (decimal)retVal);
            }

            //--------------------------------- Sweeep Start Frequency
            (bool, double) rtnd = read_double_value("READ:ANALOG:FM:SWEEP_START?");
            rtnFlag = rtnd.Item1;
            retVal1 = rtnd.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_SWP_START_F, (decimal)retVal1);
            }

            //--------------------------------- Sweeep Stop Frequency
            (bool, double) rtnd_1 = read_double_value("READ:ANALOG:FM:SWEEP_STOP?");
            rtnFlag = rtnd_1.Item1;
            retVal1 = rtnd_1.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_SWP_STOP_F, (decimal)retVal1);
            }

            //--------------------------------- Sweep Interval 
            (bool, int) rtni_4 = read_int_value("READ:ANALOG:FM:SWEEP_TIME?");
            rtnFlag = rtni_4.Item1;
            retVal = rtni_4.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_SWP_TIME, (decimal)retVal);
            }

            //--------------------------------- Content Type , FM_MODE
            (bool, int) rtnc = read_cbidx_value(CB_FM1_CONTENT_TYPE, "READ:ANALOG:FM:FM_MODE?");
            // The content type is matched on the first five characters of the FM_MODE reply,
            // through read_cbidx_value.
            rtnFlag = rtnc.Item1;
            retVal =  rtnc.Item2;

            if (rtnFlag)
            {
                CB_FM1_CONTENT_TYPE.SelectedIndex = retVal;
            }

            //--------------------------------- 
            (bool, int) rtni_5 = read_int_value("READ:ANALOG:FM:AUDIO_FREQ_L?");
            rtnFlag = rtni_5.Item1;
            retVal =  rtni_5.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_STEREO_LEFT, (decimal)retVal); ;
            }

            //--------------------------------- 
            (bool, int) rtni_6 = read_int_value("READ:ANALOG:FM:AUDIO_FREQ_R?");
            rtnFlag = rtni_6.Item1;
            retVal = rtni_6.Item2;

            if (rtnFlag)
            {
                rwc.Dlg_SetNumVal(NUM_FM1_STEREO_RIGHT, (decimal)retVal); ;
            }

            //--------------------------------- 
            
            (bool, int) rtnc1 = read_cbidx_value(CB_FM1_STERO_LR_SEL, "READ:ANALOG:FM:STEREO_MODE?");
            // The stereo selection is matched on the full reply with CR/LF removed.
            rtnFlag = rtnc1.Item1;
            retVal = rtnc1.Item2;

            if (rtnFlag)
            {
                CB_FM1_STERO_LR_SEL.SelectedIndex =  retVal;
            }
            //--------------------------------- 

            (bool, int) rtnc2 = read_cbidx_value(CB_TX_RDS1_FNAME, "READ:ANALOG:RDS:CONTENTS?");
            // This lookup finds something only if update_2010m_rds_file_list has already filled
            // CB_TX_RDS1_FNAME; otherwise read_cbidx_value returns false.
            rtnFlag = rtnc2.Item1;
            retVal = rtnc2.Item2;

            if (rtnFlag)
            {
                CB_TX_RDS1_FNAME.SelectedIndex =  retVal;
            }

            //--------------------------------- 
            string getVal = rmt.query_remote_cmd("READ:ANALOG:RDS:RDS_MODE?");
            // Any reply without "FILE", including an empty one, checks the None radio button.
            if (getVal.Contains("FILE")) RB_RDS1_FILE.Checked = true ;
            else RB_RDS1_NONE.Checked = true ;
        }
        //-------------------------------------------------------
        private void read_2010m_eti_mdi_param_from_equip()
        {
            // Repeats the contents selection that update_2010m_eti_mdi_file_list already
            // performed.
            set_eti_or_mdi_contents_name();
        }
        //-------------------------------------------------------
        private void read_param_from_equip ()
        {
            // gRWC2010_SYNC_Flag is 1 for the whole synchronization and is cleared before
            // select_2010M_mode runs.
            gRWC2010_SYNC_Flag = 1;

            string getVal = "";
            // Thread.Sleep blocks the calling thread for 200 ms before the first query.
            System.Threading.Thread.Sleep(200);
            //-----------------------------------------
            update_2010m_wave_file_list();
            // The file lists are filled before the parameter reads, because the RDS and content
            // lookups through read_cbidx_value find nothing in empty combos.
            update_2010m_rds_file_list();
            // This call already selects the ETI/MDI contents, so the read that follows selects
            // them a second time.
            update_2010m_eti_mdi_file_list();
            //-----------------------------------------
            read_2010m_eti_mdi_param_from_equip();
            //-----------------------------------------
            read_2010m_am_param_from_equip();
            //-----------------------------------------
            read_2010m_fm_param_from_equip();
            //-----------------------------------------
            // CONF:SETUP:RF ON
            //  - Write RF Switch ON
            // CONF:ANALOG:FM:CHANNEL ON
            //  - Write Stereo Channel ON
            // READ:SETUP:TESTER_MODE?
            //  - 현재 Mode 상태 확인
            //-----------------------------------------
            getVal = rmt.query_remote_cmd("CONF:SETUP:RF ON");

            // The replies to both CONF commands are overwritten without being checked, and both
            // commands go out before the tester mode is read.
            getVal = rmt.query_remote_cmd("CONF:ANALOG:FM:CHANNEL ON");

            //-----------------------------------------
            getVal = rmt.query_remote_cmd("READ:SETUP:TESTER_MODE?");
            // Checked in the order ETI, MDI, FM, AM, and the first substring hit wins. A reply
            // containing none of them checks no radio button and reads no frequency or power.
            if (getVal.Contains("ETI"))
            {
                RB_ETI.Checked = true;
                // The argument picks the control set: 0 for ETI, 1 for MDI, 2 for FM and 3 for AM.
                read_2010m_freq_pow_from_equip(0);
            }
            else if (getVal.Contains("MDI"))
            {
                RB_MDI.Checked = true;
                read_2010m_freq_pow_from_equip(1);
            }
            else if (getVal.Contains("FM"))
            {
                RB_FM.Checked = true;
                read_2010m_freq_pow_from_equip(2);
            }
            else if (getVal.Contains("AM"))
            {
                RB_AM.Checked = true;
                read_2010m_freq_pow_from_equip(3);
            }
            // A second 200 ms blocking pause comes before the sync flag is cleared.
            System.Threading.Thread.Sleep(200);
            //-----------------------------------------

            gRWC2010_SYNC_Flag = 0;

            //-----------------------------------------
            select_2010M_mode();

            //-----------------------------------------

        }

    }
}
