/*
 * Event handlers and helpers for the main form: file-list selection and deletion, six sets of DRM
 * MRR test parameters, the spy log, owner-drawn lists and menu navigation. File-list handlers
 * raise gBlock_update_pc_flist and gBlock_update_rwc_flist around bulk work so that handlers which
 * test those flags skip their own refresh. Each MRR parameter set is held as per-slot arrays in a
 * DrmMrrTest7x object. Save methods copy dialog controls into a slot, and get methods copy a slot
 * back into the controls. gReadingTestedData_flag is raised while a slot is loaded so that the
 * ValueChanged handlers fired by the load do not write back into the arrays.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Advances the history index cyclically and shows that entry's header and body. For
        /// example, with index NUM_HISTORY - 1 the next click wraps it to 0, and the button reads
        /// "HISTORY 1" because the label is one-based.
        /// </summary>
        private void BT_TE_HISTORY_Click(System.Object sender, System.EventArgs e)
        {
            te_history_idx = ((te_history_idx + 1) % NUM_HISTORY);
            // The index is advanced before this block, so it stays advanced even if reading either
            // array throws. The message then shows that index.
            try
            {
                this.BT_TE_HISTORY.Text = "HISTORY " + (te_history_idx + 1).ToString();
                this.RTB_LABEL.Text = TE_HISTORY_BODY[te_history_idx];
                this.RTB_HEADLINE.Text = TE_HISTORY_HEADER[te_history_idx];
            }
            catch (System.Exception ee)
            {
                MessageBox.Show(ee.ToString() + "\n" + te_history_idx.ToString());
            }
        }


        /// <summary>
        /// Ctrl+A on the server list selects every item, then refreshes the selection info for both
        /// the server list and the PC list.
        /// </summary>
        private void LST_SVR_FILES_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (LST_SVR_FILES.Focused)
            {
                if (e.Control && e.KeyCode == Keys.A)
                {
                    // Both block flags are raised while items are selected one by one. Handlers
                    // that test them, such as LST_RWC_FLIST_SelectedIndexChanged, then return
                    // early instead of recomputing on every SetSelected call.
                    gBlock_update_pc_flist = 1;
                    gBlock_update_rwc_flist = 1;

                    for (int i = 0; i < LST_SVR_FILES.Items.Count; i++)
                    {
                        LST_SVR_FILES.SetSelected(i, true);
                    }

                    gBlock_update_pc_flist = 0;
                    gBlock_update_rwc_flist = 0;

                    // The duplicate and selection counters of each list are zeroed right before
                    // that list's update_files_info call. In this file the third argument is 0 for
                    // the server list, 1 for the PC list and 2 for the RWC list.
                    svr_files_dl_dupl_nums = 0;
                    svr_files_dl_sele_nums = 0;

                    update_files_info(this.LST_SVR_FILES, this.LB_FINFO_SVR_FILES, 0);

                    pc_files_dl_dupl_nums = 0;
                    pc_files_dl_sele_nums = 0;

                    update_files_info(this.LST_PC_FILES, this.LB_NUM_XFER_FILES, 1);
                }
            }
        }

        /// <summary>
        /// Reloads the PC file list from the folder typed in TB_CUR_PATH and refreshes its count
        /// label.
        /// </summary>
        private void BT_GET_FLIST_PC_Click(System.Object sender, System.EventArgs e)
        {
            update_pc_content_list(this.LST_PC_FILES, this.TB_CUR_PATH.Text, this.LB_NUM_XFER_FILES);
        }

        /// <summary>
        /// Despite its name, this handles keys for LST_PC_FILES, and only while that list has
        /// focus. It ignores input while a bulk update has the PC block flag raised.
        /// </summary>
        private void LST_XFER_FILES_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (gBlock_update_pc_flist == 1)
                return;

            try
            {
                if (LST_PC_FILES.Focused)
                {
                    if (e.Control && e.KeyCode == Keys.A)
                    {
                        // Unlike the server-list handler, the flag is raised only after the
                        // selection loop, so the per-item selection events are not blocked here.
                        for (int i = 0; i < LST_PC_FILES.Items.Count; i++)
                        {
                            LST_PC_FILES.SetSelected(i, true);
                        }

                        gBlock_update_pc_flist = 1;

                        pc_files_dl_dupl_nums = 0;
                        pc_files_dl_sele_nums = 0;

                        update_files_info(this.LST_PC_FILES, this.LB_NUM_XFER_FILES, 1);
                    }
                    else if (e.KeyCode == Keys.Delete)
                        del_pc_files_thr();

                    // The flag is cleared for every key seen while the list is focused, including
                    // keys that did nothing. Any exception in this block is swallowed by the empty
                    // catch.
                    gBlock_update_pc_flist = 0;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Recomputes the RWC list info on each selection change unless either block flag is raised
        /// by a bulk operation elsewhere in the form.
        /// </summary>
        private void LST_RWC_FLIST_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (gBlock_update_pc_flist == 1)
                return;

            if (gBlock_update_rwc_flist == 1)
                return;

            update_files_info(LST_RWC_FLIST, this.LB_NUM_RWC_FILES, 2);
        }

        /// <summary>
        /// Ctrl+A selects every RWC item. No block flag is set here, so the SelectedIndexChanged
        /// handler refreshes the count as each item becomes selected.
        /// </summary>
        private void LST_RWC_FLIST_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (LST_RWC_FLIST.Focused)
                {
                    if (e.Control && e.KeyCode == Keys.A)
                    {
                        for (int i = 0; i < LST_RWC_FLIST.Items.Count; i++)
                        {
                            LST_RWC_FLIST.SetSelected(i, true);
                        }
                    }
                    else if (e.KeyCode == Keys.Delete)
                    {
                        // gDeletingFileFlag at 1 ignores the key, so a second delete is not queued
                        // while one is running.
                        if (gDeletingFileFlag == 1)
                            return;

                        // The connect button reading "CONNECT" is taken to mean no RWC2010 is
                        // connected, so the delete stops here with a prompt.
                        if (BT_CONNECT_1.Text.Equals("CONNECT"))
                        {
                            MessageBox.Show("Please, connect a RWC2010 first");
                            return;
                        }

                        // Controls are disabled before the worker starts, and any earlier delete
                        // thread is stopped first. A failure while stopping is ignored so the new
                        // thread still starts.
                        set_disabled_for_del_files();

                        try
                        {
                            StopDelfileThread();
                        }
                        catch (System.Exception)
                        {
                        }

                        // The delete runs on a new background thread so the UI thread stays
                        // responsive. fdel_thr keeps the reference that StopDelfileThread uses on
                        // the next delete.
                        fdel_thr = new Thread(del_dorribex_files_thr);
                        fdel_thr.Start();
                    }
                }
            }
            catch
            {
            }
        }

        private void CK_SHOW_DEBUG_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Shows or hides the debug panel to match the checkbox state.
            rwc.Dlg_Visible(this.PN_RBT_DEBUG, CK_SHOW_DEBUG.Checked);
        }

        /// <summary>
        /// Hovering over a test group or its parameter group shows that test's picture. The 7.4 and
        /// 7.5 tests have two hover sources that map to the same image.
        /// </summary>
        private void GR_MRR_7_4_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_4);
        }

        private void GR_MRR_7_4_PARAM_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_4);
        }

        private void GR_MRR_7_5_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_5);
        }

        private void GR_MRR_7_5_PARAM_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_5);
        }

        private void GR_MRR_7_6_PARAM_2_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_6);
        }

        private void GR_MRR_7_7_PARAM_1_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_7);
        }

        private void GR_MRR_7_8_PARAM_1_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_8);
        }

        private void GR_MRR_7_9_PARAM_1_MouseHover(System.Object sender, System.EventArgs e)
        {
            set_drm_mrr_test_image(IMAGE_7_9);
        }

        /// <summary>
        /// Copies the wanted frequency, power and bandwidth index for test 7.4 from the dialog into
        /// slot idx. It returns without writing while gReadingTestedData_flag is 1, because
        /// get_drm_mrr_7_4_params sets these same controls and their change events would otherwise
        /// store half-loaded values.
        /// </summary>
        private void save_drm_mrr_7_4_params(int idx)
        {
            if (gReadingTestedData_flag == 1)
                return;

            this.DrmMrrTest74.wFreq[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_4_WANT_FREQ);
            this.DrmMrrTest74.wPow[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_4_WANT_POW);
            // The bandwidth is stored as the combo box index, not its text. An index of -1
            // (nothing selected) is stored as is.
            this.DrmMrrTest74.wBw[idx] = this.CB_MRR_7_4_WANT_BW.SelectedIndex;
        }

        /// <summary>
        /// Same pattern as the 7.4 save, for test 7.5's frequency, power and bandwidth controls.
        /// </summary>
        private void save_drm_mrr_7_5_params(int idx)
        {
            if (gReadingTestedData_flag == 1)
                return;

            this.DrmMrrTest75.wFreq[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_5_WANT_FREQ);
            this.DrmMrrTest75.wPow[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_5_WANT_POW);
            this.DrmMrrTest75.wBw[idx] = this.CB_MRR_7_5_WANT_BW.SelectedIndex;
        }

        /// <summary>
        /// Besides the wanted signal, it stores the spec value and the unwanted spacing selection.
        /// It then derives the unwanted power from them.
        /// </summary>
        private void save_drm_mrr_7_6_params(int idx)
        {
            if (gReadingTestedData_flag == 1)
                return;

            this.DrmMrrTest76.wFreq[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_6_WANT_FREQ);
            this.DrmMrrTest76.wPow[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_6_WANT_POW);
            this.DrmMrrTest76.wBw[idx] = this.CB_MRR_7_6_WANT_BW.SelectedIndex;
            this.DrmMrrTest76.Spec[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC));
            // The spacing is kept as the combo index in a double array. get_drm_mrr_7_6_params
            // casts it back to int to reselect the item.
            this.DrmMrrTest76.uwFreq[idx] = this.CB_MRR_7_6_UNWANT_FSPACE.SelectedIndex;
            // Unwanted power is wanted power plus spec, using the values stored two lines earlier,
            // so it must follow them. For example, wPow -60 and Spec 30 give uwPow -30. It is
            // never shown in a control and is recomputed on every save.
            this.DrmMrrTest76.uwPow[idx] = DrmMrrTest76.wPow[idx] + DrmMrrTest76.Spec[idx];
        }

        /// <summary>
        /// Same as 7.6, except the unwanted frequency comes from a numeric control rather than a
        /// combo index.
        /// </summary>
        private void save_drm_mrr_7_7_params(int idx)
        {
            if (gReadingTestedData_flag == 1)
                return;

            this.DrmMrrTest77.wFreq[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_7_WANT_FREQ);
            this.DrmMrrTest77.wPow[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_7_WANT_POW);
            this.DrmMrrTest77.wBw[idx] = this.CB_MRR_7_7_WANT_BW.SelectedIndex;
            this.DrmMrrTest77.Spec[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC));
            this.DrmMrrTest77.uwFreq[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ));
            this.DrmMrrTest77.uwPow[idx] = DrmMrrTest77.wPow[idx] + DrmMrrTest77.Spec[idx];
        }

        /// <summary>
        /// Stores two unwanted frequencies. Callers in this file always pass slot 0, so test 7.8
        /// keeps one parameter set.
        /// </summary>
        private void save_drm_mrr_7_8_params(int idx)
        {
            if (gReadingTestedData_flag == 1)
                return;

            this.DrmMrrTest78.wFreq[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_8_WANT_FREQ);
            this.DrmMrrTest78.wPow[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_8_WANT_POW);
            this.DrmMrrTest78.wBw[idx] = this.CB_MRR_7_8_WANT_BW.SelectedIndex;
            this.DrmMrrTest78.Spec[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC));
            this.DrmMrrTest78.uwFreq[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1));
            this.DrmMrrTest78.uwFreq2[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2));
            // Derived exactly as for 7.6: wanted power plus spec.
            this.DrmMrrTest78.uwPow[idx] = DrmMrrTest78.wPow[idx] + DrmMrrTest78.Spec[idx];
        }

        /// <summary>
        /// Same layout as 7.8, with two unwanted frequencies and a single slot 0 from every caller
        /// here.
        /// </summary>
        private void save_drm_mrr_7_9_params(int idx)
        {
            if (gReadingTestedData_flag == 1)
                return;

            this.DrmMrrTest79.wFreq[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_9_WANT_FREQ);
            this.DrmMrrTest79.wPow[idx] = (double)rwc.Dlg_GetNumVal(this.NUM_MRR_7_9_WANT_POW);
            this.DrmMrrTest79.wBw[idx] = this.CB_MRR_7_9_WANT_BW.SelectedIndex;
            this.DrmMrrTest79.Spec[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC));
            this.DrmMrrTest79.uwFreq[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1));
            this.DrmMrrTest79.uwFreq2[idx] = ((double)rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2));
            this.DrmMrrTest79.uwPow[idx] = DrmMrrTest79.wPow[idx] + DrmMrrTest79.Spec[idx];
        }

        /// <summary>
        /// Writes slot idx of test 7.4 back into its controls. An idx of -1 from an empty selector
        /// throws IndexOutOfRangeException, which the empty catch absorbs. Controls set before a
        /// throw keep their new values and the rest keep their old ones.
        /// </summary>
        private void get_drm_mrr_7_4_params(int idx)
        {
            try
            {
                // The stored doubles are cast to decimal because the numeric controls take decimal
                // values.
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_4_WANT_FREQ, (decimal)this.DrmMrrTest74.wFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_4_WANT_POW, (decimal)this.DrmMrrTest74.wPow[idx]);
                this.CB_MRR_7_4_WANT_BW.SelectedIndex = this.DrmMrrTest74.wBw[idx];
            }
            catch
            {
            }
        }

        private void get_drm_mrr_7_5_params(int idx)
        {
            try
            {
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_5_WANT_FREQ, (decimal)this.DrmMrrTest75.wFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_5_WANT_POW, (decimal)this.DrmMrrTest75.wPow[idx]);
                this.CB_MRR_7_5_WANT_BW.SelectedIndex = this.DrmMrrTest75.wBw[idx];
            }
            catch
            {
            }
        }

        /// <summary>
        /// Restores every stored 7.6 field except uwPow, which has no control and is rebuilt by the
        /// next save.
        /// </summary>
        private void get_drm_mrr_7_6_params(int idx)
        {
            try
            {
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_6_WANT_FREQ, (decimal)this.DrmMrrTest76.wFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_6_WANT_POW, (decimal)this.DrmMrrTest76.wPow[idx]);
                this.CB_MRR_7_6_WANT_BW.SelectedIndex = this.DrmMrrTest76.wBw[idx];
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_6_SPEC, (decimal)this.DrmMrrTest76.Spec[idx]);
                // The double is truncated back to an int combo index. A value outside the item
                // range throws and is swallowed like the other failures.
                this.CB_MRR_7_6_UNWANT_FSPACE.SelectedIndex = (int)this.DrmMrrTest76.uwFreq[idx];
            }
            catch
            {
            }
        }

        /// <summary>
        /// Restores the 7.7 fields, including the numeric unwanted frequency; uwPow is left to the
        /// save method.
        /// </summary>
        private void get_drm_mrr_7_7_params(int idx)
        {
            try
            {
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_7_WANT_FREQ, (decimal)this.DrmMrrTest77.wFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_7_WANT_POW, (decimal)this.DrmMrrTest77.wPow[idx]);
                this.CB_MRR_7_7_WANT_BW.SelectedIndex = this.DrmMrrTest77.wBw[idx];
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_7_SPEC, (decimal)this.DrmMrrTest77.Spec[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_7_UNWANT_FREQ, (decimal)this.DrmMrrTest77.uwFreq[idx]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Restores both unwanted frequencies for 7.8 from slot idx.
        /// </summary>
        private void get_drm_mrr_7_8_params(int idx)
        {
            try
            {
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_8_WANT_FREQ, (decimal)this.DrmMrrTest78.wFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_8_WANT_POW, (decimal)this.DrmMrrTest78.wPow[idx]);
                this.CB_MRR_7_8_WANT_BW.SelectedIndex = this.DrmMrrTest78.wBw[idx];
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_8_SPEC, (decimal)this.DrmMrrTest78.Spec[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_8_UNWANT_FREQ_1, (decimal)this.DrmMrrTest78.uwFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_8_UNWANT_FREQ_2, (decimal)this.DrmMrrTest78.uwFreq2[idx]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Restores both unwanted frequencies for 7.9 from slot idx.
        /// </summary>
        private void get_drm_mrr_7_9_params(int idx)
        {
            try
            {
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_9_WANT_FREQ, (decimal)this.DrmMrrTest79.wFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_9_WANT_POW, (decimal)this.DrmMrrTest79.wPow[idx]);
                this.CB_MRR_7_9_WANT_BW.SelectedIndex = this.DrmMrrTest79.wBw[idx];
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_9_SPEC, (decimal)this.DrmMrrTest79.Spec[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_9_UNWANT_FREQ_1, (decimal)this.DrmMrrTest79.uwFreq[idx]);
                rwc.Dlg_SetNumVal(this.NUM_MRR_7_9_UNWANT_FREQ_2, (decimal)this.DrmMrrTest79.uwFreq2[idx]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Choosing a slot loads it into the controls. The flag must be 1 during the load so that
        /// the change events it fires do not save back into the arrays, and it must return to 0 so
        /// later user edits are stored again.
        /// </summary>
        private void CB_DRM_MRR_7_4_SAVE_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            this.gReadingTestedData_flag = 1;
            get_drm_mrr_7_4_params(this.CB_DRM_MRR_7_4_SAVE.SelectedIndex);
            this.gReadingTestedData_flag = 0;
        }

        private void CB_DRM_MRR_7_5_SAVE_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            this.gReadingTestedData_flag = 1;
            get_drm_mrr_7_5_params(this.CB_DRM_MRR_7_5_SAVE.SelectedIndex);
            this.gReadingTestedData_flag = 0;
        }

        private void CB_DRM_MRR_7_6_SAVE_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            this.gReadingTestedData_flag = 1;
            get_drm_mrr_7_6_params(this.CB_DRM_MRR_7_6_SAVE.SelectedIndex);
            this.gReadingTestedData_flag = 0;
        }

        private void CB_DRM_MRR_7_7_SAVE_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            this.gReadingTestedData_flag = 1;
            get_drm_mrr_7_7_params(this.CB_DRM_MRR_7_7_SAVE.SelectedIndex);
            this.gReadingTestedData_flag = 0;
        }

        /// <summary>
        /// Stores the current controls into the selected slot, then writes all tested values out
        /// through save_ini_tested_val. In this file, that write happens only from these save
        /// buttons.
        /// </summary>
        private void BT_DRM_MRR_SAVE_PARAMS_7_4_Click(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_4_params(this.CB_DRM_MRR_7_4_SAVE.SelectedIndex);
            save_ini_tested_val();
        }

        private void BT_DRM_MRR_SAVE_PARAMS_7_5_Click(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_5_params(this.CB_DRM_MRR_7_5_SAVE.SelectedIndex);
            save_ini_tested_val();
        }

        private void BT_DRM_MRR_SAVE_PARAMS_7_6_Click(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_6_params(this.CB_DRM_MRR_7_6_SAVE.SelectedIndex);
            save_ini_tested_val();
        }

        private void BT_DRM_MRR_SAVE_PARAMS_7_7_Click(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_7_params(this.CB_DRM_MRR_7_7_SAVE.SelectedIndex);
            save_ini_tested_val();
        }

        /// <summary>
        /// Tests 7.8 and 7.9 have no slot selector here, so their save buttons always use slot 0.
        /// </summary>
        private void BT_DRM_MRR_SAVE_PARAMS_7_8_Click(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_8_params(0);
            save_ini_tested_val();
        }

        private void BT_DRM_MRR_SAVE_PARAMS_7_9_Click(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_9_params(0);
            save_ini_tested_val();
        }

        /// <summary>
        /// Every edit of a 7.4 control is stored into the selected slot at once, but it is kept
        /// only in memory until a save button is pressed.
        /// </summary>
        private void NUM_MRR_7_4_WANT_POW_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_4_params(this.CB_DRM_MRR_7_4_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_4_WANT_FREQ_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_4_params(this.CB_DRM_MRR_7_4_SAVE.SelectedIndex);
        }

        private void CB_MRR_7_4_WANT_BW_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_4_params(this.CB_DRM_MRR_7_4_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_5_WANT_POW_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_5_params(this.CB_DRM_MRR_7_5_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_5_WANT_FREQ_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_5_params(this.CB_DRM_MRR_7_5_SAVE.SelectedIndex);
        }

        private void CB_MRR_7_5_WANT_BW_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_5_params(this.CB_DRM_MRR_7_5_SAVE.SelectedIndex);
        }

        /// <summary>
        /// The 7.6 controls, including spacing and spec, each store into the selected slot, which
        /// also recomputes uwPow.
        /// </summary>
        private void NUM_MRR_7_6_WANT_POW_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_6_params(this.CB_DRM_MRR_7_6_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_6_WANT_FREQ_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_6_params(this.CB_DRM_MRR_7_6_SAVE.SelectedIndex);
        }

        private void CB_MRR_7_6_WANT_BW_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_6_params(this.CB_DRM_MRR_7_6_SAVE.SelectedIndex);
        }

        private void CB_MRR_7_6_UNWANT_FSPACE_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_6_params(this.CB_DRM_MRR_7_6_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_6_SPEC_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_6_params(this.CB_DRM_MRR_7_6_SAVE.SelectedIndex);
        }

        /// <summary>
        /// The 7.7 controls each store into the selected slot on every change.
        /// </summary>
        private void NUM_MRR_7_7_WANT_POW_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_7_params(this.CB_DRM_MRR_7_7_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_7_WANT_FREQ_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_7_params(this.CB_DRM_MRR_7_7_SAVE.SelectedIndex);
        }

        private void CB_MRR_7_7_WANT_BW_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_7_params(this.CB_DRM_MRR_7_7_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_7_UNWANT_FREQ_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_7_params(this.CB_DRM_MRR_7_7_SAVE.SelectedIndex);
        }

        private void NUM_MRR_7_7_SPEC_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_7_params(this.CB_DRM_MRR_7_7_SAVE.SelectedIndex);
        }

        /// <summary>
        /// The 7.8 controls each store into slot 0 on every change.
        /// </summary>
        private void NUM_MRR_7_8_WANT_POW_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_8_params(0);
        }

        private void NUM_MRR_7_8_WANT_FREQ_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_8_params(0);
        }

        private void CB_MRR_7_8_WANT_BW_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_8_params(0);
        }

        private void NUM_MRR_7_8_UNWANT_FREQ_1_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_8_params(0);
        }

        private void NUM_MRR_7_8_UNWANT_FREQ_2_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_8_params(0);
        }

        private void NUM_MRR_7_8_SPEC_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_8_params(0);
        }

        /// <summary>
        /// The 7.9 controls each store into slot 0 on every change.
        /// </summary>
        private void NUM_MRR_7_9_WANT_POW_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_9_params(0);
        }

        private void NUM_MRR_7_9_WANT_FREQ_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_9_params(0);
        }

        private void CB_MRR_7_9_WANT_BW_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_9_params(0);
        }

        private void NUM_MRR_7_9_UNWANT_FREQ_1_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_9_params(0);
        }

        private void NUM_MRR_7_9_UNWANT_FREQ_2_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_9_params(0);
        }

        private void NUM_MRR_7_9_SPEC_ValueChanged(System.Object sender, System.EventArgs e)
        {
            save_drm_mrr_7_9_params(0);
        }

        private void BT_CLEAR_SPY_Click(System.Object sender, System.EventArgs e)
        {
            this.RTB_SPY.Clear();
        }

        private void RTB_DEBUG_MouseDoubleClick_1(System.Object sender, MouseEventArgs e)
        {
            this.RTB_DEBUG.Clear();
        }

        /// <summary>
        /// Shared by several buttons to swap their pressed and released images. The cast throws
        /// InvalidCastException if it is attached to anything other than a Button.
        /// </summary>
        private void BT_MouseUp(System.Object sender, MouseEventArgs e)
        {
            set_btn_release_img((Button)sender);
        }

        private void BT_MouseDown(System.Object sender, MouseEventArgs e)
        {
            set_btn_click_img((Button)sender);
        }

        void NUM_RTX_START_VALUE_ValueChanged(object sender, EventArgs e)
        {
            // The cast applies to Value before the multiplication, so the fraction is dropped
            // first: 2.7 becomes 2, and the track bar gets 20. A result outside the track bar's
            // Minimum–Maximum range throws ArgumentOutOfRangeException.
            this.TRB_START_P.Value = (int)this.NUM_RTX_START_VALUE.Value * 10;
        }


        private void LBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Owner-draws a ListBox item so a selected row shows an ivory background with black
            // text instead of the system highlight.
            ListBox listBox = (ListBox)sender;

            // Do not draw if the index is less than zero.
            if (e.Index < 0)
                return;

            // Draw the background of the ListBox control for each item. 

            // A selected item gets an ivory background instead of the highlight. 
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.Ivory);

            // For a selected item, the replacement arguments carry the Selected bit cleared by XOR
            // and an ivory back colour, so this paints ivory. Other items use their normal
            // background.
            e.DrawBackground();


            // Draw the text on the ListBox control for the list item.
            e.Graphics.DrawString(listBox.Items[e.Index].ToString(),
                                  e.Font,
                                  Brushes.Black,
                                  e.Bounds,
                                  StringFormat.GenericDefault);

            // Focus is still drawn from the state, so the focused item keeps its dotted rectangle.
            e.DrawFocusRectangle();
        }

        private void panel17_MouseDown(System.Object sender, MouseEventArgs e)
        {
        }

        private void panel17_MouseMove(System.Object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Saves the spy log as plain text in the current working directory, then opens it with the
        /// shell's associated program.
        /// </summary>
        private void BT_SPY_SAVE_Click(System.Object sender, System.EventArgs e)
        {
            string path = "";

            try
            {
                // The name comes from the current culture's date-time text, with ':', ' ' and '/'
                // replaced by '_', so a time such as 3:04:05 PM becomes 3_04_05_PM. Other
                // separator characters pass through unchanged.
                path = "SPY_" + DateTime.Now.ToString() + ".txt";
                path = path.Replace(":", "_").Replace(" ", "_").Replace("/", "_");

                RTB_SPY.SaveFile(path, System.Windows.Forms.RichTextBoxStreamType.PlainText);
            }
            catch (System.Exception)
            {
                MessageBox.Show("cannot save file\n" + path);
            }

            // This runs even when the save failed, so a failed save is usually followed by the
            // open message too.
            try
            {
                System.Diagnostics.Process.Start(path);
            }
            catch (System.Exception)
            {
                MessageBox.Show("cannot open file\n" + path);
            }
        }
        private void TB_CUR_PATH_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The path text is handed to the shell, which opens a folder in Explorer. An invalid
            // path only shows a message.
            try
            {
                Process.Start(TB_CUR_PATH.Text);
            }
            catch (System.Exception)
            {
                MessageBox.Show("cannot open path\n" + TB_CUR_PATH.Text);
            }
        }

        /// <summary>
        /// After a mouse click changes the PC list selection, it recounts with the block flag
        /// raised so flag-checking handlers stay quiet during the refresh.
        /// </summary>
        private void LST_XFER_FILES_MouseUp(System.Object sender, MouseEventArgs e)
        {
            gBlock_update_pc_flist = 1;

            pc_files_dl_dupl_nums = 0;
            pc_files_dl_sele_nums = 0;

            update_files_info(this.LST_PC_FILES, this.LB_NUM_XFER_FILES, 1);

            gBlock_update_pc_flist = 0;
        }

        /// <summary>
        /// On key release in the PC list, plain Delete starts PC file deletion. Up and Down refresh
        /// the count after the selection has already moved.
        /// </summary>
        private void LST_XFER_FILES_KeyUp(System.Object sender, KeyEventArgs e)
        {
            if (gBlock_update_pc_flist == 1)
                return;

            try
            {
                if (LST_PC_FILES.Focused)
                {
                    if (!e.Control && e.KeyCode == Keys.Delete)
                        del_pc_files_thr();

                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        update_files_info(this.LST_PC_FILES, this.LB_NUM_XFER_FILES, 1);
                    }

                    gBlock_update_pc_flist = 0;
                }
            }
            catch
            {
            }
        }

        private void BT_UPDATE_SERVER_FLIST_Click(System.Object sender, System.EventArgs e)
        {
            // Only raises the abort flag. Nothing in this file clears it or waits for whatever
            // reads it.
            gUpdate_SvrFlist_flag_abort = 1;
        }

        private void LST_XFER_FILES_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
        }


        private void LST_XFER_FILES_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
        }



        /// <summary>
        /// Switching pages is refused while running_thread_flag reports a busy thread. Otherwise it
        /// selects the ETI player tab and refreshes the main menu state.
        /// </summary>
        private void BT_ETI_PLAY_Click(System.Object sender, System.EventArgs e)
        {
            if (running_thread_flag())
                return;

            rwc.Dlg_SetTabp(TAB_MAIN, TABP_ETI_PLAYER);
            sel_main_menu();
        }

        void set_aa_stat_color()
        {
            // The check is a case-sensitive substring test, so any label text containing "ON"
            // selects the on icon.
            rwc.Dlg_SetBkImg(BT_ADO_START, LB_AA_ON.Text.Contains("ON") ? func_aa_on_icon : func_off_icon);
        }

        /// <summary>
        /// Same guard as the ETI button, then switches to the audio analyzer tab.
        /// </summary>
        private void BT_AUDIO_ANALYZER_Click(System.Object sender, System.EventArgs e)
        {


            if (running_thread_flag())
                return;

            rwc.Dlg_SetTabp(TAB_MAIN, TABP_AUDIO_ANALYZER);
            sel_main_menu();
        }


        /// <summary>
        /// Owner-draws combo items centred both horizontally and vertically in Calibri 9. Selected
        /// items use the system highlight-text brush and a disabled box draws gray text.
        /// </summary>
        private void cbxDesign_DrawItem(object sender, DrawItemEventArgs e)
        {

            ComboBox cmbBox = sender as ComboBox;
            // A new Calibri 9 font is created on every item draw and assigned to the combo box
            // only when it differs, since Mono repaints on every Font assignment.
            Font fonts = new Font("Calibri", 9);

            if (!cmbBox.Font.Equals(fonts)) cmbBox.Font = fonts;

            if (cmbBox != null)
            {
                e.DrawBackground();
                if (e.Index >= 0)
                {
                    StringFormat sf = new StringFormat();
                    sf.LineAlignment = StringAlignment.Center;
                    sf.Alignment = StringAlignment.Center;

                    Brush textColor = new SolidBrush(cmbBox.ForeColor);
                    Brush disabled_color = new SolidBrush(Color.Gray);

                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                    {
                        textColor = SystemBrushes.HighlightText;
                    }

                    if (cmbBox.Enabled)
                        e.Graphics.DrawString(cmbBox.Items[e.Index].ToString(), cmbBox.Font, textColor, e.Bounds, sf);
                    else
                        e.Graphics.DrawString(cmbBox.Items[e.Index].ToString(), cmbBox.Font, disabled_color, e.Bounds, sf);
                }
            }
        }
        /// <summary>
        /// Shows a default item in each combo box's text: the first item for most, and the third
        /// for the data-size box. Each box must already hold enough items, or Items[n] throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void load_cbox_default_str()
        {
            this.CB_AM1_CONTENT_TYPE.Text = this.CB_AM1_CONTENT_TYPE.Items[0].ToString();
            this.CB_FM1_PRE_EMP.Text = this.CB_FM1_PRE_EMP.Items[0].ToString();
            this.CB_FM1_CONTENT_TYPE.Text = this.CB_FM1_CONTENT_TYPE.Items[0].ToString();
            this.CB_ADO_WINDOW.Text = this.CB_ADO_WINDOW.Items[0].ToString();
            this.CB_ADO_WINDOW.Text = this.CB_ADO_WINDOW.Items[0].ToString();
            this.CB_FM1_STERO_LR_SEL.Text = this.CB_FM1_STERO_LR_SEL.Items[0].ToString();
            this.CB_ADO_WINDOW.Text = this.CB_ADO_WINDOW.Items[0].ToString();
            this.CB_ADO_WINDOW.Text = this.CB_ADO_WINDOW.Items[0].ToString();
            this.CB_AA_DATA_SIZE.Text = this.CB_AA_DATA_SIZE.Items[2].ToString();
        }
    }
}
