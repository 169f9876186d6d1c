/*
 * Loads preset test values for the DRM_MRR_7_4 to DRM_MRR_7_9 groups from an INI file into shared
 * DrmMrrTest7x structures, and builds a filterable command grid from the dorribex2100f_cmds table.
 * open_ini_tested_val first calls set_tested_val_default, then overwrites each field from the
 * file, works out every uwPow as wPow plus Spec, and finally calls the get_drm_mrr_7_x_params(0)
 * methods while gReadingTestedData_flag is 1. load_script_cmds_2100f walks the command table,
 * keeps entries whose category and READ:/CONF: kind match the checked filter boxes, and binds the
 * result to DGRID_CMD.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        #region Important Functions (Reading Initial Values)
        /// <summary>
        /// Every read below names a section and a key of the form TEST_&lt;slot&gt;_&lt;field&gt;
        /// and passes a per-key value as the last argument, and the result goes into the array slot
        /// with the same number.
        /// </summary>
        void open_ini_tested_val()
        {
            // Runs before the path is set, so if SetPath fails and the method returns early, the
            // fields keep whatever this call assigned.
            set_tested_val_default();

            // 2016-03-22 for Reading the initial values.... 
            IniFile ini = new IniFile();
            try
            {
                // If SetPath throws, the method returns here: the flag is never raised, no key is
                // read and none of the get_drm_mrr_7_x_params methods run.
                ini.SetPath(INI_TESTED_VAL_FNAME);
            }
            catch (Exception e)
            {
                return;
            }

            // Stays 1 through all the reads and the get_drm_mrr_7_x_params calls, and drops back
            // to 0 only as the last step of the method.
            gReadingTestedData_flag = 1;

            DrmMrrTest74.wFreq[0] = ini.IniReadValue("DRM_MRR_7_4", "TEST_0_WFREQ", 531);
            DrmMrrTest74.wPow[0] = ini.IniReadValue("DRM_MRR_7_4", "TEST_0_WPOW", 8);
            DrmMrrTest74.wBw[0] = ini.IniReadValue("DRM_MRR_7_4", "TEST_0_WBW", 0);

            // DRM_MRR_7_4 has four slots, and each slot's frequency, power and bandwidth are read
            // together before the next slot's.
            DrmMrrTest74.wFreq[1] = ini.IniReadValue("DRM_MRR_7_4", "TEST_1_WFREQ", 999);
            DrmMrrTest74.wPow[1] = ini.IniReadValue("DRM_MRR_7_4", "TEST_1_WPOW", 8);
            DrmMrrTest74.wBw[1] = ini.IniReadValue("DRM_MRR_7_4", "TEST_1_WBW", 0);

            DrmMrrTest74.wFreq[2] = ini.IniReadValue("DRM_MRR_7_4", "TEST_2_WFREQ", 1404);
            DrmMrrTest74.wPow[2] = ini.IniReadValue("DRM_MRR_7_4", "TEST_2_WPOW", 8);
            DrmMrrTest74.wBw[2] = ini.IniReadValue("DRM_MRR_7_4", "TEST_2_WBW", 0);

            DrmMrrTest74.wFreq[3] = ini.IniReadValue("DRM_MRR_7_4", "TEST_3_WFREQ", 1629);
            DrmMrrTest74.wPow[3] = ini.IniReadValue("DRM_MRR_7_4", "TEST_3_WPOW", 8);
            DrmMrrTest74.wBw[3] = ini.IniReadValue("DRM_MRR_7_4", "TEST_3_WBW", 0);

            // DRM_MRR_7_5 has three slots and is read field by field instead: all frequencies,
            // then all powers, then all bandwidths.
            DrmMrrTest75.wFreq[0] = ini.IniReadValue("DRM_MRR_7_5", "TEST_0_WFREQ", 999);
            DrmMrrTest75.wFreq[1] = ini.IniReadValue("DRM_MRR_7_5", "TEST_1_WFREQ", 999);
            DrmMrrTest75.wFreq[2] = ini.IniReadValue("DRM_MRR_7_5", "TEST_2_WFREQ", 999);

            DrmMrrTest75.wPow[0] = ini.IniReadValue("DRM_MRR_7_5", "TEST_0_WPOW", 117);
            DrmMrrTest75.wPow[1] = ini.IniReadValue("DRM_MRR_7_5", "TEST_1_WPOW", 117);
            DrmMrrTest75.wPow[2] = ini.IniReadValue("DRM_MRR_7_5", "TEST_2_WPOW", 117);

            DrmMrrTest75.wBw[0] = ini.IniReadValue("DRM_MRR_7_5", "TEST_0_WBW", 0);
            // Unlike the other fields of this group, the bandwidth defaults differ by slot: 0, 3
            // and 5.
            DrmMrrTest75.wBw[1] = ini.IniReadValue("DRM_MRR_7_5", "TEST_1_WBW", 3);
            DrmMrrTest75.wBw[2] = ini.IniReadValue("DRM_MRR_7_5", "TEST_2_WBW", 5);

            // Sixteen slots. The frequency defaults form low/high pairs that step inward by 9
            // (540/1620, 549/1611, 558/1602, 567/1593), and each pair appears twice in a row.
            DrmMrrTest76.wFreq[0] = ini.IniReadValue("DRM_MRR_7_6", "TEST_0_WFREQ", 540);
            DrmMrrTest76.wFreq[1] = ini.IniReadValue("DRM_MRR_7_6", "TEST_1_WFREQ", 1620);
            DrmMrrTest76.wFreq[2] = ini.IniReadValue("DRM_MRR_7_6", "TEST_2_WFREQ", 540);
            DrmMrrTest76.wFreq[3] = ini.IniReadValue("DRM_MRR_7_6", "TEST_3_WFREQ", 1620);
            DrmMrrTest76.wFreq[4] = ini.IniReadValue("DRM_MRR_7_6", "TEST_4_WFREQ", 549);
            DrmMrrTest76.wFreq[5] = ini.IniReadValue("DRM_MRR_7_6", "TEST_5_WFREQ", 1611);
            DrmMrrTest76.wFreq[6] = ini.IniReadValue("DRM_MRR_7_6", "TEST_6_WFREQ", 549);
            DrmMrrTest76.wFreq[7] = ini.IniReadValue("DRM_MRR_7_6", "TEST_7_WFREQ", 1611);
            DrmMrrTest76.wFreq[8] = ini.IniReadValue("DRM_MRR_7_6", "TEST_8_WFREQ", 558);
            DrmMrrTest76.wFreq[9] = ini.IniReadValue("DRM_MRR_7_6", "TEST_9_WFREQ", 1602);
            DrmMrrTest76.wFreq[10] = ini.IniReadValue("DRM_MRR_7_6", "TEST_10_WFREQ", 558);
            DrmMrrTest76.wFreq[11] = ini.IniReadValue("DRM_MRR_7_6", "TEST_11_WFREQ", 1602);
            DrmMrrTest76.wFreq[12] = ini.IniReadValue("DRM_MRR_7_6", "TEST_12_WFREQ", 567);
            DrmMrrTest76.wFreq[13] = ini.IniReadValue("DRM_MRR_7_6", "TEST_13_WFREQ", 1593);
            DrmMrrTest76.wFreq[14] = ini.IniReadValue("DRM_MRR_7_6", "TEST_14_WFREQ", 567);
            DrmMrrTest76.wFreq[15] = ini.IniReadValue("DRM_MRR_7_6", "TEST_15_WFREQ", 1593);
            // Here uwFreq defaults are small whole numbers, with slot i defaulting to i / 2 (slots
            // 0 and 1 give 0, slots 14 and 15 give 7). In DRM_MRR_7_7 the same field holds
            // frequency-sized values.
            DrmMrrTest76.uwFreq[0] = ini.IniReadValue("DRM_MRR_7_6", "TEST_0_UWFREQ", 0);
            DrmMrrTest76.uwFreq[1] = ini.IniReadValue("DRM_MRR_7_6", "TEST_1_UWFREQ", 0);
            DrmMrrTest76.uwFreq[2] = ini.IniReadValue("DRM_MRR_7_6", "TEST_2_UWFREQ", 1);
            DrmMrrTest76.uwFreq[3] = ini.IniReadValue("DRM_MRR_7_6", "TEST_3_UWFREQ", 1);
            DrmMrrTest76.uwFreq[4] = ini.IniReadValue("DRM_MRR_7_6", "TEST_4_UWFREQ", 2);
            DrmMrrTest76.uwFreq[5] = ini.IniReadValue("DRM_MRR_7_6", "TEST_5_UWFREQ", 2);
            DrmMrrTest76.uwFreq[6] = ini.IniReadValue("DRM_MRR_7_6", "TEST_6_UWFREQ", 3);
            DrmMrrTest76.uwFreq[7] = ini.IniReadValue("DRM_MRR_7_6", "TEST_7_UWFREQ", 3);
            DrmMrrTest76.uwFreq[8] = ini.IniReadValue("DRM_MRR_7_6", "TEST_8_UWFREQ", 4);
            DrmMrrTest76.uwFreq[9] = ini.IniReadValue("DRM_MRR_7_6", "TEST_9_UWFREQ", 4);
            DrmMrrTest76.uwFreq[10] = ini.IniReadValue("DRM_MRR_7_6", "TEST_10_UWFREQ", 5);
            DrmMrrTest76.uwFreq[11] = ini.IniReadValue("DRM_MRR_7_6", "TEST_11_UWFREQ", 5);
            DrmMrrTest76.uwFreq[12] = ini.IniReadValue("DRM_MRR_7_6", "TEST_12_UWFREQ", 6);
            DrmMrrTest76.uwFreq[13] = ini.IniReadValue("DRM_MRR_7_6", "TEST_13_UWFREQ", 6);
            DrmMrrTest76.uwFreq[14] = ini.IniReadValue("DRM_MRR_7_6", "TEST_14_UWFREQ", 7);
            DrmMrrTest76.uwFreq[15] = ini.IniReadValue("DRM_MRR_7_6", "TEST_15_UWFREQ", 7);

            // Spec defaults come in four blocks of four slots: 25, 35, 45 and 50.
            DrmMrrTest76.Spec[0] = ini.IniReadValue("DRM_MRR_7_6", "TEST_0_SPEC", 25);
            DrmMrrTest76.Spec[1] = ini.IniReadValue("DRM_MRR_7_6", "TEST_1_SPEC", 25);
            DrmMrrTest76.Spec[2] = ini.IniReadValue("DRM_MRR_7_6", "TEST_2_SPEC", 25);
            DrmMrrTest76.Spec[3] = ini.IniReadValue("DRM_MRR_7_6", "TEST_3_SPEC", 25);
            DrmMrrTest76.Spec[4] = ini.IniReadValue("DRM_MRR_7_6", "TEST_4_SPEC", 35);
            DrmMrrTest76.Spec[5] = ini.IniReadValue("DRM_MRR_7_6", "TEST_5_SPEC", 35);
            DrmMrrTest76.Spec[6] = ini.IniReadValue("DRM_MRR_7_6", "TEST_6_SPEC", 35);
            DrmMrrTest76.Spec[7] = ini.IniReadValue("DRM_MRR_7_6", "TEST_7_SPEC", 35);
            DrmMrrTest76.Spec[8] = ini.IniReadValue("DRM_MRR_7_6", "TEST_8_SPEC", 45);
            DrmMrrTest76.Spec[9] = ini.IniReadValue("DRM_MRR_7_6", "TEST_9_SPEC", 45);
            DrmMrrTest76.Spec[10] = ini.IniReadValue("DRM_MRR_7_6", "TEST_10_SPEC", 45);
            DrmMrrTest76.Spec[11] = ini.IniReadValue("DRM_MRR_7_6", "TEST_11_SPEC", 45);
            DrmMrrTest76.Spec[12] = ini.IniReadValue("DRM_MRR_7_6", "TEST_12_SPEC", 50);
            DrmMrrTest76.Spec[13] = ini.IniReadValue("DRM_MRR_7_6", "TEST_13_SPEC", 50);
            DrmMrrTest76.Spec[14] = ini.IniReadValue("DRM_MRR_7_6", "TEST_14_SPEC", 50);
            DrmMrrTest76.Spec[15] = ini.IniReadValue("DRM_MRR_7_6", "TEST_15_SPEC", 50);

            // Every wPow slot in this group defaults to 18.
            DrmMrrTest76.wPow[0] = ini.IniReadValue("DRM_MRR_7_6", "TEST_0_WPOW", 18);
            DrmMrrTest76.wPow[1] = ini.IniReadValue("DRM_MRR_7_6", "TEST_1_WPOW", 18);
            DrmMrrTest76.wPow[2] = ini.IniReadValue("DRM_MRR_7_6", "TEST_2_WPOW", 18);
            DrmMrrTest76.wPow[3] = ini.IniReadValue("DRM_MRR_7_6", "TEST_3_WPOW", 18);
            DrmMrrTest76.wPow[4] = ini.IniReadValue("DRM_MRR_7_6", "TEST_4_WPOW", 18);
            DrmMrrTest76.wPow[5] = ini.IniReadValue("DRM_MRR_7_6", "TEST_5_WPOW", 18);
            DrmMrrTest76.wPow[6] = ini.IniReadValue("DRM_MRR_7_6", "TEST_6_WPOW", 18);
            DrmMrrTest76.wPow[7] = ini.IniReadValue("DRM_MRR_7_6", "TEST_7_WPOW", 18);
            DrmMrrTest76.wPow[8] = ini.IniReadValue("DRM_MRR_7_6", "TEST_8_WPOW", 18);
            DrmMrrTest76.wPow[9] = ini.IniReadValue("DRM_MRR_7_6", "TEST_9_WPOW", 18);
            DrmMrrTest76.wPow[10] = ini.IniReadValue("DRM_MRR_7_6", "TEST_10_WPOW", 18);
            DrmMrrTest76.wPow[11] = ini.IniReadValue("DRM_MRR_7_6", "TEST_11_WPOW", 18);
            DrmMrrTest76.wPow[12] = ini.IniReadValue("DRM_MRR_7_6", "TEST_12_WPOW", 18);
            DrmMrrTest76.wPow[13] = ini.IniReadValue("DRM_MRR_7_6", "TEST_13_WPOW", 18);
            DrmMrrTest76.wPow[14] = ini.IniReadValue("DRM_MRR_7_6", "TEST_14_WPOW", 18);
            DrmMrrTest76.wPow[15] = ini.IniReadValue("DRM_MRR_7_6", "TEST_15_WPOW", 18);
            // uwPow has no INI key and is derived from the two values just read. It must come
            // after both the wPow and Spec reads, or it would add values that have not been loaded
            // yet. With defaults, slot 0 gives 18 + 25 = 43 and slot 15 gives 18 + 50 = 68.
            DrmMrrTest76.uwPow[0] = DrmMrrTest76.wPow[0] + DrmMrrTest76.Spec[0];
            DrmMrrTest76.uwPow[1] = DrmMrrTest76.wPow[1] + DrmMrrTest76.Spec[1];
            DrmMrrTest76.uwPow[2] = DrmMrrTest76.wPow[2] + DrmMrrTest76.Spec[2];
            DrmMrrTest76.uwPow[3] = DrmMrrTest76.wPow[3] + DrmMrrTest76.Spec[3];
            DrmMrrTest76.uwPow[4] = DrmMrrTest76.wPow[4] + DrmMrrTest76.Spec[4];
            DrmMrrTest76.uwPow[5] = DrmMrrTest76.wPow[5] + DrmMrrTest76.Spec[5];
            DrmMrrTest76.uwPow[6] = DrmMrrTest76.wPow[6] + DrmMrrTest76.Spec[6];
            DrmMrrTest76.uwPow[7] = DrmMrrTest76.wPow[7] + DrmMrrTest76.Spec[7];
            DrmMrrTest76.uwPow[8] = DrmMrrTest76.wPow[8] + DrmMrrTest76.Spec[8];
            DrmMrrTest76.uwPow[9] = DrmMrrTest76.wPow[9] + DrmMrrTest76.Spec[9];
            DrmMrrTest76.uwPow[10] = DrmMrrTest76.wPow[10] + DrmMrrTest76.Spec[10];
            DrmMrrTest76.uwPow[11] = DrmMrrTest76.wPow[11] + DrmMrrTest76.Spec[11];
            DrmMrrTest76.uwPow[12] = DrmMrrTest76.wPow[12] + DrmMrrTest76.Spec[12];
            DrmMrrTest76.uwPow[13] = DrmMrrTest76.wPow[13] + DrmMrrTest76.Spec[13];
            DrmMrrTest76.uwPow[14] = DrmMrrTest76.wPow[14] + DrmMrrTest76.Spec[14];
            DrmMrrTest76.uwPow[15] = DrmMrrTest76.wPow[15] + DrmMrrTest76.Spec[15];

            // Bandwidth defaults by slot: 0,0,1,1,2,2, then 3 for slots 6 to 11, then 4,4,5,5.
            DrmMrrTest76.wBw[0] = ini.IniReadValue("DRM_MRR_7_6", "TEST_0_WBW", 0);
            DrmMrrTest76.wBw[1] = ini.IniReadValue("DRM_MRR_7_6", "TEST_1_WBW", 0);
            DrmMrrTest76.wBw[2] = ini.IniReadValue("DRM_MRR_7_6", "TEST_2_WBW", 1);
            DrmMrrTest76.wBw[3] = ini.IniReadValue("DRM_MRR_7_6", "TEST_3_WBW", 1);
            DrmMrrTest76.wBw[4] = ini.IniReadValue("DRM_MRR_7_6", "TEST_4_WBW", 2);
            DrmMrrTest76.wBw[5] = ini.IniReadValue("DRM_MRR_7_6", "TEST_5_WBW", 2);
            DrmMrrTest76.wBw[6] = ini.IniReadValue("DRM_MRR_7_6", "TEST_6_WBW", 3);
            DrmMrrTest76.wBw[7] = ini.IniReadValue("DRM_MRR_7_6", "TEST_7_WBW", 3);
            DrmMrrTest76.wBw[8] = ini.IniReadValue("DRM_MRR_7_6", "TEST_8_WBW", 3);
            DrmMrrTest76.wBw[9] = ini.IniReadValue("DRM_MRR_7_6", "TEST_9_WBW", 3);
            DrmMrrTest76.wBw[10] = ini.IniReadValue("DRM_MRR_7_6", "TEST_10_WBW", 3);
            DrmMrrTest76.wBw[11] = ini.IniReadValue("DRM_MRR_7_6", "TEST_11_WBW", 3);
            DrmMrrTest76.wBw[12] = ini.IniReadValue("DRM_MRR_7_6", "TEST_12_WBW", 4);
            DrmMrrTest76.wBw[13] = ini.IniReadValue("DRM_MRR_7_6", "TEST_13_WBW", 4);
            DrmMrrTest76.wBw[14] = ini.IniReadValue("DRM_MRR_7_6", "TEST_14_WBW", 5);
            DrmMrrTest76.wBw[15] = ini.IniReadValue("DRM_MRR_7_6", "TEST_15_WBW", 5);

            // DRM_MRR_7_7 has two slots. Each uwFreq default is the other slot's wFreq default, so
            // slot 0 pairs 540 with 1620 and slot 1 pairs 1620 with 540.
            DrmMrrTest77.wFreq[0] = ini.IniReadValue("DRM_MRR_7_7", "TEST_0_WFREQ", 540);
            DrmMrrTest77.wFreq[1] = ini.IniReadValue("DRM_MRR_7_7", "TEST_1_WFREQ", 1620);
            DrmMrrTest77.wPow[0] = ini.IniReadValue("DRM_MRR_7_7", "TEST_0_WPOW", 28);
            DrmMrrTest77.wPow[1] = ini.IniReadValue("DRM_MRR_7_7", "TEST_1_WPOW", 28);
            DrmMrrTest77.uwFreq[0] = ini.IniReadValue("DRM_MRR_7_7", "TEST_0_UWFREQ", 1620);
            DrmMrrTest77.uwFreq[1] = ini.IniReadValue("DRM_MRR_7_7", "TEST_1_UWFREQ", 540);
            DrmMrrTest77.wBw[0] = ini.IniReadValue("DRM_MRR_7_7", "TEST_0_WBW", 1);
            DrmMrrTest77.wBw[1] = ini.IniReadValue("DRM_MRR_7_7", "TEST_1_WBW", 1);
            DrmMrrTest77.Spec[0] = ini.IniReadValue("DRM_MRR_7_7", "TEST_0_SPEC", 60);
            DrmMrrTest77.Spec[1] = ini.IniReadValue("DRM_MRR_7_7", "TEST_1_SPEC", 60);
            // Same derivation as the 7_6 group. With defaults, each slot gives 28 + 60 = 88.
            DrmMrrTest77.uwPow[0] = DrmMrrTest77.wPow[0] + DrmMrrTest77.Spec[0];
            DrmMrrTest77.uwPow[1] = DrmMrrTest77.wPow[1] + DrmMrrTest77.Spec[1];


            // DRM_MRR_7_8 has a single slot and carries two upper values, uwFreq and uwFreq2.
            DrmMrrTest78.wFreq[0] = ini.IniReadValue("DRM_MRR_7_8", "TEST_0_WFREQ", 999);
            DrmMrrTest78.uwFreq[0] = ini.IniReadValue("DRM_MRR_7_8", "TEST_0_UWFREQ", 531);
            DrmMrrTest78.uwFreq2[0] = ini.IniReadValue("DRM_MRR_7_8", "TEST_0_UWFREQ2", 1620);
            DrmMrrTest78.wPow[0] = ini.IniReadValue("DRM_MRR_7_8", "TEST_0_WPOW", 11);
            DrmMrrTest78.wBw[0] = ini.IniReadValue("DRM_MRR_7_8", "TEST_0_WBW", 1);
            DrmMrrTest78.Spec[0] = ini.IniReadValue("DRM_MRR_7_8", "TEST_0_SPEC", 60);
            // With defaults this gives 11 + 60 = 71.
            DrmMrrTest78.uwPow[0] = DrmMrrTest78.wPow[0] + DrmMrrTest78.Spec[0];

            // Only the DRM_MRR_7_9 reads are guarded. An exception is shown in a message box, the
            // fields assigned before it keep their new values, and the method goes on to the
            // params calls.
            try
            {
                DrmMrrTest79.wFreq[0] = ini.IniReadValue("DRM_MRR_7_9", "TEST_0_WFREQ", 999);
                // These fractional defaults need an IniReadValue overload that takes and returns a
                // double, unlike the whole-number defaults above.
                DrmMrrTest79.uwFreq[0] = ini.IniReadValue("DRM_MRR_7_9", "TEST_0_UWFREQ", 998.93);
                DrmMrrTest79.uwFreq2[0] = ini.IniReadValue("DRM_MRR_7_9", "TEST_0_UWFREQ2", 999.07);
                DrmMrrTest79.wBw[0] = ini.IniReadValue("DRM_MRR_7_9", "TEST_0_WBW", 1);
                DrmMrrTest79.wPow[0] = ini.IniReadValue("DRM_MRR_7_9", "TEST_0_WPOW", 28);
                // A negative Spec default makes uwPow smaller than wPow: 28 + (-5) = 23 with
                // defaults.
                DrmMrrTest79.Spec[0] = ini.IniReadValue("DRM_MRR_7_9", "TEST_0_SPEC", -5);
                DrmMrrTest79.uwPow[0] = DrmMrrTest79.wPow[0] + DrmMrrTest79.Spec[0];
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.ToString());
            }

            // Called only after every field, including the derived uwPow values, has been
            // assigned. Each call gets 0 while gReadingTestedData_flag is still 1.
            get_drm_mrr_7_4_params(0);
            get_drm_mrr_7_5_params(0);
            get_drm_mrr_7_6_params(0);
            get_drm_mrr_7_7_params(0);
            get_drm_mrr_7_8_params(0);
            get_drm_mrr_7_9_params(0);

            // Cleared only on this path. The early return at the SetPath check leaves the flag as
            // it was.
            gReadingTestedData_flag = 0;
        }

        # endregion 



        /// <summary>
        /// Builds the command grid from dorribex2100f_cmds. The list must end with a "DUMMY" entry,
        /// or the loop indexes past its end.
        /// </summary>
        void load_script_cmds_2100f(string equip)
        {
            // The column order here fixes the positions used by the object arrays in Rows.Add and
            // by the width and cell indexes after binding: 0 Add, 1 Command, 2 Ch, 3 Idx, 4 Param.
            DataTable dt = new DataTable();

            dt.Columns.Add("Add", typeof(bool));
            dt.Columns.Add("Command");
            dt.Columns.Add("Ch");
            dt.Columns.Add("Idx");
            dt.Columns.Add("Param");

            // 1 means the current command passes the filters and gets a row, 0 means it is
            // skipped.
            int filt_flag=0;

            int i = 0;
            while (true)
            {
                // Read from the numeric control on each pass and put into the Ch column of every
                // row that is not a "*" row.
                string scr_cmd_ch_idx = rwc.Dlg_GetNumVal(NUM_SCR_CMD_CH_IDX).ToString();
                // Reset for each command so that a match on the previous command cannot carry over
                // to this one.
                filt_flag = 0;
                // Column 0 of each entry is the command text. Columns 2 and 3 become the Idx and
                // Param cells below.
                string cmd = dorribex2100f_cmds[i][0];
                if (cmd.Equals("DUMMY"))
                    break;

                // && binds tighter than ||, so this branch applies when RF_COMMON is checked and
                // the command contains any of the three names. Categories are tried in order and
                // the first match decides, so a command that matches both RF common and ":FM_TX:"
                // is judged only here.
                if ((CK_CMD_RF_COMMON.Checked) && cmd.Contains("AM_FM_SEL") ||
                     (CK_CMD_RF_COMMON.Checked) && cmd.Contains("RF_OUT") ||
                     (CK_CMD_RF_COMMON.Checked) && cmd.Contains("PATHLOSS"))
                {
                    // Within a category a command is kept only if it has "READ:" with the READ box
                    // checked or "CONF:" with the CONF box checked. For example, with FM and CONF
                    // checked and READ unchecked, a ":FM_TX:" command containing "CONF:" is kept
                    // and one containing only "READ:" is not.
                    if (CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        filt_flag = 1;
                    }
                    else if (CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        filt_flag = 1;
                    }
                    else
                    {
                        filt_flag = 0;
                    }
                }
                else if (CK_CMD_FILT_FM.Checked && cmd.Contains(":FM_TX:"))
                {
                    // Same READ:/CONF: test as in the RF common branch. A command that matches no
                    // checked category never reaches any of these tests and keeps filt_flag at 0.
                    if (CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        filt_flag = 1;
                    }
                    else if (CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        filt_flag = 1;
                    }
                    else
                    {
                        filt_flag = 0;
                    }
                }
                else if (CK_CMD_FILT_AM.Checked && cmd.Contains(":AM_TX:"))
                {
                    // Same test, applied to ":AM_TX:" commands when the AM box is checked.
                    if (CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        filt_flag = 1;
                    }
                    else if (CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        filt_flag = 1;
                    }
                    else
                    {
                        filt_flag = 0;
                    }
                }
                else if (CK_CMD_FILT_RDS.Checked && cmd.Contains(":FM_RX:"))
                {
                    // The RDS box controls commands containing ":FM_RX:", and the READ:/CONF: test
                    // is the same.
                    if (CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        filt_flag = 1;
                    }
                    else if (CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        filt_flag = 1;
                    }
                    else
                    {
                        filt_flag = 0;
                    }
                }
                else if (CK_CMD_FILT_AA.Checked && cmd.Contains(":AUDIO:"))
                {
                    // The AA box controls commands containing ":AUDIO:".
                    if (CK_CMD_FILT_READ.Checked && cmd.Contains("READ:"))
                    {
                        filt_flag = 1;
                    }
                    else if (CK_CMD_FILT_CONF.Checked && cmd.Contains("CONF:"))
                    {
                        filt_flag = 1;
                    }
                    else
                    {
                        filt_flag = 0;
                    }
                }

                // A command containing "#" never gets a row, even when it passes the filters.
                if ((!cmd.Contains("#")) && (filt_flag == 1))
                {
                    // A "*" command gets an unchecked row with empty Ch, Idx and Param. Every
                    // other kept command starts with Add set to the state of the select-all box.
                    if (cmd.Contains("*"))
                    {
                        dt.Rows.Add(new object[] { false, dorribex2100f_cmds[i][0], "", "", "" });
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { CK_SCR_DAB_SEL_ALL.Checked, dorribex2100f_cmds[i][0], scr_cmd_ch_idx, dorribex2100f_cmds[i][2], dorribex2100f_cmds[i][3] });
                    }
                }
                // Advanced after the DUMMY check, so the loop ends when it reaches that entry and
                // the DUMMY entry never gets a row.
                i++;
            }

            // The widths are set only after binding, because the grid's columns are created from
            // the DataTable columns and have to exist before they can be indexed.
            DGRID_CMD.DataSource = dt;
            DGRID_CMD.Columns[0].Width = 25;
            DGRID_CMD.Columns[1].Width = 200;
            DGRID_CMD.Columns[2].Width = 25;
            DGRID_CMD.Columns[3].Width = 25;
            DGRID_CMD.Columns[4].Width = 100;

            // Stops one short of Rows.Count, so the last grid row is not checked or changed.
            for (int i1 = 0; i1 < DGRID_CMD.Rows.Count - 1; i1++)
            {
                // Empty Ch, Idx or Param cells, such as those of "*" rows, are made read-only, so
                // only cells that start with a value can be edited.
                if (DGRID_CMD.Rows[i1].Cells[2].Value.ToString().Length == 0)
                {
                    DGRID_CMD.Rows[i1].Cells[2].ReadOnly = true;
                }
                if (DGRID_CMD.Rows[i1].Cells[3].Value.ToString().Length == 0)
                {
                    DGRID_CMD.Rows[i1].Cells[3].ReadOnly = true;
                }
                if (DGRID_CMD.Rows[i1].Cells[4].Value.ToString().Length == 0)
                {
                    DGRID_CMD.Rows[i1].Cells[4].ReadOnly = true;
                }
            }
        }
    }
}
