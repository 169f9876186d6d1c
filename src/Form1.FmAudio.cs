/*
 * Pushes the first FM channel's audio settings from the form controls to a remote instrument, as
 * text commands through rmt.query_remote_cmd. It also keeps the dialog's parameter groups and
 * colors in step with the chosen content type and pre-emphasis. fm_ch_mode_change shows the group
 * that matches the content type and then calls send_fm_audio_cmd. That method picks which
 * parameter set to send by checking which group is visible, so visibility has to be set before
 * sending. The pre-emphasis handler sends its own commands, sets gModified_flag and recolors the
 * volume control.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using Exocortex.DSP;
using System.Security.Cryptography;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        #region FM

        private void send_fm_audio_cmd()
        {
            // Nothing is sent while gRWC2010_SYNC_Flag equals 1; any other value lets every
            // command below go out.
            if(gRWC2010_SYNC_Flag == 1) return;

            string myType = "", myStereoSel = "", myLeft = "", myRight = "", mySweepStart = "", mySweepStop = "", mySweepTime = "";
            myType = CB_FM1_CONTENT_TYPE.Text;
            myStereoSel = CB_FM1_STERO_LR_SEL.Text;
            myLeft = NUM_FM1_STEREO_LEFT.Text;
            myRight = NUM_FM1_STEREO_RIGHT.Text;
            mySweepStart = NUM_FM1_SWP_START_F.Text;
            mySweepStop = NUM_FM1_SWP_STOP_F.Text;
            mySweepTime = NUM_FM1_SWP_TIME.Text;

            // Deviation, volume and pilot level are sent on every call, whatever the content type.
            rmt.query_remote_cmd("CONF:ANALOG:FM:FM_DEVIATION " + rwc.Dlg_GetNumVal(NUM_FM1_DEV));
            rmt.query_remote_cmd("CONF:ANALOG:FM:AUDIO_VOLUME " + rwc.Dlg_GetNumVal(NUM_FM1_VOL));
            rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL " + rwc.Dlg_GetNumVal(NUM_FM1_P_LVL));

            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_SOURCE + " " + myType);

            // At most one of the stereo, sweep or file parameter sets is sent, taken from the
            // first visible group in that order. In MONO mode none of the three groups is shown,
            // so only the common settings and the audio source go out.
            if (rwc.Dlg_GetVis(GRB_FM1_STEREO_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_STEREO_MODE + " " + myStereoSel);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_R + " " + myRight);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_L + " " + myLeft);
            }
            else if (rwc.Dlg_GetVis(GRB_FM1_SWEEP_PARAMS))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_START + " " + mySweepStart);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_STOP + " " + mySweepStop);
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_TIME + " " + mySweepTime);
                
            }
            else if (rwc.Dlg_GetVis(GRB_FM1_FILE_PARAMS))
            {
                send_cmd_fm_wave_fname(CB_FM_CH1_CNTS);
            }
            // The RDS mode is sent on every call, as either FILE or OFF, depending on whether
            // GRB_RDS1_FILE is visible.
            if (rwc.Dlg_GetVis(GRB_RDS1_FILE))
            {
                rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE FILE");
            }
            else
            {
                rmt.query_remote_cmd("CONF:ANALOG:RDS:RDS_MODE OFF");
            }
        }

        /// <summary>
        /// Only ch_idx 1 changes visibility; any other value goes straight to sending. The text is
        /// matched with Contains in the order MONO, STEREO, SWEEP, WAVE, so text containing none of
        /// these leaves visibility as it was.
        /// </summary>
        private void fm_ch_mode_change(int ch_idx)
        {
            if (ch_idx == 1)
            {
                if (CB_FM1_CONTENT_TYPE.Text.Contains("MONO"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, true);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);
                    rwc.Dlg_Visible(PN_RDS1_FILE, false);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("STEREO"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, true);
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);
                    rwc.Dlg_Visible(PN_RDS1_FILE, true);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("SWEEP"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, true);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, false);

                    rwc.Dlg_Visible(PN_RDS1_FILE, true);
                }
                else if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE"))
                {
                    rwc.Dlg_Visible(GRB_FM1_MONO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_STEREO_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_SWEEP_PARAMS, false);
                    rwc.Dlg_Visible(GRB_FM1_FILE_PARAMS, true);
                    rwc.Dlg_Visible(PN_RDS1_FILE, true);
                }
            }
            

            // This runs after the visibility update because send_fm_audio_cmd reads visibility to
            // decide what to send.
            send_fm_audio_cmd();
        }

        /// <summary>
        /// A volume above 85 turns yellow under a 50 setting, and above 75 under a 75 setting. For
        /// example, 80 gives yellow under 75 but light sky blue under 50. OFF always gives light
        /// sky blue, and text matching none of the three leaves the volume color unchanged.
        /// </summary>
        private void set_fm_vol_color(CustomComboBox myPRE_EM, NumericUpDown Vol)
        {
            if (myPRE_EM.Text.Contains("OFF"))
            {
                rwc.Dlg_SetColor(Vol, Color.LightSkyBlue);
            }
            else if (myPRE_EM.Text.Contains("50"))
            {
                if(Vol.Value > 85)
                {
                    rwc.Dlg_SetColor(Vol, Color.Yellow);
                }
                else
                {
                    rwc.Dlg_SetColor(Vol, Color.LightSkyBlue);
                }
            }
            else if (myPRE_EM.Text.Contains("75"))
            {
                if (Vol.Value > 75)
                {
                    rwc.Dlg_SetColor(Vol, Color.Yellow);
                }
                else
                {
                    rwc.Dlg_SetColor(Vol, Color.LightSkyBlue);
                }
            }
            // The pre-emphasis box is given Vol.ForeColor, read after the volume's color update
            // above.
            rwc.Dlg_SetColor(myPRE_EM, Vol.ForeColor);
        }

        private void CB_FM1_PRE_EMP_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            if (CB_FM1_PRE_EMP.SelectedItem.ToString().Contains("OFF"))
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_PRE_EMPHASIS + "OFF");
            }
            else
            {
                rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_PRE_EMPHASIS + "ON");
                // The time constant is the selected text with "uS" removed, so "50uS" is sent as
                // "50".
                rmt.query_remote_cmd("CONF:ANALOG:FM:TIME_CONSTANT " + CB_FM1_PRE_EMP.Text.Replace("uS", ""));
            }
            // The volume color is rechecked here because its warning threshold depends on the
            // pre-emphasis just chosen.
            set_fm_vol_color(CB_FM1_PRE_EMP, NUM_FM1_VOL);
        }

        #endregion
    }
}
