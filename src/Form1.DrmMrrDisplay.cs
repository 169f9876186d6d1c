/*
 * Builds the DRM multipath/reception test screens, handles the text-editor tab switch and the
 * file-download and streaming panel modes, and loads a server file list on a background path.
 * show_drm_mrr_setup rebuilds the parameter text box for a chosen test image, and
 * set_drm_mrr_test_image calls it before swapping in that test's block diagram. The six
 * collapsible test panels share one layout routine, set_mrr_gbox_size, which every tree button
 * handler calls after flipping its own plus/minus text. The streaming and download display setters
 * mirror each other by showing one status panel and parking the other off screen. The FTP list
 * loader reports back to the UI through Invoke and resets a shared abort flag when it finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Media;

using Exocortex.DSP;
using System.Drawing;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Clears and refills RTB_DISP_MSG with the settings for one test image. The protocol lines
        /// are fixed text, and bandwidth, frequency and power are read live from that test's
        /// controls. Images 7_4 and 7_5 list only the wanted signal, and 7_6 to 7_9 also list an
        /// unwanted-signal block. An idx that matches no branch leaves the text box unchanged.
        /// </summary>
        private void show_drm_mrr_setup(int idx)
        {
            // Every line in all branches uses this one colour; only show_title_text headings may
            // differ.
            Color color = Color.Blue;

            if (idx == IMAGE_7_4)
            {
                // Clearing first means each call replaces the earlier display instead of appending
                // to it.
                RTB_DISP_MSG.Clear();

                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_4_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_FREQ) + " kHz\n");
                // Power is shown in dBuV and again in dBm by subtracting 107, the usual
                // dBuV-to-dBm offset for a 50 ohm system. For example, 60 dBuV prints as
                // "60dBuV(-47dBm)".
                SetText(RTB_DISP_MSG, color, "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW) + "dBuV(" +
                                             (rwc.Dlg_GetNumVal(NUM_MRR_7_4_WANT_POW) - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");
            }
            else if (idx == IMAGE_7_5)
            {
                RTB_DISP_MSG.Clear();

                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_5_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW) + "dBuV(" +
                                             (rwc.Dlg_GetNumVal(NUM_MRR_7_5_WANT_POW) - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");
            }
            else if (idx == IMAGE_7_6)
            {
                RTB_DISP_MSG.Clear();

                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_6_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + "dBuV(" +
                                             (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");

                // The unwanted level is the wanted level plus the NUM_MRR_7_6_SPEC value. For
                // example, wanted 60 and spec 30 give 90, printed as "90dBuV(-17dBm)".
                double unwant_pow = 0.0;

                unwant_pow = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_6_SPEC));

                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_6_WANT_BW.Text + " kHz\n");
                // The two unwanted carriers sit symmetrically around the wanted frequency at the
                // spacing typed in the combo box. Wanted 1000 kHz with spacing 10 gives 1010 kHz
                // and 990 kHz. decimal.Parse throws a FormatException if the combo text is not a
                // number, which aborts the rest of the display.
                SetText(RTB_DISP_MSG, color, "RF FREQ. 1 : " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) + decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text)) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. 2 : " + (rwc.Dlg_GetNumVal(NUM_MRR_7_6_WANT_FREQ) - decimal.Parse(CB_MRR_7_6_UNWANT_FSPACE.Text)) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + unwant_pow + "dBuV(" + (unwant_pow-107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");
            }
            else if (idx == IMAGE_7_7)
            {
                RTB_DISP_MSG.Clear();

                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_7_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) + "dBuV(" +
                                             (rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");

                double unwant_pow = 0.0;

                // Same rule as test 7_6: unwanted power is wanted power plus this test's spec
                // value, converted to double for the display.
                unwant_pow = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_7_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_7_SPEC));

                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_7_WANT_BW.Text + " kHz\n");
                // Unlike 7_6, test 7_7 has one unwanted carrier whose frequency is entered
                // directly and is not derived from the wanted frequency.
                SetText(RTB_DISP_MSG, color, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_7_UNWANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + unwant_pow + "dBuV(" +
                                             (unwant_pow - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");
            }
            else if (idx == IMAGE_7_8)
            {
                RTB_DISP_MSG.Clear();

                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_8_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + "dBuV(" +
                                             (rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");

                double unwant_pow = 0.0;

                unwant_pow = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_8_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_8_SPEC));

                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_8_WANT_BW.Text + " kHz\n");
                // Tests 7_8 and 7_9 take both unwanted frequencies from their own numeric controls
                // instead of computing them from a spacing.
                SetText(RTB_DISP_MSG, color, "RF FREQ. 1 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_1) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. 2 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_8_UNWANT_FREQ_2) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + unwant_pow + "dBuV(" + (unwant_pow - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");
            }
            else if (idx == IMAGE_7_9)
            {
                RTB_DISP_MSG.Clear();

                show_title_text("WANTED SIGNAL\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_9_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_FREQ) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + "dBuV(" +
                                             (rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");

                double unwant_pow = 0.0;

                unwant_pow = (double)(rwc.Dlg_GetNumVal(NUM_MRR_7_9_WANT_POW) + rwc.Dlg_GetNumVal(NUM_MRR_7_9_SPEC));

                show_title_text("UNWANTED SIGNALS\n");
                SetText(RTB_DISP_MSG, color, "PROTOCOL : DRM30\n");
                SetText(RTB_DISP_MSG, color, "ROBUSTNESS : B\n");
                SetText(RTB_DISP_MSG, color, "MSC_MODE : 64QAM\n");
                SetText(RTB_DISP_MSG, color, "SDC_MODE : 16QAM\n");
                SetText(RTB_DISP_MSG, color, "PRT_LEVEL : 1\n");
                SetText(RTB_DISP_MSG, color, "INTERLEAVE : SHORT\n");
                SetText(RTB_DISP_MSG, color, "BANDWDITH : " + CB_MRR_7_9_WANT_BW.Text + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. 1 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_1) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF FREQ. 2 : " + rwc.Dlg_GetNumVal(NUM_MRR_7_9_UNWANT_FREQ_2) + " kHz\n");
                SetText(RTB_DISP_MSG, color, "RF POWER : " + unwant_pow + "dBuV(" + (unwant_pow - 107) + "dBm)\n");
                SetText(RTB_DISP_MSG, color, "\n");
            }
        }

        /// <summary>
        /// Inverts the RGB channels of every pixel in place and keeps alpha. For example, ARGB
        /// (200, 10, 100, 50) becomes (200, 245, 155, 205). The returned object is the same bitmap
        /// that was passed in, so the caller's image is changed too.
        /// </summary>
        private Image invert_img_color(Image img)
        {
            // The cast throws InvalidCastException if the Image is not a Bitmap, such as a
            // Metafile.
            Bitmap bmp = (Bitmap)img;
            int w = bmp.Width;
            int h = bmp.Height;

            int a;
            int r;
            int g;
            int b;
            Color c = new Color();

            // GetPixel/SetPixel is called once per pixel, so the cost grows with width times
            // height and is slow on large images.
            for (int y = 0; y < h; y++)
            {
                for (int x = 0; x < w; x++)
                {
                    c = bmp.GetPixel(x, y);
                    a = c.A;
                    r = c.R;
                    g = c.G;
                    b = c.B;

                    r = 255 - r;
                    g = 255 - g;
                    b = 255 - b;

                    bmp.SetPixel(x, y, Color.FromArgb(a, r, g, b));
                }
            }

            return bmp;

        }

        /// <summary>
        /// Refreshes the parameter text first and then points the picture box and group title at
        /// the matching test. An unrecognised index leaves the image and title as they were,
        /// although show_drm_mrr_setup has already run.
        /// </summary>
        private void set_drm_mrr_test_image(int img_idx)
        {
            show_drm_mrr_setup(img_idx);

            if(img_idx == IMAGE_7_4)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_4;
                // The group caption takes the test name from that test panel's own group text, so
                // renaming the panel also renames this title.
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_4.Text;
            }
            else if (img_idx == IMAGE_7_5)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_5;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_5.Text;
            }
            else if (img_idx == IMAGE_7_6)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_6;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_6.Text;
            }
            else if (img_idx == IMAGE_7_7)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_7;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_7.Text;
            }
            else if (img_idx == IMAGE_7_8)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_8;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_8.Text;
            }
            else if (img_idx == IMAGE_7_9)
            {
                PB_DRM_MR_ENV.Image = explain_img_7_9;
                GR_TEST_BLOCK_DIAGRAM.Text = "Test Environment Block Diagram : " + GR_MRR_7_9.Text;
            }
        }

        /// <summary>
        /// Re-targets the one shared text-editor panel to the protocol of the selected tab. It
        /// relabels the message-type and character-set radio buttons, shows only the ones that
        /// protocol uses, and syncs the protocol radio button and combo box.
        /// </summary>
        private void TAB_CTRL_TXT_EDIT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_DAB)
            {
                // DAB uses all four message types and all three character sets. DRM and RDS hide
                // the unused buttons, and those keep whatever label they had before.
                rwc.Dlg_Visible(RB_TYPE_TEXT_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_4, true);

                RB_TYPE_TEXT_1.Text = "ENSEMBLE LABEL";
                RB_TYPE_TEXT_2.Text = "SERVICE LABEL";
                RB_TYPE_TEXT_3.Text = "COMPONENT LABEL";
                RB_TYPE_TEXT_4.Text = "DLS/DLS+";

                //char set
                rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                rwc.Dlg_Visible(RB_CHAR_SET_2, true);
                rwc.Dlg_Visible(RB_CHAR_SET_3, true);

                RB_CHAR_SET_1.Text = "EBU_LATIN";
                RB_CHAR_SET_2.Text = "UCS_2";
                RB_CHAR_SET_3.Text = "UTF_8";

                // In WinForms, adding a control to another collection removes it from its old
                // parent, so this moves PN_TEDITOR into the selected tab rather than copying it.
                TABP_TE_DAB.Controls.Add(PN_TEDITOR);
                RBT_DAB.Checked = true;
                // FindString returns -1 when no item starts with the text, and setting
                // SelectedIndex to -1 clears the combo selection.
                CB_PROTOCOL.SelectedIndex = CB_PROTOCOL.FindString("DAB");
            }
            else if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_DRM)
            {
                rwc.Dlg_Visible(RB_TYPE_TEXT_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3, false);
                rwc.Dlg_Visible(RB_TYPE_TEXT_4, false);

                RB_TYPE_TEXT_1.Text = "SERVICE LABEL";
                RB_TYPE_TEXT_2.Text = "TEXT";

                //char set
                rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                rwc.Dlg_Visible(RB_CHAR_SET_2, false);
                rwc.Dlg_Visible(RB_CHAR_SET_3, false);

                RB_CHAR_SET_1.Text = "UTF_8";

                TABP_TE_DRM.Controls.Add(PN_TEDITOR);
                RBT_DRM.Checked = true;
                CB_PROTOCOL.SelectedIndex = CB_PROTOCOL.FindString("DRM");
            }
            else if (TAB_CTRL_TXT_EDIT.SelectedTab == TABP_TE_RDS)
            {
                rwc.Dlg_Visible(RB_TYPE_TEXT_1, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_2, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_3, true);
                rwc.Dlg_Visible(RB_TYPE_TEXT_4, false);

                RB_TYPE_TEXT_1.Text = "PS_NAME";
                RB_TYPE_TEXT_2.Text = "RT/RT+";
                RB_TYPE_TEXT_3.Text = "eRT/eRT+";

                //char set
                rwc.Dlg_Visible(RB_CHAR_SET_1, true);
                rwc.Dlg_Visible(RB_CHAR_SET_2, false);
                rwc.Dlg_Visible(RB_CHAR_SET_3, false);

                RB_CHAR_SET_1.Text = "RS_CODE";

                TABP_TE_RDS.Controls.Add(PN_TEDITOR);
                RBT_RDS.Checked = true;
                CB_PROTOCOL.SelectedIndex = CB_PROTOCOL.FindString("RDS");
            }


            // Runs on every tab change, including one that matched none of the three tab pages
            // above.
            set_type_text_char_set();

        }

        /// <summary>
        /// Switches the shared status area to streaming mode. The download status panel is moved to
        /// (-1000, -1000) and hidden, so only the streaming start panel and request progress bar
        /// are visible. set_fdown_display is its exact opposite.
        /// </summary>
        private void set_streaming_display()
        {
            rwc.Dlg_SetCk(CK_RT, true);
            // Both panels share the screen area, and the inactive one is parked off screen as well
            // as hidden.
            rwc.Dlg_Location(PN_STREAMING_START_POS, new Point(83, 71));
            rwc.Dlg_Location(PN_CNTS_DOWN_STAT, new Point(-1000, -1000));
            LB_FX_TITLE.Text = "STREAMING CONTENTS";
            rwc.Dlg_Visible(PRG_REQ_BAR, true);
            rwc.Dlg_Visible(PN_STREAMING_START_POS, true);
            BT_START_STREAM.Text = "START";
            BT_FWDN_ABORT.Text = "CLOSE";
            rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, false);
            // Streaming mode shows the diagnose window and download mode hides it. PB_RWC is
            // brought to the front afterwards so it stays above it.
            show_win(PN_DIAGNOSE);
            PB_RWC.BringToFront();
        }

        /// <summary>
        /// Switches the shared status area to download mode. It unchecks CK_RT, places the download
        /// status panel, hides the streaming controls and relabels the close button as ABORT.
        /// </summary>
        private void set_fdown_display()
        {
            rwc.Dlg_SetCk(CK_RT, false);
            rwc.Dlg_Location(PN_CNTS_DOWN_STAT, new Point(75, 81));
            rwc.Dlg_Location(PN_STREAMING_START_POS, new Point(-1000, -1000));
            LB_FX_TITLE.Text = "DOWNLOADING CONTENTS";
            rwc.Dlg_Visible(PRG_REQ_BAR, false);
            rwc.Dlg_Visible(PN_STREAMING_START_POS, false);
            BT_FWDN_ABORT.Text = "ABORT";
            rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, true);
            hide_win(PN_DIAGNOSE);
            // Clears the progress text so an earlier run's percentage is not shown before the new
            // download reports.
            LB_FACTORY_FILES_PER.Text = "";
        }

        /// <summary>
        /// Prepares a PC-to-device download. It checks the connection, switches the display to
        /// download mode, computes the files the two lists share, resets the download index and
        /// shows the warning panel. It does not start the transfer.
        /// </summary>
        private void BT_DOWN_FILE_TO_RWC_Click(object sender, EventArgs e)
        {
            // The mode and thread flag are set before the connection check, so they change even
            // when the method returns early.
            gFdownMode = FDOWN_MODE_PC_2_DORRIBEX;

            rmt.g_bDownThreadAlive = false;

            rwc.Dlg_Visible(PN_STREAMING_START_POS, false);
            rwc.Dlg_Visible(PN_CNTS_DOWN_STAT, true);

            hide_win(PN_DIAGNOSE);

            // The connect button still reading "CONNECT" is taken to mean no device is connected.
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }

            BT_FWDN_ABORT.Text = "ABORT";

            set_fdown_display();

            // Compares the PC file list with the device file list; what it produces is held
            // outside this method.
            get_duplicated_file_nums_btw_list(LST_PC_FILES, LST_RWC_FLIST, 1);

            // Resets the download position so the next transfer starts from the first file.
            gDnIndex = 0;


            show_win(PN_FDOWN_WARNING);
            return;

        }

        private void CK_RMON_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sizes each test panel by its tree button and then stacks the panels top to bottom.
        /// Collapsed panels get height DRM_MRR_SHURINK_SZ. Expanded panels get 96, or 105 for tests
        /// 7_8 and 7_9. Width is always 514.
        /// </summary>
        private void set_mrr_gbox_size()
        {
            PN_MRR_7_4.Size = BT_MRR_7_4_TREE.Text == STR_PLUS_SYM ? new System.Drawing.Size(514, DRM_MRR_SHURINK_SZ) : new System.Drawing.Size(514, 96);
            PN_MRR_7_5.Size = BT_MRR_7_5_TREE.Text == STR_PLUS_SYM ? new System.Drawing.Size(514, DRM_MRR_SHURINK_SZ) : new System.Drawing.Size(514, 96);
            PN_MRR_7_6.Size = BT_MRR_7_6_TREE.Text == STR_PLUS_SYM ? new System.Drawing.Size(514, DRM_MRR_SHURINK_SZ) : new System.Drawing.Size(514, 96);
            PN_MRR_7_7.Size = BT_MRR_7_7_TREE.Text == STR_PLUS_SYM ? new System.Drawing.Size(514, DRM_MRR_SHURINK_SZ) : new System.Drawing.Size(514, 96);
            PN_MRR_7_8.Size = BT_MRR_7_8_TREE.Text == STR_PLUS_SYM ? new System.Drawing.Size(514, DRM_MRR_SHURINK_SZ) : new System.Drawing.Size(514, 105);
            PN_MRR_7_9.Size = BT_MRR_7_9_TREE.Text == STR_PLUS_SYM ? new System.Drawing.Size(514, DRM_MRR_SHURINK_SZ) : new System.Drawing.Size(514, 105);

            // Each panel is placed directly under the one above it, so sizes must be set first and
            // locations updated in this top-down order. For example, 7_4 at Y=10 with height 96
            // puts 7_5 at Y=106. PN_MRR_7_4 is the fixed anchor and is never moved.
            rwc.Dlg_Location(PN_MRR_7_5, new Point(PN_MRR_7_5.Location.X, PN_MRR_7_4.Location.Y + PN_MRR_7_4.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_6, new Point(PN_MRR_7_6.Location.X, PN_MRR_7_5.Location.Y + PN_MRR_7_5.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_7, new Point(PN_MRR_7_7.Location.X, PN_MRR_7_6.Location.Y + PN_MRR_7_6.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_8, new Point(PN_MRR_7_8.Location.X, PN_MRR_7_7.Location.Y + PN_MRR_7_7.Size.Height));
            rwc.Dlg_Location(PN_MRR_7_9, new Point(PN_MRR_7_9.Location.X, PN_MRR_7_8.Location.Y + PN_MRR_7_8.Size.Height));

            // The master button follows the children only when all six agree. A mixed state leaves
            // its text unchanged.
            if (BT_MRR_7_4_TREE.Text == STR_PLUS_SYM && BT_MRR_7_5_TREE.Text == STR_PLUS_SYM && BT_MRR_7_6_TREE.Text == STR_PLUS_SYM
                && BT_MRR_7_7_TREE.Text == STR_PLUS_SYM && BT_MRR_7_8_TREE.Text == STR_PLUS_SYM && BT_MRR_7_9_TREE.Text == STR_PLUS_SYM)
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_PLUS_SYM;
            }
            else if (BT_MRR_7_4_TREE.Text == STR_MINUS_SYM && BT_MRR_7_5_TREE.Text == STR_MINUS_SYM && BT_MRR_7_6_TREE.Text == STR_MINUS_SYM
                    && BT_MRR_7_7_TREE.Text == STR_MINUS_SYM && BT_MRR_7_8_TREE.Text == STR_MINUS_SYM && BT_MRR_7_9_TREE.Text == STR_MINUS_SYM)
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_MINUS_SYM;
            }

        }

        /// <summary>
        /// Expands or collapses all six test panels at once based on the master button's current
        /// symbol, then relays them out.
        /// </summary>
        private void BT_DRM_MRR_TREE_TOP_Click(object sender, EventArgs e)
        {

            // Contains is used here instead of the equality test that set_mrr_gbox_size applies to
            // the child buttons.
            if (BT_DRM_MRR_TREE_TOP.Text.Contains(STR_PLUS_SYM))
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_MINUS_SYM;

                BT_MRR_7_4_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_5_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_6_TREE.Text = "▽+";
                BT_MRR_7_7_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_8_TREE.Text = STR_MINUS_SYM;
                BT_MRR_7_9_TREE.Text = STR_MINUS_SYM;

                set_mrr_gbox_size();
            }
            else
            {
                BT_DRM_MRR_TREE_TOP.Text = STR_PLUS_SYM;

                BT_MRR_7_4_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_5_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_6_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_7_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_8_TREE.Text = STR_PLUS_SYM;
                BT_MRR_7_9_TREE.Text = STR_PLUS_SYM;

                set_mrr_gbox_size();
            }
        }

        /// <summary>
        /// Flips one panel between collapsed and expanded. Any text other than the plus symbol
        /// becomes plus, so an unexpected label collapses the panel. The same pattern is repeated
        /// for tests 7_5 to 7_9 below.
        /// </summary>
        private void BT_MRR_7_4_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_4_TREE.Text = BT_MRR_7_4_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;

            set_mrr_gbox_size();
        }
        private void BT_MRR_7_5_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_5_TREE.Text = BT_MRR_7_5_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;

            set_mrr_gbox_size();
        }
        private void BT_MRR_7_6_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_6_TREE.Text = BT_MRR_7_6_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;

            set_mrr_gbox_size();
        }

        private void BT_MRR_7_7_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_7_TREE.Text = BT_MRR_7_7_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;

            set_mrr_gbox_size();
        }
        private void BT_MRR_7_8_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_8_TREE.Text = BT_MRR_7_8_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;

            set_mrr_gbox_size();
        }

        private void BT_MRR_7_9_TREE_Click(object sender, EventArgs e)
        {
            BT_MRR_7_9_TREE.Text = BT_MRR_7_9_TREE.Text == STR_PLUS_SYM ? STR_MINUS_SYM : STR_PLUS_SYM;

            set_mrr_gbox_size();
        }

        /// <summary>
        /// Fetches the server file list, disabling the form while it runs, and shows the result or
        /// an error. The UI updates go through Invoke, so this is meant to run off the UI thread.
        /// </summary>
        private void run_get_flist_fr_ftp_thrd()
        {
            disable_form();

            List<String> lstr = null;

            // A null result is treated as a failed connection. A non-null list, even an empty one,
            // becomes the list box's data source.
            lstr = getFtpListFiles();

            hide_win(PN_WAIT_WINDOW);

            if (lstr == null)
            {
                // When the abort flag is 1, the fetch was cancelled, so the connection error
                // message is suppressed.
                if (gUpdate_SvrFlist_flag_abort != 1)
                {
                    Invoke(new Action(() => MessageBox.Show("Cannot connect to the RWC server")));
                }
            }
            else
            {
                Invoke(new Action(() => LST_SVR_FILES.DataSource = lstr));
            }

            enable_form();

            // Clears the abort flag after each run so a later fetch is not treated as aborted.
            gUpdate_SvrFlist_flag_abort = 0; //not aborted

            // Puts back the wait window's default message for the next time it is shown.
            SetText(TB_WAIT_UPDATING_MSG, TB_WAIT_UPDATING_MSG.ForeColor, "Updating file information");

        }

    }

}
