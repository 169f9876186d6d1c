/*
 * Lists files on an FTP server, keeps those matching the configured extensions, asks the server
 * for each one's size and shows the sizes in a separate list; it sets list sources through Invoke,
 * so it can run off the UI thread. Button handlers start the FTP-to-PC or PC-to-device transfer
 * threads and stop them by changing flags shared with those threads. Streaming starts only after
 * the connected tester reports an EXTERNAL contents type for its current mode. Selection handlers
 * refresh the "selected/total" labels and recount duplicates between lists, with a flag blocking
 * re-entry. Two helpers put the tester into AM or DRM mode with preset parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        private List<string> getFtpListFiles()
        {
            // Stays null on an abort before filtering and on any exception, so callers get null
            // for both.
            List<string> returnVal = null;
            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(FTP_FILE_SVR_PATH);
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                ftpRequest.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");

                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                StreamReader ftpStreamReader = new StreamReader(ftpResponse.GetResponseStream());

                // ListDirectory returns one name per CRLF-separated line; RemoveEmptyEntries drops
                // the empty piece after the final line break.
                List<string> files = ftpStreamReader.ReadToEnd()
                    .Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                ftpStreamReader.Close();
                ftpResponse.Close();
                List<string> sized_list = new List<string>();
                List<string> shrt_list = new List<string>();
                List<string> sized_list_view = null;

                // Removes only the first entry that exactly equals this name.
                files.Remove("file_list.txt");

                // The abort flag is checked between stages, so a cancel takes effect at the next
                // check and not in the middle of a request.
                if (gUpdate_SvrFlist_flag_abort == 1)
                {
                    return returnVal;
                }

                string fileSize = "";

                //-- sorting for file name
                files.Sort(delegate (string left, string right)
                {
                    // Sorts by the file-name part only, using culture-sensitive string.Compare.
                    return string.Compare(Path.GetFileName(left), Path.GetFileName(right));
                });

                // Results are appended per extension in gFtypeList order, so the output is grouped
                // by type before the sorted name order within each group.
                for (int ft_idx = 0; ft_idx < gFtypeList.Count; ft_idx++)
                {
                    foreach (string arrVal in get_flist_fr_list_with_ext(files, gFtypeList[ft_idx].ToString()))
                    {
                        shrt_list.Add(arrVal);
                    }

                    if (gUpdate_SvrFlist_flag_abort == 1)
                    {
                        // An abort here returns the filtered names without any size prefix.
                        return shrt_list;
                    }
                }

                for (int des_idx = 0; des_idx < shrt_list.Count; des_idx++)
                {
                    SetText(TB_WAIT_UPDATING_MSG, TB_WAIT_UPDATING_MSG.ForeColor, "Updating file information " + (des_idx + 1).ToString() + " of " + shrt_list.Count.ToString());
                    // Sends one GetFileSize request per file, so the time taken grows with the
                    // number of files; the progress text above reports "i of n".
                    FtpWebRequest ftpFileSizeRequest = (FtpWebRequest)WebRequest.Create(new Uri(FTP_FILE_SVR_PATH + "//" + shrt_list[des_idx].ToString()));
                    ftpFileSizeRequest.Method = WebRequestMethods.Ftp.GetFileSize;
                    ftpFileSizeRequest.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");

                    ftpResponse = (FtpWebResponse)ftpFileSizeRequest.GetResponse();
                    long fileSizeOnServer = ftpResponse.ContentLength;
                    ftpResponse.Close();
                    // Replaces the entry in place with a size prefix, e.g. 1572864 bytes gives 1.5
                    // MB, formatted "1.500" and right-padded to width 8 as "   1.500 MB \t" before
                    // the name.
                    shrt_list[des_idx] = (string.Format("{0,8} MB \t", ((double)fileSizeOnServer / 1024 / 1024).ToString("F3"))) + shrt_list[des_idx];
                    try
                    {
                        sized_list.Add(shrt_list[des_idx]);
                    }
                    catch
                    {
                    }
                    // Raw byte counts are collected one per line, in the same order as the names,
                    // and become the contents of LST_FTP_FSIZE.
                    fileSize += fileSizeOnServer + "\r\n";

                    // On abort the partial size list is still shown, and sized_list is returned
                    // because it holds only the entries already prefixed, while shrt_list would
                    // mix prefixed and bare names.
                    if (gUpdate_SvrFlist_flag_abort == 1)
                    {
                        sized_list_view = fileSize.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                        // DataSource must be set on the UI thread, so the assignment is marshalled
                        // through Invoke.
                        Invoke(new Action(() => LST_FTP_FSIZE.DataSource = sized_list_view));
                        return sized_list;
                    }
                }
                sized_list_view = fileSize.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                Invoke(new Action(() => LST_FTP_FSIZE.DataSource = sized_list_view));

                SetText(TB_WAIT_UPDATING_MSG, TB_WAIT_UPDATING_MSG.ForeColor, "");
                // After a full pass every entry in shrt_list carries its size prefix.
                return shrt_list;
            }
            catch (Exception e )
            {
                // Any failure from a request or a response closes the wait panel so the form is
                // not left blocked.
                hide_win(PN_WAIT_WINDOW);
                return returnVal;
            }
        }

        private void BT_GET_FLIST_FR_FTP_Click(object sender, EventArgs e)
        {
            // Resets the server-side duplicate and selection counts before a fresh listing
            // replaces the list.
            svr_files_dl_dupl_nums = 0;
            svr_files_dl_sele_nums = 0;
            LB_WAIT_MSG.Text = "WAIT...";
            show_win(PN_WAIT_WINDOW);
            // A new thread is created on each click.
            get_flist_fr_ftp_thr = new Thread(new ThreadStart(run_get_flist_fr_ftp_thrd));
            get_flist_fr_ftp_thr.Start();
        }

        private void BT_GO_FTP_FDOWN_Click(object sender, EventArgs e)
        {
            hide_win(PN_FDOWN_WARNING);
            // The transfer direction comes from gFdownMode; a value matching neither mode constant
            // does nothing beyond hiding the warning panel.
            if (gFdownMode == FDOWN_MODE_FTP_2_PC)
            {
                // Flags are set before the thread starts, so the thread sees the go state and a
                // cleared stop request from its first check.
                gGoFtpFdown_flag = 1;
                gStopFactFileDn_flag = 0;
                try
                {
                    // If setting credentials throws, the done and stop flags are raised and the
                    // method returns before the form is disabled or a thread starts.
                    _WebClient.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");
                }
                catch
                {
                    gftp_done_flag = 1;
                    gStopFactFileDn_flag = 1;
                    MessageBox.Show("Cannot access to the server");
                    return;
                }
                disable_form();
                ftp_down_thr = new Thread(new ThreadStart(dl_files_ftp_2_pc_thrd));
                ftp_down_thr.Start();
            }
            else if (gFdownMode == FDOWN_MODE_PC_2_DORRIBEX)
            {
                disable_form();
                gGoFtpFdown_flag = 1;
                // The PC-to-device transfer uses the same thread routine as streaming below.
                file_down_thr = new Thread(new ThreadStart(dl_files_pc_2_rwc_thrd));
                file_down_thr.Start();
            }
        }

        private void BT_START_STREAM_Click(object sender, EventArgs e)
        {
            // The connect button's caption is used as connection state; it reads "CONNECT" while
            // no device is connected.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }
            if (LST_PC_FILES.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a file for streaming");		
                return;
            }
            // A "STOP" caption means streaming is running; clearing g_bDownThreadAlive tells the
            // transfer thread to end, and the controls are reset to the start state.
            if (BT_START_STREAM.Text == "STOP")
            {
                rmt.g_bDownThreadAlive = false;
                BT_START_STREAM.Text = "START";
                PRG_REQ_BAR.Style = ProgressBarStyle.Blocks;
                rwc.Dlg_SetPrgBar(PRG_REQ_BAR, 0);
                BT_START_STREAM.Image = MelvaTia.Properties.Resources.run_s3;
                disable_form();
            }
            else
            {
                int ContentType_EXTERNAL_flag = 0;
                string q_out = "";
                // The mode reply is matched with Contains in this order: DAB, DRM, ETI or MDI,
                // then FM or AM; any other reply skips every check and streaming starts.
                string tester_mode = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:TESTER_MODE?\n");
                if (tester_mode.Contains("DAB"))
                {
                    ContentType_EXTERNAL_flag = 0;
                    // Probes DAB component indices 0 to 14 and stops at the first that reports
                    // EXTERNAL.
                    for (int type_id = 0; type_id < 15; type_id++)
                    {
                        q_out = rmt.query_remote_cmd(rmt.rwcSock1, "READ:DAB:COMPONENT:CONTENTS_TYPE? " + type_id + "\n");
                        if (q_out.Contains("EXTERNAL"))
                        {
                            ContentType_EXTERNAL_flag = 1;
                            break;
                        }
                    }
                    if (ContentType_EXTERNAL_flag != 1)
                    {
                        MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                        return;
                    }
                }
                else if (tester_mode.Contains("DRM"))
                {
                    // DRM probes stream indices 0 to 3 in the same way.
                    for (int type_id = 0; type_id < 4; type_id++)
                    {
                        q_out = rmt.query_remote_cmd(rmt.rwcSock1, "READ:DRM:STREAM:CONTENTS_TYPE? " + type_id + "\n");
                        if (q_out.Contains("EXTERNAL"))
                        {
                            ContentType_EXTERNAL_flag = 1;
                            break;
                        }
                    }
                    if (ContentType_EXTERNAL_flag != 1)
                    {
                        MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                        return;
                    }
                }
                else if (tester_mode.Contains("ETI") || tester_mode.Contains("MDI"))
                {
                    ContentType_EXTERNAL_flag = 0;
                    q_out = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ETI:CONFIG:CONTENTS_TYPE?\n");
                    if (!q_out.Contains("EXTERNAL"))
                    {
                        MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                        return;
                    }
                }
                else if (tester_mode.Contains("FM") || tester_mode.Contains("AM"))
                {
                    int valid_sw_ver = 0;
                    // This query uses the overload without an explicit socket.
                    string sw_ver = rmt.query_remote_cmd("READ:SETUP:SYSTEM:SW_VERSION?");
                    try
                    {
                        // A reply that does not parse as a number leaves gSwVer at its previous
                        // value.
                        Double.Parse(sw_ver);
                        valid_sw_ver = 1;
                    }
                    catch
                    {
                    }
                    if (valid_sw_ver == 1)
                    {
                        gSwVer = Double.Parse(sw_ver);
                    }

                    ContentType_EXTERNAL_flag = 0;
                    int rd_loop_cnt = 0;
                    int end_cnt = 5;

                    // Versions below 1.51 take a single query without an index; e.g. 1.50 gives
                    // end_cnt 1 and one plain query, while 1.51 queries indices 0 to 4.
                    if (gSwVer < 1.51)
                    {
                        end_cnt = 1;
                    }

                    for (rd_loop_cnt = 0; rd_loop_cnt < end_cnt; rd_loop_cnt++)
                    {
                        if (tester_mode.Contains("FM"))
                        {
                            if (gSwVer < 1.51)
                            {
                                q_out = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ANALOG:FM:CONTENTS_TYPE?\n");
                            }
                            else
                            {
                                q_out = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ANALOG:FM:CONTENTS_TYPE? " + rd_loop_cnt);
                            }
                        }
                        else if (tester_mode.Contains("AM"))
                        {
                            // Setting the counter to end_cnt makes the AM branch run only once,
                            // since AM has a single query without an index.
                            rd_loop_cnt = end_cnt;
                            q_out = rmt.query_remote_cmd(rmt.rwcSock1, "READ:ANALOG:AM:CONTENTS_TYPE?\n");
                        }

                        if (q_out.Contains("EXTERNAL"))
                        {
                            ContentType_EXTERNAL_flag = 1;
                            break;
                        }
                    }
                    if (ContentType_EXTERNAL_flag != 1)
                    {
                        MessageBox.Show("Please set a CONTENTS_TYPE as EXTERNAL");
                        return;
                    }
                }
                // The transfer index is reset before the thread starts so streaming begins at the
                // first entry.
                gDnIndex = 0;
                rmt.g_bDownThreadAlive = true;
                PRG_REQ_BAR.Style = ProgressBarStyle.Marquee;
                BT_START_STREAM.Image = MelvaTia.Properties.Resources.stop_s3;
                file_down_thr = new Thread(new ThreadStart(dl_files_pc_2_rwc_thrd));
                file_down_thr.Start();
            }
        }

        private void BT_STOP_FTP_FDOWN_Click(object sender, EventArgs e)
        {
            hide_win(PN_FDOWN_WARNING);
            // Clears the go flag, raises the stop flag and clears the thread-alive flag, so both
            // transfer and streaming threads see a stop request.
            gGoFtpFdown_flag = 0;
            gStopFactFileDn_flag = 1;
            rmt.g_bDownThreadAlive = false;
         }

        private void update_files_info(ListBox fList,TextBox InfoBox, int mode)
        {            
                InfoBox.Text = disp_flist_info(fList);
                if (fList == LST_SVR_FILES)
                {
                    // The result is simply the selected count, which is already 0 when nothing is
                    // selected.
                    svr_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                    // A change in the server list recounts duplicates against the PC list and then
                    // refreshes the PC list label.
                    get_duplicated_file_nums_btw_list(LST_SVR_FILES, LST_PC_FILES, 0);
                    LB_NUM_XFER_FILES.Text = disp_flist_info(LST_PC_FILES);
                }
                else if (fList == LST_PC_FILES)
                {
                    pc_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                    // Likewise, the PC list is compared with the device list and the device label
                    // is refreshed.
                    get_duplicated_file_nums_btw_list(LST_PC_FILES, LST_RWC_FLIST, 1);
                    LB_NUM_RWC_FILES.Text = disp_flist_info(LST_RWC_FLIST);
                }
                else if (fList == LST_RWC_FLIST)
                {
                    rwc_files_dl_sele_nums = fList.SelectedItems.Count > 0 ? fList.SelectedItems.Count : 0;
                }
        }
        /// <summary>
        /// Examples: 0 items gives "NO file"; 1 item gives "0/1 file" or "1/1 file"; 5 items with 2
        /// selected gives "2/5 files"; 5 with 1 gives "1/5 file"; 5 with none gives "5 files".
        /// </summary>
        private string disp_flist_info(ListBox myLst)
        {
            string Info_str = "";
            if (myLst.Items.Count == 0)
            {
                Info_str = "NO file";
            }
            else if (myLst.Items.Count == 1)
                        {
                Info_str = myLst.SelectedItems.Count.ToString() + "/" + myLst.Items.Count.ToString() + " file";
            }
            else if (myLst.SelectedItems.Count > 1)
            {
                Info_str = myLst.SelectedItems.Count.ToString() + "/" + myLst.Items.Count.ToString() + " files";
            }
            else if (myLst.SelectedItems.Count == 1)
            {
                Info_str = myLst.SelectedItems.Count.ToString() + "/" + myLst.Items.Count.ToString() + " file";
            }
            else if (myLst.SelectedItems.Count == 0)
            {
                Info_str = myLst.Items.Count.ToString() + " files";
            }
            else
            {
                Info_str = myLst.Items.Count.ToString() + " files";
            }
            return Info_str;
        }
        private void LST_SVR_FILES_SelectedIndexChanged(object sender, EventArgs e)
        {
            // update_files_info changes labels and counts that can raise this handler again; the
            // flag makes such nested calls return at once until the flag is cleared at the end.
            if (gBlock_update_pc_flist == 1)
            {
                return;
            }
            else
            {
                gBlock_update_pc_flist = 1;
                svr_files_dl_dupl_nums = 0;
                svr_files_dl_sele_nums = 0;
                update_files_info(LST_SVR_FILES, LB_FINFO_SVR_FILES, 0);
                pc_files_dl_dupl_nums = 0;
                pc_files_dl_sele_nums = 0;
                update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
                update_files_info(LST_RWC_FLIST, LB_NUM_RWC_FILES, 2);
                gBlock_update_pc_flist = 0;
            }
        }

        /// <summary>
        /// Formats seconds as hh:mm:ss, e.g. 3725 gives 1 h, 2 min, 5 s, "01:02:05"; hours wrap at
        /// 24, so 90000 gives "01:00:00", and negative input gives "00:00:00".
        /// </summary>
        string sec2str(int sec)
        {
            if (sec >= 0)
            {
                int hr = 0, minx = 0, sec_x = 0;
                sec_x = sec % 60;
                minx = (sec / 60) % 60;
                hr = (sec / 3600) % 24;
                return hr.ToString("D2") + ":" + minx.ToString("D2") + ":" + sec_x.ToString("D2");
            }
            else
            {
                return "00:00:00";
            }
        }
        private void timer_dl_elapsed_Tick(object sender, EventArgs e)
        {
            // While disabled, each tick resets the counter, so the next enabled period starts from
            // zero; each enabled tick adds one.
            if (gtimer_dl_elapsed_en == 0)
            {
                gDlElapsed_time = 0;
                return;
            }
            else
            {
                gDlElapsed_time++;
                LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : " + sec2str(gDlElapsed_time);
                LB_DL_FILE_2_RWC_ELPS_T.Text = "Elapsed time : " + sec2str(gDlElapsed_time);
            }
        }

        void am_default_setup(Socket sock)
        {
            string curMode = rmt.query_remote_cmd(sock, "READ:SETUP:TESTER_MODE?\n");
            // The tester is reconfigured only when it is not already in AM mode, so settings made
            // by hand in AM mode are kept.
            if (!curMode.Contains("AM"))
            {
                rmt.query_remote_cmd(sock, "CONF:SETUP:TESTER_MODE AM\n");
                // The one-second pause lets the mode change take effect before the AM parameters
                // are sent.
                Thread.Sleep(1000);
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:MODE SWEEP\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:SWEEP_START 0.1\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:SWEEP_STOP 4.1\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:SWEEP_TIME 20\n");
                rmt.query_remote_cmd(sock, "CONF:ANALOG:AM:AM_INDEX 30\n");
            }
        }

        void drm_default_setup(Socket sock)
        {
            string curMode = rmt.query_remote_cmd(sock, "READ:SETUP:TESTER_MODE?\n");
            if (!curMode.Contains("DRM"))
            {
                rmt.query_remote_cmd(sock, "CONF:SETUP:TESTER_MODE DRM\n");
                Thread.Sleep(1000);
                // The DRM+ checkbox picks the protocol; DRM+ gets a 100kHz spectrum, and DRM30
                // gets robustness mode A.
                if (CK_DRM_PLUS.Checked == true)
                {
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:PROTOCOL DRM+\n");
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:SPECTRUM 100kHz\n");
                }
                else
                {
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:PROTOCOL DRM30\n");
                    rmt.query_remote_cmd(sock, "CONF:DRM:MULTIPLEX:ROBUSTNESS A\n");
                }
            }
        }
    }
}
