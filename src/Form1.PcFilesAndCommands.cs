/*
 * Lists capture and PC files from folders into list boxes with file counts, builds a filtered
 * command grid for the selected model, copies ticked commands into a text panel, and feeds the
 * audio charts. get_files_ato_ext prefixes each name with a size string from find_file_size_str_2,
 * and the update_pc_content_list overloads gather those entries for each extension in gFtypeList
 * or gFtypeList2010M. load_cmd picks a loader from the model text, and every show checkbox and
 * load button rebuilds DGRID_CMD from scratch. add_cmd_to_ctrl_pn later reads that grid row by
 * row. aa_chart_ado_axis lays out time labels on CHR_AUDIO_SIGNAL, and SetChartDelegate binds
 * arrays to series on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;
using Exocortex.DSP;
using Color = System.Drawing.Color;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns the bare file name only when the extension is exactly ".bmp" or ".BMP", and an
        /// empty string otherwise. For example "C:\cap\a.bmp" gives "a.bmp", while "a.Bmp" gives
        /// "".
        /// </summary>
        private string find_bmp_name(string fullpath)
        {
            string name = Path.GetFileName(fullpath);
            string ext = Path.GetExtension(fullpath);
            if (ext == ".bmp" || ext == ".BMP") return name;
            return ("");
        }

        /// <summary>
        /// Fills myLst with the BMP file names in path and writes a count to a label. If the folder
        /// can't be read, LST_CAPT_BMP is cleared and the method returns before any label is
        /// touched.
        /// </summary>
        private void update_bmp_list(ListBox myLst, string path)
        {
            string[] flist;

            try
            {
                flist = Directory.GetFiles(path);
            }
            catch { LST_CAPT_BMP.Items.Clear(); return; }

            // An empty folder skips the clear, so the items already in the list stay and are
            // counted below.
            if (flist.Length != 0)
            {
                LST_CAPT_BMP.Items.Clear();
                for (int i = 0; i < flist.Length; i++)
                {
                    // This is a substring test on the extension in lower or upper case, so a
                    // mixed-case ".Bmp" is left out.
                    if (Path.GetExtension(flist[i]).Contains("bmp") || Path.GetExtension(flist[i]).Contains("BMP"))
                    {
                        myLst.Items.Add(Path.GetFileName(flist[i]));
                    }
                }
            }
            // Only LST_CAPT_BMP has a label on the form. For any other list, the count text goes
            // to the Label created here.
            Label l1 = new Label();
            if (myLst == LST_CAPT_BMP) l1 = LB_CAPT_BMP_NUM;

            // The count uses singular and plural forms, for example 0 gives "No file", 1 gives "1
            // file" and 3 gives "3 files".
            if (myLst.Items.Count == 0) l1.Text = "No file";
            else if (myLst.Items.Count == 1) l1.Text = myLst.Items.Count.ToString() + " file";
            else l1.Text = myLst.Items.Count.ToString() + " files";
        }


        /// <summary>
        /// Converts the byte length to megabytes with three decimals, right-aligned in eight
        /// characters and followed by " MB " and a tab. For example 1572864 bytes gives "   1.500
        /// MB \t". Any failure, such as a missing file, returns "".
        /// </summary>
        private string find_file_size_str_2(string fname)
        {
            try
            {
                FileInfo fi = new FileInfo(fname);
                Double fileSize_mb = fi.Length / 1048576.0;
                return String.Format("{0,8} MB \t", fileSize_mb.ToString("F3"));
            }
            catch
            {
                return ("");
            }
        }

        public void StopListfileThread()
        {
        }

        public void StopDelfileThread()
        {
            try
            {
                // Any live thread is aborted, including one that is sleeping or waiting. Any
                // exception, including one from an unset thread field, is swallowed.
                if (fdel_thr.IsAlive)
                {
                    fdel_thr.Abort();
                }
            }
            catch { }
        }

        /// <summary>
        /// Keeps the names that contain "." plus ext anywhere. Only the name is lower-cased, so ext
        /// must be passed in lower case to match, and "a.wav.txt" matches "wav". A null list or a
        /// null entry throws inside the try and returns null.
        /// </summary>
        private string[] get_flist_fr_list_with_ext(List<string> list, string ext)
        {
            List<string> list2 = new List<string>();
            string[] temp;
            try
            {
                temp = list.ToArray();
                for (int i = 0; i < temp.Length; i++)
                {
                    string tname = temp[i];
                    if (tname.ToLower().Contains("." + ext)) list2.Add(tname);
                }
            }
            catch { return (null); }
            return (list2.ToArray());
        }

        /// <summary>
        /// Returns one "size + name" string for each file matching "*." + ext in the folder,
        /// ordered by file name, for example "   1.500 MB \ta.wav". Any exception, including a
        /// missing folder, returns null instead of an empty array.
        /// </summary>
        private string[] get_files_ato_ext(string full_path, string ext)
        {
            List<string> sort_cont = new List<string>();
            try
            {
                DirectoryInfo dir = new DirectoryInfo(full_path);
                // The pattern is lower-cased before the search.
                FileInfo[] files = Directory.GetFiles(full_path, "*." + ext.ToLower())
                    .Select(fn => new FileInfo(fn))
                    .OrderBy(f => f.Name)
                    .ToArray();
                foreach (var file in files)
                {
                    string sz = find_file_size_str_2(file.FullName);
                    sort_cont.Add(sz + file.Name);
                }
            }
            catch { return null; }
            return (sort_cont.ToArray());
        }


        /// <summary>
        /// Gathers the matching files of every extension in the active type list. The entries come
        /// grouped in list order and are sorted by name within each group. The result reaches myLst
        /// only in mode 1.
        /// </summary>
        private void update_pc_content_list(ListBox myLst, string fullpath, TextBox LbInfo, int mode)
        {
            List<string> sort_cont = new List<string>();
            try
            {
                // An unreadable folder, or an empty one outside mode 1, returns at once and leaves
                // the list and label as they were.
                if (Directory.GetFiles(fullpath).Length == 0 && mode != 1) { return; }
            }
            catch { return; }
            int i=0;

            try
            {
                {

                    // The reduced gFtypeList2010M is used when LB_EQP_1 shows "2010M" and
                    // CK_SHOW_ALL_PC_FILE is unticked. Every other case uses gFtypeList.
                    if (LB_EQP_1.Text.Contains("2010M") && !CK_SHOW_ALL_PC_FILE.Checked)
                    {
                        for (i = 0; i < gFtypeList2010M.Count; i++)
                        {
                            // If get_files_ato_ext returns null, the foreach throws and the empty
                            // catch at the end quietly abandons the whole update.
                            string[] filez = get_files_ato_ext(fullpath, gFtypeList2010M[i].ToString());
                            foreach (var file in filez) sort_cont.Add(file);
                        }
                    }
                    else
                    {
                        for (i = 0; i < gFtypeList.Count; i++)
                        {
                            string[] filez = get_files_ato_ext(fullpath, gFtypeList[i].ToString());
                            foreach (var file in filez) sort_cont.Add(file);
                        }                        
                    }

                    // The list is built for every mode, but only mode 1 updates the control. If no
                    // file matches, the list is cleared and LbInfo shows "NO file".
                    if (mode == 1)
                    {
                        // This branch covers the case where no file matches. The loop below
                        // doesn't run when sort_cont is empty, so this line is the only thing that
                        // empties a list that still shows items.
                        if (sort_cont.Count == 0 && myLst.Items.Count != 0) { myLst.DataSource = sort_cont; LbInfo.Text = "NO file"; }
                        // Each entry is compared with the list. The list is rebound, and the label
                        // rewritten, only at the first difference in count or text. An unchanged
                        // folder therefore keeps the current binding, selection and label.
                        for (int j = 0; j < sort_cont.Count; j++)
                        {
                            if (myLst.Items.Count != sort_cont.Count || myLst.Items[j].ToString() != sort_cont[j].ToString())
                            {
                                myLst.DataSource = sort_cont;

                                // The label reads "selected / total", for example 2 of 5 gives "2
                                // / 5 files". The singular "file" is used when the total is 1 or
                                // exactly one item is selected, as in "1 / 5 file".
                                if (sort_cont.Count == 0) LbInfo.Text = "NO file";
                                else if (sort_cont.Count == 1) { LbInfo.Text = myLst.SelectedItems.Count.ToString() + " / " + sort_cont.Count.ToString() + " file"; break; }
                                else if (myLst.SelectedItems.Count == 1) { LbInfo.Text = myLst.SelectedItems.Count.ToString() + " / " + sort_cont.Count.ToString() + " file"; break; }
                                else LbInfo.Text = myLst.SelectedItems.Count.ToString() + " / " + sort_cont.Count.ToString() + " files";
                                break;
                            }
                        }
                    }
                }
            }
            catch { }
        }


        /// <summary>
        /// Always rebinds myLst and rewrites LbInfo, even when the folder is empty. Unlike the mode
        /// overload, it has no catch around the extension loop, so a null result from
        /// get_files_ato_ext throws to the caller.
        /// </summary>
        private void update_pc_content_list(ListBox myLst, string fullpath, TextBox LbInfo)
        {
            List<string> sort_cont = new List<string>();
            try
            {
                // Only an unreadable folder returns at once; an empty one is listed as empty.
                Directory.GetFiles(fullpath);
            }
            catch { return; }

            int i=0;
            if (LB_EQP_1.Text.Contains("2010M") && !CK_SHOW_ALL_PC_FILE.Checked)
            {
                for (i = 0; i < gFtypeList2010M.Count; i++)
                {
                    string[] filez = get_files_ato_ext(fullpath, gFtypeList2010M[i].ToString());
                    foreach (var file in filez) sort_cont.Add(file);
                }
            }
            else
            {
                for (i = 0; i < gFtypeList.Count; i++)
                {
                    string[] filez = get_files_ato_ext(fullpath, gFtypeList[i].ToString());
                    foreach (var file in filez) sort_cont.Add(file);
                }
            }

            // Assigning a new DataSource replaces all items and resets the user's selection.
            myLst.DataSource = sort_cont;

            if (sort_cont.Count == 0) LbInfo.Text = "NO file";
            else if (sort_cont.Count == 1) LbInfo.Text = myLst.SelectedItems.Count.ToString() + " / " + sort_cont.Count.ToString() + " file";
            else if (myLst.SelectedItems.Count == 1) LbInfo.Text = myLst.SelectedItems.Count.ToString() + " / " + sort_cont.Count.ToString() + " file";
            else LbInfo.Text = myLst.SelectedItems.Count.ToString() + " / " + sort_cont.Count.ToString() + " files";
        }

        /// <summary>
        /// Lists the files in fullpath whose names contain one of the known type tags, newest name
        /// first, and shows the count in LB_NUM_XFER_FILES. An empty folder binds nothing and
        /// leaves the label unchanged. Any exception is shown in a message box with its stack
        /// trace.
        /// </summary>
        private void update_content_list2(ListBox myLst, string fullpath)
        {
            try
            {
                List<string> flist = new List<string>();
                List<string> sort_cont = new List<string>();
                List<string> sort_cont2 = new List<string>();
                string[] temp = Directory.GetFiles(fullpath);
                int i = 0;
                int j;

                if (temp.Length != 0)
                {
                    for (i = 0; i < temp.Length; i++)
                    {
                        flist.Add(temp[i]);
                    }
                }
                // Comparing right to left sorts the names in descending order, so "b.wav" comes
                // before "a.wav".
                flist.Sort((left, right) => Path.GetFileName(right).CompareTo(Path.GetFileName(left)));
                // temp is rebuilt from the sorted flist, so temp[j] and flist[j] name the same
                // file at every index.
                temp = flist.ToArray();

                int m = 0;

                try
                {
                    if (temp.Length != 0)
                    {
                        for (j = 0; j < temp.Length; j++)
                        {
                            // Each tag is a substring test on the whole name in all-lower or
                            // all-upper case, not an extension check. "x.wav" and "X.WAV" match,
                            // "x.Wav" does not, and any name containing "iq" or "eti" matches.
                            if (Path.GetFileName(temp[j]).Contains("dmb") || Path.GetFileName(temp[j]).Contains("DMB") ||
                                Path.GetFileName(temp[j]).Contains("mp2") || Path.GetFileName(temp[j]).Contains("MP2") ||
                                Path.GetFileName(temp[j]).Contains("wav") || Path.GetFileName(temp[j]).Contains("WAV") ||
                                Path.GetFileName(temp[j]).Contains("eti") || Path.GetFileName(temp[j]).Contains("ETI") ||
                                Path.GetFileName(temp[j]).Contains("svc") || Path.GetFileName(temp[j]).Contains("SVC") ||
                                Path.GetFileName(temp[j]).Contains("tpeg") || Path.GetFileName(temp[j]).Contains("TPEG") ||
                                Path.GetFileName(temp[j]).Contains("bws") || Path.GetFileName(temp[j]).Contains("BWS") ||
                                Path.GetFileName(temp[j]).Contains("dabp") || Path.GetFileName(temp[j]).Contains("DABP") ||
                                Path.GetFileName(temp[j]).Contains("drm30") || Path.GetFileName(temp[j]).Contains("DRM30") ||
                                Path.GetFileName(temp[j]).Contains("drmp") || Path.GetFileName(temp[j]).Contains("DRMP") ||
                                Path.GetFileName(temp[j]).Contains("mdi") || Path.GetFileName(temp[j]).Contains("MDI") ||
                                Path.GetFileName(temp[j]).Contains("sls") || Path.GetFileName(temp[j]).Contains("SLS") ||
                                Path.GetFileName(temp[j]).Contains("epg") || Path.GetFileName(temp[j]).Contains("EPG") ||
                                Path.GetFileName(temp[j]).Contains("tdc") || Path.GetFileName(temp[j]).Contains("TDC") ||
                                Path.GetFileName(temp[j]).Contains("iq") || Path.GetFileName(temp[j]).Contains("IQ") ||
                                Path.GetFileName(temp[j]).Contains("drmd") || Path.GetFileName(temp[j]).Contains("DRMD")
                            )
                            {
                                // The size string already ends in a tab, so each entry has two
                                // tabs before the name.
                                sort_cont2.Add(find_file_size_str_2(flist[j]) + "\t" + Path.GetFileName(flist[j]));
                                m++;
                            }
                        }

                        myLst.DataSource = sort_cont2;
                        // The label uses the same "selected / total" wording as
                        // update_pc_content_list, with m as the total.
                        if (m == 0) LB_NUM_XFER_FILES.Text = "NO file";
                        else if (m == 1) LB_NUM_XFER_FILES.Text = myLst.SelectedItems.Count.ToString() + " / " + m.ToString() + " file";
                        else if (myLst.SelectedItems.Count == 1) LB_NUM_XFER_FILES.Text = myLst.SelectedItems.Count.ToString() + " / " + m.ToString() + " file";
                        else LB_NUM_XFER_FILES.Text = myLst.SelectedItems.Count.ToString() + " / " + m.ToString() + " files";
                    }
                }
                catch (Exception te) { MessageBox.Show(te.ToString() + "\nfine file name error\n" + m.ToString()); }
            }
            catch (Exception e) { MessageBox.Show(e.ToString() + "\nfine file name error\n"); }
        }


        /// <summary>
        /// Builds the command grid from dorribex2010m_cmds, walking rows until one whose first
        /// field equals "DUMMY". The table must contain that sentinel row. Only column 0, the
        /// command, and column 3, the parameter, are copied, so Ch and Idx start empty.
        /// </summary>
        private void load_script_cmds_2010m(string equip) {
            DataTable dt = new DataTable();

            dt.Columns.Add("Add", typeof(bool));
            dt.Columns.Add("Command");
            dt.Columns.Add("Ch");
            dt.Columns.Add("Idx");
            dt.Columns.Add("Param");
            
            int flag = 0;
            int cnt = 0;
            while (true)
            {
                flag = 0;
                string tstr = dorribex2010m_cmds[cnt][0];
                if (tstr.Equals("DUMMY")) break;

                // The branches are tried in order (AM, FM, AUDIO, RDS, ETI/MDI, SETUP), and only
                // the first whose checkbox is ticked and whose tag appears decides the row. With
                // FM shown and only the CONF filter ticked, a ":FM:" command holding "READ:" but
                // not "CONF:" gets flag 0 and is skipped.
                if (CK_AM_CMD_SHOW.Checked && (tstr.Contains(":AM:")))
                {
                    if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                    else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                    else flag = 0;
                }
                else if (CK_FM_CMD_SHOW.Checked && (tstr.Contains(":FM:")))
                {
                    if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                    else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                    else flag = 0;
                }
                else if (CK_AUDIO_CMD_SHOW.Checked && (tstr.Contains(":AUDIO:")))
                {
                    if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                    else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                    else flag = 0;
                }                
                else if (CK_RDS_CMD_SHOW.Checked && (tstr.Contains(":RDS:")))
                {
                    if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                    else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                    else flag = 0;
                }
                else if (CK_ETI_CMD_SHOW.Checked && (tstr.Contains(":ETI:")|| tstr.Contains(":MDI:")))
                {
                    if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                    else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                    else flag = 0;
                }
                else if (CK_SYS_CMD_SHOW.Checked && (tstr.Contains(":SETUP:")))
                {
                    if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                    else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                    else flag = 0;
                }

                // Commands containing "#" are never shown. Commands containing "*" are added
                // unticked with no parameter. Every other row starts ticked or not according to
                // CK_SCR_DAB_SEL_ALL.
                if ((!tstr.Contains("#")) && flag == 1)
                        {
                            if (tstr.Contains("*"))
                            {
                                dt.Rows.Add(false, dorribex2010m_cmds[cnt][0], "", "","");
                            }
                            else
                            {
                                dt.Rows.Add(CK_SCR_DAB_SEL_ALL.Checked, dorribex2010m_cmds[cnt][0], "", "",dorribex2010m_cmds[cnt][3]);
                            }
                        }
                cnt++;
            }
            DGRID_CMD.DataSource = dt;
            DGRID_CMD.Columns[0].Width = 25;
            DGRID_CMD.Columns[1].Width = 200;
            DGRID_CMD.Columns[2].Width = 25;
            DGRID_CMD.Columns[3].Width = 25;
            DGRID_CMD.Columns[4].Width = 100;
            // The loop stops before the last grid row, which is the blank entry row when the grid
            // allows adding rows. Ch is always empty here, so every listed row gets a read-only Ch
            // cell.
            for (int i = 0; i < DGRID_CMD.Rows.Count - 1; i++)
            {
                if (DGRID_CMD.Rows[i].Cells[2].Value.ToString().Length == 0) DGRID_CMD.Rows[i].Cells[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Builds the grid from dorribex2010_cmds in the same way as the 2010M loader, up to the
        /// "DUMMY" sentinel. It also copies the Ch, idx and Param fields, and it adds DAB and DRM
        /// categories ahead of the others.
        /// </summary>
        private void load_script_cmds_2010b(string equip) {
            DataTable dt = new DataTable();

            dt.Columns.Add("Add", typeof(System.Boolean));
            dt.Columns.Add("Command");
            dt.Columns.Add("Ch");
            dt.Columns.Add("idx");
            dt.Columns.Add("Param");
            int flag = 0;
            int cnt = 0;
            while (true) {
                flag = 0;
                string tstr = dorribex2010_cmds[cnt][0];
                if (tstr.Equals("DUMMY")) break;

                // When the window caption contains "2010C", the listed CONTENTS_TYPE and
                // FUNCTION:SL commands fall into the empty statement and are never added.
                if ((Text.Contains("2010C") || Text.Contains("2010C")) && (
                    tstr.Contains("COMPONENT:CONTENTS_TYPE") ||
                    tstr.Contains("DRM:STREAM:CONTENTS_TYPE") ||
                    tstr.Contains("ETI:CONFIG:CONTENTS_TYPE") ||
                    tstr.Contains("ANALOG:FM:CONTENTS_TYPE") ||
                    tstr.Contains("ANALOG:AM:CONTENTS_TYPE") ||
                        tstr.Contains("DRM:FUNCTION:SL") ||
                        tstr.Contains("DAB:FUNCTION:SL"))) ;
                else
                {
                    if (CK_DAB_CMD_SHOW.Checked && (tstr.Contains(":DAB:")))
                    {
                        // The same READ and CONF checkboxes filter every category, not only DAB.
                        if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                        else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                        else flag = 0;
                    }
                    else if (CK_DRM_CMD_SHOW.Checked && (tstr.Contains(":DRM:")))
                    {
                        if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                        else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                        else flag = 0;
                    }
                    else if (CK_AM_CMD_SHOW.Checked && (tstr.Contains(":AM:")))
                    {
                        if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                        else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                        else flag = 0;
                    }
                    else if (CK_FM_CMD_SHOW.Checked && (tstr.Contains(":FM:")))
                    {
                        if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                        else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                        else flag = 0;
                    }
                    else if (CK_RDS_CMD_SHOW.Checked && (tstr.Contains(":RDS:")))
                    {
                        if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                        else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                        else flag = 0;
                    }
                    else if (CK_ETI_CMD_SHOW.Checked && (tstr.Contains(":ETI:") || tstr.Contains(":MDI:")))
                    {
                        if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                        else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                        else flag = 0;
                    }
                    else if (CK_SYS_CMD_SHOW.Checked && (tstr.Contains(":SETUP:")))
                    {
                        if (CK_CMD_FILT_DAB_READ.Checked && tstr.Contains("READ:")) flag = 1;
                        else if (CK_CMD_FILT_DAB_CONF.Checked && tstr.Contains("CONF:")) flag = 1;
                        else flag = 0;
                    }
                    if ((!tstr.Contains("#")) && flag == 1)
                    {
                        if (tstr.Contains("*"))
                        {
                            dt.Rows.Add(false, dorribex2010_cmds[cnt][0], "", "", "");
                        }
                        else
                        {
                            dt.Rows.Add(
                                CK_SCR_DAB_SEL_ALL.Checked, dorribex2010_cmds[cnt][0],
                                dorribex2010_cmds[cnt][1],
                                dorribex2010_cmds[cnt][2],
                                dorribex2010_cmds[cnt][3]
                                );
                        }
                    }
                }
                cnt++;
            }
            // Binding a new table rebuilds the columns, so the header texts and widths must be set
            // again after each load.
            DGRID_CMD.DataSource = dt;
            DGRID_CMD.Columns[0].HeaderText = "Add";
            DGRID_CMD.Columns[1].HeaderText = "Command";
            DGRID_CMD.Columns[2].HeaderText = "Ch";
            DGRID_CMD.Columns[3].HeaderText = "idx";
            DGRID_CMD.Columns[4].HeaderText = "Param";

            DGRID_CMD.Columns[0].Width = 25;
            DGRID_CMD.Columns[1].Width = 200;
            DGRID_CMD.Columns[2].Width = 25;
            DGRID_CMD.Columns[3].Width = 25;
            DGRID_CMD.Columns[4].Width = 100;
            // Any Ch, idx or Param cell that arrives empty becomes read-only, so the user can edit
            // only the fields the command table supplies.
            for (int i = 0; i < DGRID_CMD.Rows.Count - 1; i++) {
                if (DGRID_CMD.Rows[i].Cells[2].Value.ToString().Length == 0) DGRID_CMD.Rows[i].Cells[2].ReadOnly = true;
                if (DGRID_CMD.Rows[i].Cells[3].Value.ToString().Length == 0) DGRID_CMD.Rows[i].Cells[3].ReadOnly = true;
                if (DGRID_CMD.Rows[i].Cells[4].Value.ToString().Length == 0) DGRID_CMD.Rows[i].Cells[4].ReadOnly = true;
            }
        }

        /// <summary>
        /// The checks run in order and use substring tests. "2010B" and "2010C" share the 2010b
        /// loader, and a model matching none of the four leaves the grid as it was.
        /// </summary>
        void load_cmd(string equip) {
            if (equip.Contains("2010B")) load_script_cmds_2010b(equip);
            else if (equip.Contains("2010C")) load_script_cmds_2010b(equip);
            else if (equip.Contains("2010M")) load_script_cmds_2010m(equip);
            else if (equip.Contains("2100F")) load_script_cmds_2100f(equip);
        }

        /// <summary>
        /// This handler and the checkbox handlers below all reload the grid from CB_MODEL, which
        /// discards any edits and ticks already made in it.
        /// </summary>
        private void BT_LOAD_CMD_Click(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        /// <summary>
        /// Deselecting works by reloading, so the ticks return to whatever CK_SCR_DAB_SEL_ALL says
        /// rather than being cleared one by one.
        /// </summary>
        private void BT_CMD_DESEL_ALL_Click(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_DAB_CMD_SHOW_CheckedChanged(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_DRM_CMD_SHOW_CheckedChanged(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_FM_CMD_SHOW_CheckedChanged(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_RDS_CMD_SHOW_CheckedChanged(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_AM_CMD_SHOW_CheckedChanged(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        private void CK_ETI_CMD_SHOW_CheckedChanged(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }


        private void CK_SYS_CMD_SHOW_CheckedChanged(object sender, EventArgs e) {
            load_cmd(CB_MODEL.Text);
        }

        /// <summary>
        /// Appends one line to myRTB for each ticked grid row, in grid order, skipping the trailing
        /// entry row. On "2010C" or "2010M" equipment, the same CONTENTS_TYPE and FUNCTION:SL
        /// commands as in the 2010b loader are skipped even when ticked.
        /// </summary>
        private void add_cmd_to_ctrl_pn(Label Equip_id, RichTextBox myRTB) {
            string tstr = "";

            for (int i = 0; i < DGRID_CMD.Rows.Count - 1; i++) {

                if ((Equip_id.Text.Contains("2010C") ||
                     Equip_id.Text.Contains("2010M")) &&
                    (DGRID_CMD.Rows[i].Cells[1].Value.ToString().Contains("COMPONENT:CONTENTS_TYPE") ||
                     DGRID_CMD.Rows[i].Cells[1].Value.ToString().Contains("DRM:STREAM:CONTENTS_TYPE") ||
                     DGRID_CMD.Rows[i].Cells[1].Value.ToString().Contains("ETI:CONFIG:CONTENTS_TYPE") ||
                     DGRID_CMD.Rows[i].Cells[1].Value.ToString().Contains("ANALOG:FM:CONTENTS_TYPE") ||
                     DGRID_CMD.Rows[i].Cells[1].Value.ToString().Contains("ANALOG:AM:CONTENTS_TYPE") ||
                     DGRID_CMD.Rows[i].Cells[1].Value.ToString().Contains("DRM:FUNCTION:SL") ||
                     DGRID_CMD.Rows[i].Cells[1].Value.ToString().Contains("DAB:FUNCTION:SL")))
                    ;
                else
                {
                    // The tick cell is cast straight to bool, so every row must carry a real
                    // boolean value there.
                    if ((bool)DGRID_CMD.Rows[i].Cells[0].Value) {
                        // The four fields are joined with single spaces, so empty fields leave
                        // runs of spaces behind. For example "CMD", "", "" and "5" give "CMD   5".
                        tstr = DGRID_CMD.Rows[i].Cells[1].Value.ToString() + " " +
                               DGRID_CMD.Rows[i].Cells[2].Value.ToString() + " " +
                               DGRID_CMD.Rows[i].Cells[3].Value.ToString() + " " +
                               DGRID_CMD.Rows[i].Cells[4].Value.ToString();
                        tstr += "\n";
                        // Only the one space directly before the newline is removed. A row with
                        // just a command, "CMD   \n", becomes "CMD  \n" here and "CMD \n" after
                        // the next line.
                        tstr = tstr.Replace(" \n", "\n");
                        // Each pass shortens a run of n spaces to about n/2, so four passes bring
                        // any run of up to 16 spaces down to one. The example "CMD   5" becomes
                        // "CMD 5".
                        tstr = tstr.Replace("  ", " ").Replace("  ", " ").Replace("  ", " ").Replace("  ", " ");
                        myRTB.AppendText(tstr);
                    }
                }
            }
        }
        /// <summary>
        /// Puts time labels in milliseconds on the X axes of both audio chart areas and sets their
        /// label colours. The label count and spacing come from the size chosen in CB_AA_DATA_SIZE
        /// and from aa._ADO_FS_.
        /// </summary>
        private void aa_chart_ado_axis()
        {
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.CustomLabels.Clear();
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.LightGray;
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.LightGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.LabelStyle.ForeColor = Color.LightGray;
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.LabelStyle.ForeColor = Color.LightGray;

            int i;
            // These are the defaults used when the size text matches none of the four choices: 12
            // labels, 10 points apart, each 0.5 ms more than the one before.
            int tcnt = 12;
            double iwid = CHR_AUDIO_SIGNAL.Width;
            double tstart = -4;
            double tend = 10;
            double tstep = 10;
            double taa_sr = 0.0005;


            if (CB_AA_DATA_SIZE.Text.Equals("512"))
            {
                tcnt = 27;
                taa_sr = (0.000500);
                // The 1000.0 factors cancel, so tstep = aa._ADO_FS_ * taa_sr in X-axis point
                // units. For example, with 48000 and 0.0005 the step is 24 points per label.
                tstep = 1000.0 * aa._ADO_FS_* taa_sr/1000.0;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("1024"))
            {
                tcnt = 51;
                taa_sr = (0.000500);
                tstep = 1000.0*aa._ADO_FS_*taa_sr / 1000.0;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("2048"))
            {
                tcnt = 51;
                taa_sr = (0.001);
                tstep = 1000.0 * aa._ADO_FS_ * taa_sr / 1000.0;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("4096"))
            {
                // The 4096 size ends up with 49 labels after the adjustment below, reading 0, 2, 4
                // and so on up to 96.
                tcnt = 50;
                taa_sr = (0.002);
                tstep = 1000.0 * aa._ADO_FS_ * taa_sr / 1000.0;
            }

            if (CB_AA_DATA_SIZE.Text.Equals("4096")) tcnt   = tcnt - 1;

            // Each label covers a 14-point band from tstart to tend, and the band moves by tstep
            // for each label. With size 2048, label 3 reads "3" and spans -4 + 3*tstep to 10 +
            // 3*tstep.
            for (i = 0; i < tcnt; i++)
            {
                // The text is taa_sr * i in milliseconds, rounded to a whole number by "F0".
                CustomLabel myLabel2 = new CustomLabel(tstart, tend, (taa_sr*i*1000.0).ToString("F0"), 0, LabelMarkStyle.Box);
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.CustomLabels.Add(myLabel2);
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.CustomLabels.Add(myLabel2);
                CHR_AUDIO_SIGNAL.Width = (int)iwid;
                tstart = tstart + tstep;
                tend = tend + tstep;
            }
            iwid = CHR_AUDIO_SIGNAL.Width;

            double hgh = CHR_AUDIO_SIGNAL.ChartAreas[1].Position.Height;
        }

        /// <summary>
        /// data_kind selects the target series. BeginInvoke queues the work on the UI thread and
        /// returns at once. y_values is bound only when the delegate runs, so the caller must not
        /// refill that array after this call.
        /// </summary>
        private void SetChartDelegate(int data_kind, double[] y_values) {
            BeginInvoke(new Action(delegate() {
                try {
                    // AA_LEFT_DATA goes to series 0 and AA_RIGHT_DATA to series 1 of the signal
                    // chart. The spectrum kinds go to the spectrum chart, and any other kind is
                    // ignored.
                    if (data_kind == aa.AA_LEFT_DATA) {
                        // DataBindY replaces all points in the series, one point per array
                        // element, with X taken from the index.
                        CHR_AUDIO_SIGNAL.Series[0].Points.DataBindY(y_values);
                    } else if (data_kind == aa.AA_RIGHT_DATA) {
                        CHR_AUDIO_SIGNAL.Series[1].Points.DataBindY(y_values);
                    } else if (data_kind == aa.AA_SPEC_DATA) {
                        CHR_AUDIO_SPEC.Series[0].Points.DataBindY(y_values);

                        // Without max hold, each new spectrum wipes the held trace in series 1.
                        // Data of kind AA_SPEC_MAX is drawn only while CK_SA_MAX_HOLD is ticked.
                        if ((CK_SA_MAX_HOLD.Checked == false) && (CHR_AUDIO_SPEC.Series[1].Points.Count > 0)) {
                            CHR_AUDIO_SPEC.Series[1].Points.Clear();
                        }
                    } else if ((data_kind == aa.AA_SPEC_MAX) && (CK_SA_MAX_HOLD.Checked == true)) {
                        CHR_AUDIO_SPEC.Series[1].Points.DataBindY(y_values);
                    }
                } catch (Exception ex) { }
            }));
        }
    }
}
