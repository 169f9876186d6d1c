/*
 * Drives the main form's file screens: tab selection, listing and deleting files on the connected
 * device over its command socket, deleting local files, and downloading selected server files over
 * FTP into a local folder. Long jobs run on worker threads (file listing, device deletion, FTP
 * download) and reach controls through Invoke, show_win and hide_win. Shared integer flags
 * coordinate them: gDeletingFileFlag blocks a second delete, gStopFactFileDn_flag asks the
 * download loop and the progress handler to stop, and gftp_done_flag is the handshake between the
 * download loop and the WebClient events. Panels are shown by centering them and hidden by moving
 * them off the visible area rather than toggling visibility.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Exocortex.DSP;

namespace LORDENIA {
    public partial class Form1 : Form {
        /// <summary>
        /// Resets every menu button to the unselected image and dark grey, then highlights only the
        /// button matching the current TAB_MAIN page and stores its index (0 to 5) in rmt.tap_sel.
        /// Each branch returns, so at most one button ends up yellow.
        /// </summary>
        private void sel_main_menu()
        {
            enable_form();

            Color c = Color.FromArgb(60, 60, 60);
            Color y = Color.Yellow;

            rwc.Dlg_SetBkImg(BT_FILE        , bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_DATA_EDIT   , bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_SCRIPT      , bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_DRM_MIN_REQ , bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_ETI_PLAY    , bt_menu_img_unsel);
            rwc.Dlg_SetBkImg(BT_AUDIO_ANALYZER, bt_menu_img_unsel);

            rwc.Dlg_SetColor(BT_FILE        , c);
            rwc.Dlg_SetColor(BT_DATA_EDIT   , c);
            rwc.Dlg_SetColor(BT_SCRIPT      , c);
            rwc.Dlg_SetColor(BT_DRM_MIN_REQ , c);
            rwc.Dlg_SetColor(BT_ETI_PLAY    , c);
            rwc.Dlg_SetColor(BT_AUDIO_ANALYZER, c);

            // Choosing the file page clears g_bGettingStateAlive, so a later visit to a polling
            // page sees the flag false and starts a fresh getting_stat thread.
            if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_FILE) {
                rmt.g_bGettingStateAlive = false;

                rwc.Dlg_SetBkImg(BT_FILE, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_FILE, y);

                rmt.tap_sel = 0;
                return;
            }
            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_DATA) {
                rwc.Dlg_SetBkImg(BT_DATA_EDIT, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_DATA_EDIT, y);

                // Status polling starts only for some models, judged by the tag in the window
                // title, and the g_bGettingStateAlive check keeps a second polling thread from
                // being started while one is marked alive.
                if (this.Text.Contains("2010B") || this.Text.Contains("2010C")) { //2010m doesn't check current state
                    if (!rmt.g_bGettingStateAlive) {
                        rmt.g_bGettingStateAlive = true;
                        getting_stat_thr = new Thread(getting_stat);
                        getting_stat_thr.Start();
                    }
                }
                rmt.tap_sel = 1;
                // Every page except the file page hides the diagnose panel.
                hide_win(PN_DIAGNOSE);
                return;
            }
            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_SCRIPT) {
                rwc.Dlg_SetBkImg(BT_SCRIPT, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_SCRIPT, y);  
                rmt.tap_sel = 2;
                hide_win(PN_DIAGNOSE);
                return;
            }
            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TAB_DRM_MRR) {
                rwc.Dlg_SetBkImg(BT_DRM_MIN_REQ, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_DRM_MIN_REQ, y);
                rmt.tap_sel = 3;
                hide_win(PN_DIAGNOSE);
                return;
            }
            else if (rwc.Dlg_GetTabp(TAB_MAIN) == TABP_ETI_PLAYER) {
                rwc.Dlg_SetBkImg(BT_ETI_PLAY, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_ETI_PLAY, y);

                rmt.tap_sel = 4;
                if (this.Text.Contains("2010M")) {
                    if (!rmt.g_bGettingStateAlive) {
                        getting_stat_thr = new Thread(getting_stat);
                        getting_stat_thr.Start();
                        rmt.g_bGettingStateAlive = true;
                    }
                }
                hide_win(PN_DIAGNOSE);
                return;
            }
            else if(rwc.Dlg_GetTabp(TAB_MAIN) == TABP_AUDIO_ANALYZER) {
                rwc.Dlg_SetBkImg(BT_AUDIO_ANALYZER, bt_menu_img_sel);
                rwc.Dlg_SetColor(BT_AUDIO_ANALYZER, y);

                rmt.tap_sel = 5;
                if (this.Text.Contains("2010M") || this.Text.Contains("2010C")) {
                    if (!rmt.g_bGettingStateAlive) {
                        getting_stat_thr = new Thread(getting_stat);
                        getting_stat_thr.Start();
                        rmt.g_bGettingStateAlive = true;
                    }
                }
                hide_win(PN_DIAGNOSE);
                return;
            }
        }

        /// <summary>
        /// Reports whether any of the six script runner flags is set; the file and data buttons use
        /// it to refuse a page change while a script runs.
        /// </summary>
        private bool running_thread_flag()
        {
            if (gRunning_Script_1_Flag || gRunning_Script_2_Flag || gRunning_Script_3_Flag || gRunning_Script_4_Flag || gRunning_Script_5_Flag || gRunning_Script_6_Flag)
                return true;
            return false;
        }

        private void BT_FILE_Click(object sender, EventArgs e)
        {
            if (running_thread_flag())
            {
                return;
            }

            rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);

            sel_main_menu();
        }

        private void BT_DATA_EDIT_Click(object sender, EventArgs e)
        {
            if (running_thread_flag())
            {
                return;
            }

            rwc.Dlg_SetTabp(TAB_MAIN, TABP_DATA);

            sel_main_menu();
        }
     
        /// <summary>
        /// Unlike the file and data buttons, this handler does not check the script flags; any
        /// exception from the page switch is shown in a message box instead of escaping the event.
        /// </summary>
        private void BT_SCRIPT_Click(object sender, EventArgs e)
        {
			try{
            rwc.Dlg_SetTabp(TAB_MAIN, TABP_SCRIPT);
            sel_main_menu();
            }
            catch(Exception  ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }

        private void CK_RT_PLAY_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CK_SHOW_FACTORY_CONTENTS_CheckedChanged(object sender, EventArgs e)
        {            
        }

        /// <summary>
        /// Hides the wait panel by moving it above the form's top edge by its own height plus 100
        /// pixels, keeping it horizontally centered.
        /// </summary>
        private void remov_wait_win() {
            rwc.Dlg_Location(PN_WAIT, new Point((Size.Width / 2) - (PN_WAIT.Size.Width / 2), -PN_WAIT.Size.Height - 100));
        }
        /// <summary>
        /// Brings the wait panel to the front first so the centered panel is not covered by other
        /// controls.
        /// </summary>
        private void popup_wait_win() {
            PN_WAIT.BringToFront();
            rwc.Dlg_Location(PN_WAIT, new Point((Size.Width / 2) - (PN_WAIT.Size.Width / 2), (Size.Height / 2) - (PN_WAIT.Size.Height / 2)));
        }

        /// <summary>
        /// Runs on a worker thread: rebuilds the device file list by asking for the file count,
        /// then the size and name of each index, keeping the raw results in the backup grid and
        /// showing a filtered, size-prefixed list in LST_RWC_FLIST.
        /// </summary>
        private void run_dorribex_flist_thr() {
            if (rmt.rwcSock1 == null) {
                myDebug_msg("run_dorribex_flist_thr() dorribexSock1==null");
                return;
            }
            // The wait panel is only popped up when g_bDownThreadAlive is false; the delete button
            // clears that flag before starting its thread, so a refresh after deleting shows the
            // panel.
            if (rmt.g_bDownThreadAlive == false) {
                Invoke(new Action(popup_wait_win));
            }

            // Stays true until the end of this method, marking that the list is being rebuilt.
            rmt.g_bUpdating_FileList_flag = true;
            int total_files = 0;
            long f_size = 0;
            int i = 0;

            List<string> flist = new List<string>();
            List<string> filenames_arry = new List<string>();

            try {
                // Controls belong to the UI thread, so clearing them is marshalled through Invoke;
                // the data source is detached first because items of a bound list cannot be
                // cleared directly.
                if (LST_RWC_FLIST.Items.Count > 0) Invoke(new Action(() => {
                    LST_RWC_FLIST.DataSource = null;
                    LST_RWC_FLIST.Items.Clear();
                }));
            }
            catch (Exception) { }

            try {
                if (GRID_RWC_FLIST_BACKUP.RowCount > 0) Invoke(new Action(() => {
                    GRID_RWC_FLIST_BACKUP.DataSource = null;
                    GRID_RWC_FLIST_BACKUP.Rows.Clear();
                }));
            }
            catch (Exception ex1) {
                Invoke(new Action(() => MessageBox.Show(ex1.ToString())));
            }

            string rcvs = "";
            // A reply containing NAK followed by a newline or carriage return is treated as a
            // refusal, and the whole listing is skipped, leaving the cleared list empty.
            rcvs = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:FILE:NUM?\n");
            if (!rcvs.Contains("NAK\n") && !rcvs.Contains("NAK\r")) {
                DataTable table = new DataTable();
                table.Columns.Add("fname", typeof(string));
                table.Columns.Add("size",  typeof(double));
                table.Columns.Add("index", typeof(int));

                int numf_flag = 0;
                // A count reply that does not parse as an integer after removing carriage returns
                // leaves total_files at 0, so no per-file queries are sent.
                try {
                    int.Parse(rcvs.Replace("\r", ""));
                    numf_flag = 1;
                }
                catch {
                    total_files = 0;
                }
                if (numf_flag == 1) {
                    try {
                        total_files = int.Parse(rcvs.Replace("\r", ""));
                    }
                    catch {
                        total_files = 0;
                    }
                }
                string fname_tmp;
                bool aborted = false;
                SetText(LB_RWC_FLIST_DESC, LB_RWC_FLIST_DESC.ForeColor, total_files.ToString() + ((total_files >= 1) ? " files" : " file"));
                try {
                    // Each index from 0 to total_files - 1 takes two round trips, size then name;
                    // the connect button reading CONNECT means the connection is down and ends the
                    // loop as aborted.
                    for (i = 0; i < total_files; i++) {
                        if (BT_CONNECT_1.Text.Equals("CONNECT")) {
                            aborted = true;
                            break;
                        }

                        rcvs = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:FILE:SIZE? " + i.ToString());
                        if (rcvs.Contains("NAK\n") || rcvs.Contains("NAK\r")) {
                            aborted = true;
                            break;
                        }
                        // A size reply that fails to parse sets total_files to 0, which ends the
                        // loop after this entry, and the entry keeps the size from the previous
                        // index.
                        try {
                            f_size = long.Parse(rcvs);
                        }
                        catch (Exception) {
                            total_files = 0;
                        }

                        if (BT_CONNECT_1.Text.Equals("CONNECT")) {
                            aborted = true;
                            break;
                        }

                        fname_tmp = rmt.query_remote_cmd(rmt.rwcSock1, "READ:SETUP:FILE:NAME? " + i.ToString());
                        if (fname_tmp.Contains("NAK\n") || fname_tmp.Contains("NAK\r")) {
                            aborted = true;
                            break;
                        }
                        // The table row keeps the device's own index, which the delete path later
                        // sends back to address the file.
                        table.Rows.Add(fname_tmp, f_size, i);
                        flist.Add(fname_tmp);
                    }
                }
                catch (Exception ex) {
                    Invoke(new Action(() => MessageBox.Show(ex.ToString())));
                }

                // When the loop was aborted, the visible list and the count label are left
                // cleared; the rest of this block runs on the UI thread.
                if (!aborted) Invoke(new Action(() => {
                    flist.Sort();

                    // Models tagged 2010M use their own extension list unless CK_SHOW_ALL_PC_FILE
                    // is checked; names are gathered list by list, so the display order follows
                    // the extension list order.
                    if (LB_EQP_1.Text.Contains("2010M") && !CK_SHOW_ALL_PC_FILE.Checked) {
                        i = 0;
                        for (; i < gFtypeList2010M.Count; i++) {
                            foreach(string fname in get_flist_fr_list_with_ext(flist, gFtypeList2010M[i].ToString() )) {
                                filenames_arry.Add(fname);
                            }
                        }
                    }
                    else {
                        i = 0;
                        for (; i < gFtypeList.Count; i++) {
                            foreach (string fname in get_flist_fr_list_with_ext(flist, gFtypeList[i].ToString())) {
                                filenames_arry.Add(fname);
                            }
                        }
                    }

                    try {
                        GRID_RWC_FLIST_BACKUP.DataSource = table;
                    }
                    catch (Exception ex) {
                        MessageBox.Show(ex.ToString());
                    }
                    long fsize_tmp = 0;
                    string fsize_string = "";
                    int f_size_check_int = 0;
                    try {
                        i = 0;
                        for (; i < filenames_arry.Count; i++) {

                            // Each filtered name is matched against the grid rows by trimmed name,
                            // and the last grid row is not examined.
                            for (int j = 0; j < GRID_RWC_FLIST_BACKUP.Rows.Count - 1; j++) {
                                if (filenames_arry[i].ToString().Trim().Equals(GRID_RWC_FLIST_BACKUP.Rows[j].Cells[0].Value.ToString().Trim())) {
                                    f_size_check_int++;
                                    fsize_tmp = long.Parse(GRID_RWC_FLIST_BACKUP.Rows[j].Cells[1].Value.ToString());
                                    // The byte count becomes megabytes with three decimals,
                                    // right-aligned in 8 characters; for example 1572864 bytes
                                    // gives 1.5, shown as "   1.500 MB \t" before the name.
                                    fsize_string = String.Format("{0,8} MB \t", (fsize_tmp / 1024.0 / 1024.0).ToString("F3"));
                                    filenames_arry[i] = fsize_string + filenames_arry[i].ToString().TrimEnd(null);
                                }
                            }
                        }
                    }
                    catch (Exception ex) {
                        MessageBox.Show(ex.ToString());
                    }

                    try {
                        i = 0;
                        for (; i < filenames_arry.Count; i++) {
                            LST_RWC_FLIST.Items.Add(filenames_arry[i]);
                        }
                        // The label counts only names that passed the extension filter, not every
                        // file the device reported.
                        if (filenames_arry.Count == 0)
                            LB_NUM_RWC_FILES.Text = "NO FILE";
                        else if (filenames_arry.Count == 1)
                            LB_NUM_RWC_FILES.Text = filenames_arry.Count.ToString() + " FILE";
                        else
                            LB_NUM_RWC_FILES.Text = filenames_arry.Count.ToString() + " FILES";
                    }
                    catch (Exception ex) {
                        MessageBox.Show(ex.ToString());
                    }
                }));
            }

            // The PC-side duplicate and selection counts are reset because the device list they
            // were compared against has just changed.
            pc_files_dl_dupl_nums = 0;
            pc_files_dl_sele_nums = 0;
            Invoke(new Action(() => update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1)));
            fdisk_size();

            // On 2010M-tagged models the wave, RDS and ETI/MDI lists are refreshed from the new
            // file list.
            if (this.Text.Contains("2010M")) Invoke(new Action(() => {
                update_2010m_wave_file_list();
                update_2010m_rds_file_list();
                update_2010m_eti_mdi_file_list();
            }));

            // The menu panel disabled by the delete button is re-enabled here, at the end of the
            // listing, together with removing the wait panel.
            rwc.Dlg_Enable(PN_MENU_BUTTON, true);
            remov_wait_win();
            rmt.g_bUpdating_FileList_flag = false;
        }

        /// <summary>
        /// Stops any listing thread still running before starting a new one, so two threads never
        /// clear and refill the same list at once; a failure while stopping is ignored.
        /// </summary>
        private void get_dorribex2010_flist() {
            try {
                StopListfileThread();
            }
            catch (Exception) { }

            flist_thr = new Thread(run_dorribex_flist_thr);
            flist_thr.Start();
        }

        /// <summary>
        /// The connect button showing CONNECT means no device is connected, so the request is
        /// refused with a message.
        /// </summary>
        private void BT_GET_DORRIBEX_FLIST_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) {
                MessageBox.Show("Please, connect a DORRIBEX2010 first");
                return;
            }
            get_dorribex2010_flist();
        }

        /// <summary>
        /// Deletes the selected local files from the folder shown in TB_CUR_PATH, asking for
        /// confirmation unless gDel_rwc_files_mode is 1.
        /// </summary>
        void del_pc_files_thr() {
            gDeletingFileFlag = 1;

            int i = 0;
            DialogResult dr;
            ListBox fileListBox = LST_PC_FILES;
            // Names are copied out of the selection before any deletion, so refreshing or changing
            // the list cannot shift the indexes being read.
            List<string> selectedFiles = new List<string>();

            if (fileListBox.SelectedItems.Count > 0) {
                if (gDel_rwc_files_mode == 1) {
                    dr = DialogResult.Yes;
                }
                else if (fileListBox.SelectedItems.Count > 0) {
                    dr = MessageBox.Show(
                        fileListBox.SelectedItems.Count.ToString() + " files will be deleted.\nWant to delete file?\n",
                        "Delete Confirm",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                }
                else {
                    return;
                }

                if (DialogResult.Yes == dr) {
                    for (i = 0 ; i < fileListBox.SelectedItems.Count ; i++) {
                        selectedFiles.Add( get_fname_from_list(LST_PC_FILES.SelectedItems[i].ToString()) );
                    }

                    i = 0;
                    // A file that cannot be deleted produces a message and the loop continues with
                    // the next one.
                    for (; i < selectedFiles.Count; i++) {
                        string pc_file = "";
                        try {
                            pc_file = TB_CUR_PATH.Text + "\\" + selectedFiles[i].ToString();
                            myDebug_msg("deleting " + pc_file + "\n");
                            File.Delete(pc_file);
                        }
                        catch (Exception) {
                            MessageBox.Show("Cannot delete the file\n" + selectedFiles[i].ToString());
                        }
                    }
                }
                // The local list is reloaded even when the user answered No.
                update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
            }
            // The flag is cleared before the one second pause, so a new delete request is accepted
            // during that pause.
            gDeletingFileFlag = 0;
            Thread.Sleep(1000);
        }

        /// <summary>
        /// Deletes the selected device files: on 2010M-tagged models one delete command by name per
        /// file, on others a single command carrying the count and the device indexes taken from
        /// the backup grid.
        /// </summary>
        void del_dorribex_files_thr()
        {
            gDeletingFileFlag = 1;

            int i = 0;
            DialogResult dr;
            ListBox fileListBox = LST_RWC_FLIST;
            if (fileListBox.SelectedItems.Count > 0) {
                if (gDel_rwc_files_mode == 1) {
                    dr = DialogResult.Yes;
                }
                else {
                    // The confirmation box is shown through Invoke because this runs on a worker
                    // thread, and the returned DialogResult is cast back from the delegate result.
                    dr = (DialogResult)Invoke(new Func<DialogResult>(() => MessageBox.Show(
                        fileListBox.SelectedItems.Count.ToString() + " files will be deleted.\nWant to delete file?\n",
                        "Delete Confirm",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question)));
                }
                
                if (DialogResult.Yes == dr) {
                    string fname = "";
                    int file_cnt = 0; string index_list = "";
                    string size_str = ""; string dev_index = ""; string name_list = ""; string grid_name = "";
                    string del_cmd = "";
                    for (i = 0; i < LST_RWC_FLIST.SelectedItems.Count; i++) {
                        try {
                            fname = "";
                            fname = get_fname_from_list(LST_RWC_FLIST.SelectedItems[i].ToString());
                            if (LB_EQP_1.Text.Contains("2010M")) {
                                del_cmd = "CONF:SETUP:FILE:DELETE " + fname + "\n";
                                rmt.query_remote_cmd(rmt.rwcSock1, del_cmd);
                                continue;
                            }

                            // The helper's result is split on tabs into size, device index and
                            // grid name; a non-empty size marks a file known to the grid.
                            string[] lines = Regex.Split(get_fsize_from_rwc_file_bk(fname), "\t");

                            if (lines.Length > 1) {
                                size_str  = lines[0] .Replace("\n", "").Replace("\t", "").Trim();
                                dev_index = lines[1] .Replace("\n", "").Replace("\t", "").Trim();
                                grid_name = lines[2] .Replace("\n", "").Replace("\t", "").Trim();
                            }

                            if (size_str .Length > 0) {
                                file_cnt ++;
                                // Indexes accumulate space-separated; for example, files at
                                // indexes 3 and 7 produce the command "CONF:SETUP:FILE:DELETE 2 3
                                // 7" followed by a newline.
                                index_list += " " + dev_index;
                                name_list  += "\n" + grid_name;
                            }
                        }
                        catch (Exception ex) {
                            Invoke(new Action(() => MessageBox.Show(ex.ToString())));
                        }
                    }
                    if (!LB_EQP_1.Text.Contains("2010M")) {
                        del_cmd = "CONF:SETUP:FILE:DELETE " + file_cnt.ToString() + index_list + "\n";
                        if (file_cnt > 0)
                            rmt.query_remote_cmd(rmt.rwcSock1, del_cmd);
                    }

                    string rcvs = "";
                    // Polls the identity query every 100 ms until any non-empty reply arrives, so
                    // the list is not re-read before the device answers again after deleting.
                    do {
                        rcvs = rmt.query_remote_cmd(rmt.rwcSock1, "*IDN?\n");     //for 2010b to ready check
                        Thread.Sleep(100);
                    } while (rcvs.Length <= 0);
                    // The refresh runs synchronously on this same worker thread, so the delete
                    // flag stays set until the new list is built.
                    run_dorribex_flist_thr();       
                }
            }
            gDeletingFileFlag = 0;
            Thread.Sleep(1000);
        }

        void set_enabled_for_del_files() {

        }
        /// <summary>
        /// Disables the menu so the page cannot change during the delete, and clears
        /// g_bDownThreadAlive so the following list refresh pops up the wait panel.
        /// </summary>
        void set_disabled_for_del_files() {
            rwc.Dlg_Enable(PN_MENU_BUTTON, false);
            rmt.g_bDownThreadAlive = false;
        }

        /// <summary>
        /// gDeletingFileFlag being 1 means a delete thread is still running, and the click is
        /// ignored.
        /// </summary>
        private void BT_DEL_FILE_OF_DORRIBEX_Click(object sender, EventArgs e)
        {
            if (gDeletingFileFlag == 1)
                return;
            
            if (BT_CONNECT_1.Text.Equals("CONNECT")) {
                MessageBox.Show("Please, connect a DORRIBEX2010 first");
                return;
            }

            set_disabled_for_del_files();

            // Any earlier delete thread is stopped before a new one starts; failures while
            // stopping are ignored.
            try {
                StopDelfileThread();
            }
            catch (Exception) { }

            fdel_thr = new Thread(del_dorribex_files_thr);
            fdel_thr.Start();
        }

        /// <summary>
        /// Clears gftp_done_flag before starting; the completion handler or the stop path in the
        /// progress handler sets it back to 1, which releases the waiting loop in
        /// dl_files_ftp_2_pc_thrd.
        /// </summary>
        private void DownloadFtpFile(string _URL, string SaveAs)
        {
            gftp_done_flag = 0;
            try {
                // Started on the UI thread, the client raises its progress and completion events
                // there too; raised on pool threads, their label updates crash Mono.
                Invoke(new Action(() => _WebClient.DownloadFileAsync(new Uri(_URL), SaveAs)));
            }
            catch {
                MessageBox.Show("DL _WebClient Err");
            }
        }

        /// <summary>
        /// Converts received bytes to a whole percentage capped at 100; for example 512 of 2048
        /// bytes gives 25.
        /// </summary>
        public void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            try {
                myDebug_msg(gStopFactFileDn_flag.ToString() + "\n" + e.BytesReceived.ToString() + "\n");
                double bytesin = e.BytesReceived;
                double totalbytes = e.TotalBytesToReceive;
                gFtpFileDlPercent = (int)(bytesin / totalbytes * 100);
                gFtpFileDlPercent = (gFtpFileDlPercent < 100) ? gFtpFileDlPercent : 100;

                LB_FACTORY_FILES_PER.Text = gFtpFileDlPercent.ToString() + " %";
            }
            catch (Exception) {
                myDebug_msg("Errors while webclient async event\n");
            }

            try {
                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE, gFtpFileDlPercent);
            }
            catch (Exception) { }

            // A pending stop request is honoured here: the done flag releases the waiting download
            // loop, the stop flag is cleared, the transfer is cancelled and the progress panel
            // hidden.
            if (gStopFactFileDn_flag == 1) {
                gftp_done_flag = 1;
                gStopFactFileDn_flag = 0;
                _WebClient.CancelAsync();
                hide_win(PN_DN_FACT_FILES_WIN);
                return;
            }
        }

        /// <summary>
        /// Refreshes the local file list so the new file appears, then sets the done flag that ends
        /// the wait for this file.
        /// </summary>
        public void _DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
            gftp_done_flag = 1;
        }

        void show_win(Panel myPn) {
            // Called from a worker, the panel is moved on the UI thread.
            if (InvokeRequired) { Invoke(new Action(() => show_win(myPn))); return; }
            if (myPn == PN_RBT_DEBUG) {
                // The debug panel is placed 50 pixels in from the form's lower right corner
                // instead of being centered.
                myPn.Location = new Point((Size.Width) - myPn.Size.Width - 50, Size.Height - myPn.Size.Height - 50);
            }
            else if (myPn == PN_FDOWN_WARNING) {
                myPn.Location = new Point((Size.Width / 2) - (myPn.Size.Width / 2), (Size.Height / 2) - (myPn.Size.Height / 2));
                // gShowingWarnPn records whether the download warning panel is on screen; hide_win
                // sets it back to 0.
                gShowingWarnPn = 1;
            }
            else {
                myPn.Location = new Point((Size.Width / 2) - (myPn.Size.Width / 2), (Size.Height / 2) - (myPn.Size.Height / 2));
            }
            myPn.BringToFront();
        }

        /// <summary>
        /// Hides a panel by moving it beyond the top-left corner by its own size plus 100 pixels
        /// and sending it to the back, and clears gShowingWarnPn for the warning panel.
        /// </summary>
        void hide_win(Panel myPn) {
            if (InvokeRequired) { Invoke(new Action(() => hide_win(myPn))); return; }
            if(myPn == PN_FDOWN_WARNING) {
                myPn.Location = new Point(-(myPn.Size.Width) - 100, -myPn.Size.Height - 100);
                gShowingWarnPn = 0;
            }
            else {
                myPn.Location = new Point(-(myPn.Size.Width) - 100, -myPn.Size.Height - 100);
            }            
            myPn.SendToBack();
        }

        /// <summary>
        /// Mode 0 shows the server-to-PC counts, mode 1 the PC-side counts; a size of 0 by 0 hides
        /// the overwrite options when there are no same-named files, and any other mode always
        /// shows them at 338 by 60.
        /// </summary>
        void set_fdown_info(int mode) {
            if (mode == 0) {
                LB_FTP_SEL_FNUMS.Text = svr_files_dl_sele_nums.ToString() + " files have been selected";
                LB_FTP_EXIST_FNUMS.Text = svr_files_dl_dupl_nums.ToString() + " same named files";
                if (svr_files_dl_dupl_nums < 1) {
                    PN_OVERWRITE_OPTION.Size = new Size(0, 0);
                }
                else {
                    PN_OVERWRITE_OPTION.Size = new Size(338, 60);
                }
            }
            else if (mode == 1) {
                LB_FTP_SEL_FNUMS.Text = pc_files_dl_sele_nums.ToString() + " files have been selected";
                LB_FTP_EXIST_FNUMS.Text = pc_files_dl_dupl_nums.ToString() + " same named files";
                if (pc_files_dl_dupl_nums < 1) {
                    PN_OVERWRITE_OPTION.Size = new Size(0, 0);
                }
                else {
                    PN_OVERWRITE_OPTION.Size = new Size(338, 60);
                }
            }
            else {
                PN_OVERWRITE_OPTION.Size = new Size(338, 60);
            }
        }
        /// <summary>
        /// Asks the FTP server for the file's size; a successful response means the file exists,
        /// and every failure, including an unavailable-file status, returns false.
        /// </summary>
        private bool CheckIfFileExistsOnServer(string fileName)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(fileName);
            request.Credentials = new NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>");
            request.Method = WebRequestMethods.Ftp.GetFileSize;

            try {
                using (FtpWebResponse resp = (FtpWebResponse)request.GetResponse()) {
                    return true;
                }
            }
            catch (WebException wex) {
                FtpWebResponse wresp = wex.Response as FtpWebResponse;
                if (wresp != null && wresp.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Resolves both paths to full form and appends a separator to the base, so a sibling such
        /// as contents_files2 does not pass as inside contents_files; any path that cannot be
        /// resolved counts as outside.
        /// </summary>
        private static bool is_inside_folder(string baseDir, string path)
        {
            try {
                string baseFull = Path.GetFullPath(baseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string full = Path.GetFullPath(path);
                return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception) {
                return false;
            }
        }

        /// <summary>
        /// Runs on a worker thread: downloads each selected server file into the local contents
        /// folder one at a time, skipping files already present according to the overwrite and size
        /// options, and waits for each transfer before starting the next.
        /// </summary>
        void dl_files_ftp_2_pc_thrd() {
            disable_form();
            
            // The whole loop is skipped when every selected file already exists locally and the
            // skip-same-size option is checked.
            if (svr_files_dl_dupl_nums != svr_files_dl_sele_nums || !CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked) {
                show_win(PN_DN_FACT_FILES_WIN);
                LB_FACTORY_FILES_NUM.Text = "..";
                LB_FACTORY_FILES_PER.Text = "..";
                int i = 0;
                bool stopped = false;

                gCurFactFile = 1;
                gDlElapsed_time = 0;
                gtimer_dl_elapsed_en = 1;
                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE, 0);
                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE_TOTAL, 0);
                int skip_flg = 0;
                timer_dl_elapsed.Start();
                for (i = 0; i < LST_SVR_FILES.SelectedItems.Count; i++) {
                    if (gStopFactFileDn_flag == 1)
                        break;
                    rwc.Dlg_Enable(PN_MENU_BUTTON, false);

                    // The file name is the last space-separated token of the list item and the
                    // size is the text before MB; for an item like "   1.500 MB \tdemo.wav" this
                    // yields demo.wav and 1.5.
                    string[] lines2 = Regex.Split(LST_SVR_FILES.SelectedItems[i].ToString(), " ");
                    string fname = lines2[lines2.Length - 1].Replace(" ", "").Replace("\t", "");
                    double f_size_tmp = double.Parse(Regex.Split(LST_SVR_FILES.SelectedItems[i].ToString(), "MB")[0].Replace(" ", ""));
                    skip_flg = 0;
                    if (CK_OW_FILES.Checked) {
                        skip_flg = 0;
                    }
                    else {
                        // Without overwrite, the local folder in TB_CUR_PATH is scanned for a file
                        // with the same name, and the stop flag is checked on each entry.
                        string[] files_in_pc = Directory.GetFiles(TB_CUR_PATH.Text);
                        if (files_in_pc.Length != 0) {
                            for (int j = 0; j < files_in_pc.Length; j++) {
                                if (gStopFactFileDn_flag == 1) {
                                    stopped = true;
                                    break;
                                }

                                // This compares the local file name with the server name,
                                // ignoring case. The first match decides the skip flag.
                                if (Path.GetFileName(files_in_pc[j]).Equals(fname, StringComparison.OrdinalIgnoreCase)) {
                                    FileInfo file_tmp = new FileInfo(files_in_pc[j]);
                                    // The local size is rounded to three decimals in megabytes so
                                    // it can be compared with the value shown in the server list.
                                    string f_size_tmp_string = (file_tmp.Length / 1024.0 / 1024.0).ToString("F3");

                                    ///////////////////////////////////////////////////////// set override downloading option
                                    if (CK_FTP_DOWN_WITH_DIFF_SIZE.Checked) {
                                        // With this option a same-named file is downloaded again
                                        // only when its rounded size differs from the server's.
                                        skip_flg = (f_size_tmp != double.Parse(f_size_tmp_string)) ? 0 : 1;
                                        break;
                                    }
                                    else if (CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked) {
                                        skip_flg = (f_size_tmp == double.Parse(f_size_tmp_string)) ? 1 : 0;
                                        break;
                                    }
                                    else {
                                        // With neither size option checked, any local file with
                                        // the same name counts as present and is skipped.
                                        skip_flg = 1;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    if (stopped)
                        break;

                    // A file that is skipped leaves gCurFactFile and the total progress bar
                    // unchanged.
                    if (skip_flg != 1) {
                        LB_CUR_FACT_FILE.Text = fname + " " + f_size_tmp.ToString() + " MB";
                        gCurFactFile = i + 1;
                        string url = FTP_FILE_SVR_PATH + fname;
                        string localP = ".\\contents_files\\" + fname;

                        // Refuses any name that would resolve outside the contents folder and sets
                        // the done flag so the wait below ends at once.
                        if (!is_inside_folder(".\\contents_files", localP)) {
                            MessageBox.Show("cannot save file\n" + fname);
                            gftp_done_flag = 1;
                        }
                        else if (CheckIfFileExistsOnServer(url)) {
                            LB_FACTORY_FILES_NUM.Text = gCurFactFile.ToString() + "/" + LST_SVR_FILES.SelectedItems.Count.ToString();
                            if (LST_SVR_FILES.SelectedItems.Count > 0) {
                                // Total progress is the current file number over the selection
                                // count as a percentage, capped at 100; file 3 of 4 gives 75.
                                rwc.Dlg_SetPrgBar(PROG_FACTORY_FILE_TOTAL, (((gCurFactFile) * 100 / LST_SVR_FILES.SelectedItems.Count) < 100 ? (gCurFactFile) * 100 / LST_SVR_FILES.SelectedItems.Count : 100));
                            }
                            gftp_done_flag = 0;                            
                            DownloadFtpFile(url, localP);
                        }
                        else {
                            MessageBox.Show("cannot find file\n" + url);
                            gftp_done_flag = 1;
                        }
                        // Polls every 500 ms until the completion handler sets the done flag or a
                        // stop is requested; a stop also ends the outer loop.
                        while (true) {
                            if (gStopFactFileDn_flag == 1) {
                                gftp_done_flag = 1;
                                stopped = true;
                                break;
                            }
                            else if (gftp_done_flag == 1)
                                break;
                            Thread.Sleep(500);
                        }
                        if (stopped)
                            break;
                    }
                }
            }
            // All download flags are reset whatever way the loop ended, and the form is
            // re-enabled.
            gftp_done_flag = 1;
            gStopFactFileDn_flag = 0;
            gtimer_dl_elapsed_en = 0;
            gGoFtpFdown_flag = 0;
            hide_win(PN_DN_FACT_FILES_WIN);
            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
            enable_form();
            rwc.Dlg_Enable(this, true);
        }

        /// <summary>
        /// Counts how many selected source items have a same-named item in the target list and
        /// selects those targets; names are compared in lower case with spaces and newlines
        /// removed.
        /// </summary>
        private void get_duplicated_file_nums_btw_list(ListBox srcList, ListBox tarList, int mode) {
            int src_i = 0;
            int tar_i = 0;
            int f_i = 0;
            string name_src = "";
            int[] dup_chk = new int[512];
            tarList.ClearSelected();
            try {
                for (src_i = 0; src_i < srcList.SelectedItems.Count; src_i++) {
                    name_src = get_fname_from_list(srcList.SelectedItems[src_i].ToString()).ToLower().Replace(" ", "").Replace("\n", "");

                    for (tar_i = 0; tar_i < tarList.Items.Count; tar_i++) {
                        string name_tar = get_fname_from_list(tarList.Items[tar_i].ToString()).ToLower().Replace(" ", "").Replace("\n", "");

                        // The target name is cut to the source name's length, so a target matches
                        // when it starts with the source name; "a.wav" matches "a.wav.bak".
                        if (name_tar.Length > name_src.Length) {
                            name_tar = name_tar.Substring(0, name_src.Length);
                        }
                        // Each matching pair adds one, so a source name matching two targets
                        // counts twice.
                        if (name_src.Equals(name_tar)) {
                            dup_chk[f_i] = src_i;
                            tarList.SetSelected(tar_i, true);
                            f_i++;
                        }
                    }
                }
            }
            catch { }

            if (f_i > 0) {
                if (mode == 0)
                    svr_files_dl_dupl_nums = f_i;
                else
                    pc_files_dl_dupl_nums = f_i;
            }
            else {
                if (mode == 0)
                    svr_files_dl_dupl_nums = 0;
                else
                    pc_files_dl_dupl_nums = 0;
            }
            set_fdown_info(mode);
        }

        /// <summary>
        /// Requires a fetched and selected server list and the local contents folder before showing
        /// the warning panel that precedes the download.
        /// </summary>
        private void BT_DL_SVR_CONTENT_Click(object sender, EventArgs e)
        {
            if (LST_SVR_FILES.Items.Count < 1) {
                MessageBox.Show("Please click the GET FILE LIST BUTTON to get file list from server");
                return;
            }
            if (LST_SVR_FILES.SelectedItems.Count < 1) {
                MessageBox.Show("Please select at least one in SERVER FILE LIST WINDOW");
                return;
            }

            try {
                Directory.CreateDirectory(".\\contents_files");
            }
            catch (Exception) {
                MessageBox.Show("Failt to create \".\\contents_files\" directory");
                return;
            }
            gFdownMode = FDOWN_MODE_FTP_2_PC;
            // Mode 0 stores the duplicate count in svr_files_dl_dupl_nums, which the download
            // thread compares with the selection count.
            get_duplicated_file_nums_btw_list(LST_SVR_FILES, LST_PC_FILES, 0);
            update_files_info(LST_SVR_FILES, LB_FINFO_SVR_FILES, 0);
            set_fdown_info(downloading_mode);
            show_win(PN_FDOWN_WARNING);
            LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : " + sec2str(0);
            downloading_mode = 0;
        }

        private void TB_EQP_IP_1_TextChanged(object sender, EventArgs e)
        {
            SetText(LB_MASTER_IP, Color.Black, TB_EQP_IP_1.Text);
            SetText(LB_WANTED_EQP_IP, Color.Black, TB_EQP_IP_1.Text);
        }

        /// <summary>
        /// Raises the stop flag, then waits a second so the polling loops can see it before any
        /// thread still alive is aborted.
        /// </summary>
        private void BT_STOP_FACT_FILE_DN_Click(object sender, EventArgs e)
        {
            gStopFactFileDn_flag = 1;
            enable_form();
            hide_win(PN_DIAGNOSE);
            Thread.Sleep(1000);
            try {
                // After aborting the FTP thread, the local list and its count label are refreshed
                // to show whatever was already saved.
                if (ftp_down_thr.IsAlive) {
                    ftp_down_thr.Abort();
                    update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
                    update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
                }
            }
            catch { }
            try {
                // After aborting the device transfer thread, the device file list is read again.
                if (file_down_thr.IsAlive) {
                    file_down_thr.Abort();
                    get_dorribex2010_flist();
                }
            }
            catch { }
            // Restores multi-selection on the local list.
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
        }

        /// <summary>
        /// Sizes the used-disk bar as the used fraction of the free-disk panel's width; a used
        /// fraction of 0.75 on a 200 pixel panel gives 150.
        /// </summary>
        void resize_used_disk_graph() {
            int calc_width = (int)(PN_FREE_DISK.Size.Width * ((gTotalDiskSize - gFreeDiskSize) / gTotalDiskSize));
            // The width is clamped between 0 and one less than the panel width, then raised to at
            // least 1 pixel; the height is 4 pixels less than the panel's.
            calc_width = (calc_width < 0) ? 0 : (calc_width > PN_FREE_DISK.Size.Width - 1) ? PN_FREE_DISK.Size.Width - 1 : calc_width;
            if (calc_width == 0) calc_width = 1;
            rwc.Dlg_Size(PN_USED_DISK, new Size(calc_width, PN_FREE_DISK.Size.Height - 4));
        }
    }
}
