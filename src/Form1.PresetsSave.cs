/*
 * Builds the main window title from a software version and an equipment ID string, writes the
 * parameters of the DRM MRR tests 7.4 to 7.9 into an INI file, and resets most of those parameters
 * to fixed defaults. The parameters live in the shared DrmMrrTest74 to DrmMrrTest79 objects:
 * save_ini_tested_val only reads them, and set_tested_val_default only writes them. Each INI
 * section is named after a test, and each key has the form TEST_index_FIELD, where index is the
 * array slot the value came from. The uwPow values derived in the default routine are not among
 * the keys written to the file.
 */
using System;
using System.Media;
using System.Windows.Forms;

using Exocortex.DSP;

using System.Drawing.Imaging;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        #region "Test Variables" //=================== Test Variables

//----------------------------------------
        #endregion //===============================
//----------------------------------------

        private void set_app_header_text(string EQUIP_ID)
        {
            // The title is built in three steps: a fixed name, then "V" and the version, then " |
            // " and the equipment ID. With gSw_version 1.2 and EQUIP_ID "Ver=2.01" the result is
            // "Digital/Analog Radio Tester App.V1.200 | FW V2.01". There is no space between
            // "App." and "V".
            Text = "Digital/Analog Radio Tester App.";
            // The "F3" format always gives exactly three decimals, so 1.2 becomes "1.200" and
            // 1.2345 becomes "1.235". The decimal separator follows the current culture.
            Text = Text + "V" + gSw_version.ToString("F3");			
            // Replace changes every occurrence of "Ver=", not just the first. Any other text in
            // the ID passes through unchanged. A null EQUIP_ID makes Replace throw a
            // NullReferenceException, and the title then keeps the first two parts already
            // assigned.
            Text = Text + " | " + EQUIP_ID.Replace("Ver=", "FW V");			
        }

//------------------------------------------
 //
// tested val in .ini
//

        private void save_ini_tested_val()
        {
            // The IniFile object is local to this call. It must be given a path before any value
            // is written.
            IniFile ini_win = new IniFile();

            // Any exception from SetPath ends the method before any key is written, and no message
            // is shown. The values in memory stay as they are, and the file keeps whatever it held
            // before.
            try {
                ini_win.SetPath(INI_TESTED_VAL_FNAME);
            }
            catch(Exception ex)
            {  // 何故か、ファイルが見つからないとき、正常に制御が戻らない。
               // 問題現象に対処療法にて応急処置。
               // 設定値は全てを記録している訳ではないので、
               // 処理が戻らないと、テスト後の設定値が格納されない。。。
                            
               return;// 処理が制御に戻らないので強制return
            };

				// DRM_MRR_7_4; 7.4 AF Frequency Response
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_0_WFREQ",  DrmMrrTest74.wFreq[0]);
        // Section 7.4 covers four steps, indexes 0 to 3. Unlike the later sections, its keys are
        // grouped by step, with frequency, level and bandwidth together. The arrays need at least
        // four slots, or the indexing throws IndexOutOfRangeException.
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_0_WPOW",  DrmMrrTest74.wPow[0]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_0_WBW",   DrmMrrTest74.wBw[0]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_1_WFREQ",  DrmMrrTest74.wFreq[1]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_1_WPOW",  DrmMrrTest74.wPow[1]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_1_WBW",   DrmMrrTest74.wBw[1]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_2_WFREQ",  DrmMrrTest74.wFreq[2]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_2_WPOW",  DrmMrrTest74.wPow[2]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_2_WBW",   DrmMrrTest74.wBw[2]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_3_WFREQ",  DrmMrrTest74.wFreq[3]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_3_WPOW",  DrmMrrTest74.wPow[3]);
        ini_win.IniWriteValue("DRM_MRR_7_4", "TEST_3_WBW",   DrmMrrTest74.wBw[3]);

				// DRM_MRR_7_5; 7.5 Audio Output Power
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_0_WFREQ",  DrmMrrTest75.wFreq[0]);
        // Section 7.5 covers three steps, indexes 0 to 2, and its keys are grouped by field rather
        // than by step. INI lookup is by key name, so the order of the writes does not affect how
        // the values are read back.
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_1_WFREQ",  DrmMrrTest75.wFreq[1]);
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_2_WFREQ",  DrmMrrTest75.wFreq[2]);
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_0_WPOW",  DrmMrrTest75.wPow[0]);
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_1_WPOW",  DrmMrrTest75.wPow[1]);
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_2_WPOW",  DrmMrrTest75.wPow[2]);
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_0_WBW",   DrmMrrTest75.wBw[0]);
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_1_WBW",   DrmMrrTest75.wBw[1]);
        ini_win.IniWriteValue("DRM_MRR_7_5", "TEST_2_WBW",   DrmMrrTest75.wBw[2]);

				// DRM_MRR_7_6; 7.6 Overall Audio Frequency Response
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_0_WFREQ",  DrmMrrTest76.wFreq[0]);
        // Section 7.6 covers sixteen steps, indexes 0 to 15, for each of five arrays, which makes
        // 80 keys. Adding a step means adding a line to every one of the five blocks.
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_1_WFREQ",  DrmMrrTest76.wFreq[1]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_2_WFREQ",  DrmMrrTest76.wFreq[2]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_3_WFREQ",  DrmMrrTest76.wFreq[3]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_4_WFREQ",  DrmMrrTest76.wFreq[4]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_5_WFREQ",  DrmMrrTest76.wFreq[5]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_6_WFREQ",  DrmMrrTest76.wFreq[6]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_7_WFREQ",  DrmMrrTest76.wFreq[7]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_8_WFREQ",  DrmMrrTest76.wFreq[8]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_9_WFREQ",  DrmMrrTest76.wFreq[9]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_10_WFREQ",  DrmMrrTest76.wFreq[10]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_11_WFREQ",  DrmMrrTest76.wFreq[11]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_12_WFREQ",  DrmMrrTest76.wFreq[12]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_13_WFREQ",  DrmMrrTest76.wFreq[13]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_14_WFREQ",  DrmMrrTest76.wFreq[14]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_15_WFREQ",  DrmMrrTest76.wFreq[15]);

        // The scan values for 7.6 are stored under UWFREQ keys. They are kept apart from the WFREQ
        // keys, which share the same indexes.
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_0_UWFREQ",  DrmMrrTest76.uwFreq[0]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_1_UWFREQ",  DrmMrrTest76.uwFreq[1]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_2_UWFREQ",  DrmMrrTest76.uwFreq[2]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_3_UWFREQ",  DrmMrrTest76.uwFreq[3]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_4_UWFREQ",  DrmMrrTest76.uwFreq[4]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_5_UWFREQ",  DrmMrrTest76.uwFreq[5]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_6_UWFREQ",  DrmMrrTest76.uwFreq[6]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_7_UWFREQ",  DrmMrrTest76.uwFreq[7]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_8_UWFREQ",  DrmMrrTest76.uwFreq[8]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_9_UWFREQ",  DrmMrrTest76.uwFreq[9]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_10_UWFREQ",  DrmMrrTest76.uwFreq[10]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_11_UWFREQ",  DrmMrrTest76.uwFreq[11]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_12_UWFREQ",  DrmMrrTest76.uwFreq[12]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_13_UWFREQ",  DrmMrrTest76.uwFreq[13]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_14_UWFREQ",  DrmMrrTest76.uwFreq[14]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_15_UWFREQ",  DrmMrrTest76.uwFreq[15]);

        // The per-step limits are saved as well. This lets a stored file carry limits that differ
        // from the defaults set further down.
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_0_SPEC",  DrmMrrTest76.Spec[0]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_1_SPEC",  DrmMrrTest76.Spec[1]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_2_SPEC",  DrmMrrTest76.Spec[2]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_3_SPEC",  DrmMrrTest76.Spec[3]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_4_SPEC",  DrmMrrTest76.Spec[4]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_5_SPEC",  DrmMrrTest76.Spec[5]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_6_SPEC",  DrmMrrTest76.Spec[6]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_7_SPEC",  DrmMrrTest76.Spec[7]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_8_SPEC",  DrmMrrTest76.Spec[8]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_9_SPEC",  DrmMrrTest76.Spec[9]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_10_SPEC",  DrmMrrTest76.Spec[10]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_11_SPEC",  DrmMrrTest76.Spec[11]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_12_SPEC",  DrmMrrTest76.Spec[12]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_13_SPEC",  DrmMrrTest76.Spec[13]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_14_SPEC",  DrmMrrTest76.Spec[14]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_15_SPEC",  DrmMrrTest76.Spec[15]);

        // These are the 7.6 levels. The derived uwPow values are not saved here, only the inputs
        // they are computed from.
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_0_WPOW",  DrmMrrTest76.wPow[0]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_1_WPOW",  DrmMrrTest76.wPow[1]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_2_WPOW",  DrmMrrTest76.wPow[2]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_3_WPOW",  DrmMrrTest76.wPow[3]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_4_WPOW",  DrmMrrTest76.wPow[4]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_5_WPOW",  DrmMrrTest76.wPow[5]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_6_WPOW",  DrmMrrTest76.wPow[6]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_7_WPOW",  DrmMrrTest76.wPow[7]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_8_WPOW",  DrmMrrTest76.wPow[8]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_9_WPOW",  DrmMrrTest76.wPow[9]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_10_WPOW",  DrmMrrTest76.wPow[10]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_11_WPOW",  DrmMrrTest76.wPow[11]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_12_WPOW",  DrmMrrTest76.wPow[12]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_13_WPOW",  DrmMrrTest76.wPow[13]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_14_WPOW",  DrmMrrTest76.wPow[14]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_15_WPOW",  DrmMrrTest76.wPow[15]);

        // These are the 7.6 bandwidth codes. Each slot pairs with the same index in the blocks
        // above.
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_0_WBW",   DrmMrrTest76.wBw[0]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_1_WBW",   DrmMrrTest76.wBw[1]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_2_WBW",   DrmMrrTest76.wBw[2]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_3_WBW",   DrmMrrTest76.wBw[3]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_4_WBW",   DrmMrrTest76.wBw[4]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_5_WBW",   DrmMrrTest76.wBw[5]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_6_WBW",   DrmMrrTest76.wBw[6]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_7_WBW",   DrmMrrTest76.wBw[7]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_8_WBW",   DrmMrrTest76.wBw[8]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_9_WBW",   DrmMrrTest76.wBw[9]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_10_WBW",   DrmMrrTest76.wBw[10]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_11_WBW",   DrmMrrTest76.wBw[11]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_12_WBW",   DrmMrrTest76.wBw[12]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_13_WBW",   DrmMrrTest76.wBw[13]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_14_WBW",   DrmMrrTest76.wBw[14]);
        ini_win.IniWriteValue("DRM_MRR_7_6", "TEST_15_WBW",   DrmMrrTest76.wBw[15]);

				// DRM_MRR_7_7; 7.7 Audio Frequency Response Difference
        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_0_WFREQ",  DrmMrrTest77.wFreq[0]);
        // Section 7.7 covers two steps, indexes 0 and 1, and writes frequency, level, scan
        // frequency, bandwidth and limit.
        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_1_WFREQ",  DrmMrrTest77.wFreq[1]);

        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_0_WPOW",  DrmMrrTest77.wPow[0]);
        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_1_WPOW",  DrmMrrTest77.wPow[1]);

        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_0_UWFREQ",  DrmMrrTest77.uwFreq[0]);
        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_1_UWFREQ",  DrmMrrTest77.uwFreq[1]);

        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_0_WBW",   DrmMrrTest77.wBw[0]);
        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_1_WBW",   DrmMrrTest77.wBw[1]);

        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_0_SPEC",   DrmMrrTest77.Spec[0]);
        ini_win.IniWriteValue("DRM_MRR_7_7", "TEST_1_SPEC",   DrmMrrTest77.Spec[1]);

				// DRM_MRR_7_8; 7.8 Adjacent Channel Response
        ini_win.IniWriteValue("DRM_MRR_7_8", "TEST_0_WFREQ",  DrmMrrTest78.wFreq[0]);
        // Section 7.8 has a single step, index 0. Its second scan frequency comes from uwFreq2 and
        // is stored under the separate key TEST_0_UWFREQ2.
        ini_win.IniWriteValue("DRM_MRR_7_8", "TEST_0_UWFREQ",  DrmMrrTest78.uwFreq[0]);
        ini_win.IniWriteValue("DRM_MRR_7_8", "TEST_0_UWFREQ2",  DrmMrrTest78.uwFreq2[0]);

        ini_win.IniWriteValue("DRM_MRR_7_8", "TEST_0_WPOW",   DrmMrrTest78.wPow[0]);
        ini_win.IniWriteValue("DRM_MRR_7_8", "TEST_0_WBW",   DrmMrrTest78.wBw[0]);

        ini_win.IniWriteValue("DRM_MRR_7_8", "TEST_0_SPEC",   DrmMrrTest78.Spec[0]);

				// DRM_MRR_7_9; 7.9 Alternate Channel Response
        ini_win.IniWriteValue("DRM_MRR_7_9", "TEST_0_WFREQ",  DrmMrrTest79.wFreq[0]);
        // Section 7.9 uses the same single-step layout and key names as 7.8, but reads from
        // DrmMrrTest79. The default routine below never assigns DrmMrrTest79.
        ini_win.IniWriteValue("DRM_MRR_7_9", "TEST_0_UWFREQ",  DrmMrrTest79.uwFreq[0]);
        ini_win.IniWriteValue("DRM_MRR_7_9", "TEST_0_UWFREQ2",  DrmMrrTest79.uwFreq2[0]);

        ini_win.IniWriteValue("DRM_MRR_7_9", "TEST_0_WBW",   DrmMrrTest79.wBw[0]);
        ini_win.IniWriteValue("DRM_MRR_7_9", "TEST_0_WPOW",   DrmMrrTest79.wPow[0]);

        ini_win.IniWriteValue("DRM_MRR_7_9", "TEST_0_SPEC",   DrmMrrTest79.Spec[0]);


    }

//------------------------------------------
   //
   // tested val to default
   //
		private void set_tested_val_default()
		{
				// DrmMrrTest74
        DrmMrrTest74.wFreq[0] = 531;						//AF Frequenct
        // All four 7.4 steps share input level 8 and bandwidth code 0. Only the frequency changes,
        // to 531, 999, 1404 and 1629.
        DrmMrrTest74.wPow[0] = 8;							//AF Input Level
        DrmMrrTest74.wBw[0]  = 0;							//Int.Audio BW
        DrmMrrTest74.wFreq[1] = 999;						// dito. 
        DrmMrrTest74.wPow[1] = 8;
        DrmMrrTest74.wBw[1]  = 0;
        DrmMrrTest74.wFreq[2] = 1404;
        DrmMrrTest74.wPow[2] = 8;
        DrmMrrTest74.wBw[2]  = 0;
        DrmMrrTest74.wFreq[3] = 1629;
        DrmMrrTest74.wPow[3] = 8;
        DrmMrrTest74.wBw[3]  = 0;

				// DrmMrrTest75
        DrmMrrTest75.wFreq[0] = 999;						// Audio Freq
        // All three 7.5 steps use frequency 999 and level 117. They differ only in bandwidth code:
        // 0, 3 and 5.
        DrmMrrTest75.wFreq[1] = 999;						// dito.
        DrmMrrTest75.wFreq[2] = 999;						// dito.
        DrmMrrTest75.wPow[0] = 117;						// Audio Input Level
        DrmMrrTest75.wPow[1] = 117;						// dito.
        DrmMrrTest75.wPow[2] = 117;						// dito. 
        DrmMrrTest75.wBw[0]  = 0;							// Audio Bw
        DrmMrrTest75.wBw[1]  = 3;							// dito.
        DrmMrrTest75.wBw[2]  = 5;							// dito.

			 // DrmMrrTest76
        DrmMrrTest76.wFreq[0] = 540;						// Center Freq
        // The 7.6 frequencies come in pairs that move inward by 9 every four slots. The low value
        // goes 540, 549, 558, 567 and the high value goes 1620, 1611, 1602, 1593, and each pair
        // appears twice. For example, index 5 holds 1620 - 9 = 1611.
        DrmMrrTest76.wFreq[1] = 1620;						// dito.
        DrmMrrTest76.wFreq[2] = 540;						// dito.
        DrmMrrTest76.wFreq[3] = 1620;						// dito. 
        DrmMrrTest76.wFreq[4] = 549;						// dito.
        DrmMrrTest76.wFreq[5] = 1611;						// dito.
        DrmMrrTest76.wFreq[6] = 549;						// dito.
        DrmMrrTest76.wFreq[7] = 1611;						// dito.
        DrmMrrTest76.wFreq[8] = 558;						// dito.
        DrmMrrTest76.wFreq[9] = 1602;						// dito.
        DrmMrrTest76.wFreq[10] = 558;						// dito.
        DrmMrrTest76.wFreq[11] = 1602;					// dito.
        DrmMrrTest76.wFreq[12] = 567;						// dito.
        DrmMrrTest76.wFreq[13] = 1593;					// dito.
        DrmMrrTest76.wFreq[14] = 567;						// dito.
        DrmMrrTest76.wFreq[15] = 1593;					// dito.
       
        // Each scan value equals the index divided by 2 with integer division. For example, index
        // 5 gives 2 and index 14 gives 7, so the two slots in each pair share one value.
        DrmMrrTest76.uwFreq[0] = 0;						// Scan Freq 
        DrmMrrTest76.uwFreq[1] = 0;						// dito.
        DrmMrrTest76.uwFreq[2] = 1;						// dito.
        DrmMrrTest76.uwFreq[3] = 1;						// dito.
        DrmMrrTest76.uwFreq[4] = 2;						// dito.
        DrmMrrTest76.uwFreq[5] = 2;						// dito.
        DrmMrrTest76.uwFreq[6] = 3;						// dito.
        DrmMrrTest76.uwFreq[7] = 3;						// dito.
        DrmMrrTest76.uwFreq[8] = 4;						// dito.
        DrmMrrTest76.uwFreq[9] = 4;						// dito.
        DrmMrrTest76.uwFreq[10] = 5;						// dito.
        DrmMrrTest76.uwFreq[11] = 5;						// dito.
        DrmMrrTest76.uwFreq[12] = 6;						// dito.
        DrmMrrTest76.uwFreq[13] = 6;						// dito.
        DrmMrrTest76.uwFreq[14] = 7;						// dito.
        DrmMrrTest76.uwFreq[15] = 7;						// dito.

        // The limits rise in blocks of four indexes: 25 for 0 to 3, 35 for 4 to 7, 45 for 8 to 11,
        // and 50 for 12 to 15.
        DrmMrrTest76.Spec[0] = 25;						// Limit [dB]
        DrmMrrTest76.Spec[1] = 25;						// dito.
        DrmMrrTest76.Spec[2] = 25;						// dito.
        DrmMrrTest76.Spec[3] = 25;						// dito.
        DrmMrrTest76.Spec[4] = 35;						// dito.
        DrmMrrTest76.Spec[5] = 35;						// dito.
        DrmMrrTest76.Spec[6] = 35;						// dito.
        DrmMrrTest76.Spec[7] = 35;						// dito.
        DrmMrrTest76.Spec[8] = 45;						// dito.
        DrmMrrTest76.Spec[9] = 45;						// dito.
        DrmMrrTest76.Spec[10] = 45;						// dito.
        DrmMrrTest76.Spec[11] = 45;						// dito.
        DrmMrrTest76.Spec[12] = 50;						// dito.
        DrmMrrTest76.Spec[13] = 50;						// dito.
        DrmMrrTest76.Spec[14] = 50;						// dito.
        DrmMrrTest76.Spec[15] = 50;						// dito.

        // Every one of the sixteen 7.6 steps uses level 18.
        DrmMrrTest76.wPow[0] = 18;						// SG Level
        DrmMrrTest76.wPow[1] = 18;						// dito.
        DrmMrrTest76.wPow[2] = 18;						// dito.
        DrmMrrTest76.wPow[3] = 18;						// dito.
        DrmMrrTest76.wPow[4] = 18;						// dito.
        DrmMrrTest76.wPow[5] = 18;						// dito.
        DrmMrrTest76.wPow[6] = 18;						// dito.
        DrmMrrTest76.wPow[7] = 18;						// dito.
        DrmMrrTest76.wPow[8] = 18;						// dito.
        DrmMrrTest76.wPow[9] = 18;						// dito.
        DrmMrrTest76.wPow[10] = 18;						// dito.
        DrmMrrTest76.wPow[11] = 18;						// dito.
        DrmMrrTest76.wPow[12] = 18;						// dito.
        DrmMrrTest76.wPow[13] = 18;						// dito.
        DrmMrrTest76.wPow[14] = 18;						// dito.
        DrmMrrTest76.wPow[15] = 18;						// dito.

        // uwPow is the level plus the limit for the same index. For example, index 4 gives 18 + 35
        // = 53, and index 12 gives 18 + 50 = 68. These lines must stay after both the wPow and
        // Spec blocks; moved earlier, they would add up whatever values the arrays held before
        // this call.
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

        // The bandwidth codes go 0, 0, 1, 1, 2, 2, then 3 for indexes 6 to 11, then 4, 4, 5, 5.
        // This does not follow the scan values for indexes 8 to 15.
        DrmMrrTest76.wBw[0]  = 0;							// Audio BW
        DrmMrrTest76.wBw[1]  = 0;							// dito.
        DrmMrrTest76.wBw[2]  = 1;							// dito.
        DrmMrrTest76.wBw[3]  = 1;							// dito.
        DrmMrrTest76.wBw[4]  = 2;							// dito.
        DrmMrrTest76.wBw[5]  = 2;							// dito.
        DrmMrrTest76.wBw[6]  = 3;							// dito.
        DrmMrrTest76.wBw[7]  = 3;							// dito.
        DrmMrrTest76.wBw[8]  = 3;							// dito.
        DrmMrrTest76.wBw[9]  = 3;							// dito.
        DrmMrrTest76.wBw[10]  = 3;						// dito.
        DrmMrrTest76.wBw[11]  = 3;						// dito.
        DrmMrrTest76.wBw[12]  = 4;						// dito.
        DrmMrrTest76.wBw[13]  = 4;						// dito.
        DrmMrrTest76.wBw[14]  = 5;						// dito.
        DrmMrrTest76.wBw[15]  = 5;						// dito.

				// DrmMrrTest77
        DrmMrrTest77.wFreq[0] = 540;						// AF Freq
        // The two 7.7 steps mirror each other. Step 0 uses 540 with scan value 1620, and step 1
        // uses 1620 with scan value 540.
        DrmMrrTest77.wFreq[1] = 1620;						// dito.
       
        DrmMrrTest77.wPow[0] = 28;						// SG Level 
        DrmMrrTest77.wPow[1] = 28;						// dito.
 
        DrmMrrTest77.uwFreq[0] = 1620;					// Scan Freq
        DrmMrrTest77.uwFreq[1] = 540;						// dito.

        DrmMrrTest77.wBw[0]  = 1;							// AF Range
        DrmMrrTest77.wBw[1]  = 1;							// dito.

        DrmMrrTest77.Spec[0] = 60;						// Limit [dB]
        DrmMrrTest77.Spec[1] = 60;						// dito.

        // Both 7.7 steps give 28 + 60 = 88. As in 7.6, these lines need the level and limit to be
        // assigned first.
        DrmMrrTest77.uwPow[0] = DrmMrrTest77.wPow[0] + DrmMrrTest77.Spec[0];
        DrmMrrTest77.uwPow[1] = DrmMrrTest77.wPow[1] + DrmMrrTest77.Spec[1];

				// DrmMrrTest78 (Adjacent Channel Response)
       DrmMrrTest78.wFreq[0] = 999;						// AF Freq
       // Test 7.8 has a single step. It stores two scan frequencies, 531 in uwFreq and 1620 in
       // uwFreq2, on separate fields.
       DrmMrrTest78.uwFreq[0] = 531;						// Scan Freq (1st)
       DrmMrrTest78.uwFreq2[0] = 1620;					// Scan Freq (2nd)
       DrmMrrTest78.wPow[0] = 11;							// SG Level 
       DrmMrrTest78.wBw[0]  = 1;							// AF Range

       DrmMrrTest78.Spec[0] = 60;							// Limit [dB]

       // 11 + 60 gives 71. This is the last assignment here, so DrmMrrTest79 keeps its prior
       // values, and save_ini_tested_val then writes those values unchanged.
       DrmMrrTest78.uwPow[0] = DrmMrrTest78.wPow[0] + DrmMrrTest78.Spec[0];
    }

//------------------------------------------
    } // end of CLASS
} // end of App.
