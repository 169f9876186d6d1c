/*
 * Event handlers for a form that drives a remote instrument through the `rmt` command helpers and
 * shows its screen and audio charts. Front-panel buttons send key commands over `rmt.rwcSock1`,
 * then refresh `PB_SCREEN`; when `LB_EQP_1` names a "2010B" unit they first read the key mode back
 * into `rmt.gScrMode`. The mouse handlers zoom the two-area waveform chart and the spectrum chart,
 * and both charts share one zoom counter, `aa.FZoomLevel`. The waveform's Y range is kept equal to
 * ±`NUM_AA_WAVE_ZOOM`. Each settings handler turns a control's value into a text command, but
 * returns without sending while `gRWC2010_SYNC_Flag` equals 1.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends the POWER key, then redraws the screen image. For a "2010B" unit it first reads
        /// `READ:KEY_MODE?` into `rmt.gScrMode`, so the mode is updated before `show_screen` runs.
        /// </summary>
        private void BT_POW_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:POWER\n");
            if (LB_EQP_1.Text.Contains("2010B"))
                rmt.gScrMode = rmt.query_remote_int(rmt.rwcSock1, "READ:KEY_MODE?\n");
            show_screen(PB_SCREEN);

        }

        /// <summary>
        /// Same pattern as `BT_POW_Click`, but sends the ENTER key.
        /// </summary>
        private void BT_ENTER_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ENTER\n");
            if (LB_EQP_1.Text.Contains("2010B"))
                rmt.gScrMode = rmt.query_remote_int(rmt.rwcSock1, "READ:KEY_MODE?\n");
            show_screen(PB_SCREEN);
        }

        /// <summary>
        /// Sends FCN and then POWER as two separate key commands, in that order, and then refreshes
        /// the screen the same way as `BT_POW_Click`.
        /// </summary>
        private void BT_SAVE_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:FCN\n");
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:POWER\n");
            if (LB_EQP_1.Text.Contains("2010B"))
                rmt.gScrMode = rmt.query_remote_int(rmt.rwcSock1, "READ:KEY_MODE?\n");
            show_screen(PB_SCREEN);

        }

        /// <summary>
        /// Sends FCN followed by FREQ, then refreshes the screen the same way as the other key
        /// buttons.
        /// </summary>
        private void BT_RECALL_Click(object sender, EventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:FCN\n");
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:FREQ\n");
            if (LB_EQP_1.Text.Contains("2010B"))
                rmt.gScrMode = rmt.query_remote_int(rmt.rwcSock1, "READ:KEY_MODE?\n");
            show_screen(PB_SCREEN);
        }

        /// <summary>
        /// With Shift held, the wheel zooms the X axis around the mouse position in both chart
        /// areas. Without Shift, it steps the symmetric Y range through `NUM_AA_WAVE_ZOOM`.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseWheel(object sender, MouseEventArgs e)
        {
            if (ModifierKeys == Keys.Shift)
            {
                #region "CHART ZOOM IN AND OUT USING MOUSE SCROLL BUTTON"
                // Any exception from the pixel conversion or from the `Zoom` calls is swallowed,
                // so a failed wheel step is simply dropped.
                try
                {
                    // Only area 0's view and pixel mapping are read. Area 1 gets exactly the same
                    // range, which keeps the two X views identical.
                    Axis xAxis = CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX;
                    Axis xAxis2 = CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX;

                    // Get the current view range
                    double viewMin = xAxis.ScaleView.ViewMinimum;
                    double viewMax = xAxis.ScaleView.ViewMaximum;

                    // Calculate the mouse position in axis coordinates
                    double mousePosX = xAxis.PixelPositionToValue(e.Location.X);

                    // Calculate the zoom level
                    if (e.Delta < 0 && aa.FZoomLevel > 0)
                    {
                        // Zoom out
                        if (--aa.FZoomLevel <= 0)
                        {
                            // When the counter reaches 0, the view is reset instead of computed,
                            // so repeated zoom-outs always end at the full range.
                            aa.FZoomLevel = 0;
                            xAxis.ScaleView.ZoomReset();
                            xAxis2.ScaleView.ZoomReset();
                        }
                        else
                        {
                            // Calculate new view range
                            double newViewMin = Math.Max(mousePosX - ((mousePosX - viewMin) * aa.CZoomScale), 0);
                            // `newViewMax` is built from the clamped `newViewMin`, so when the
                            // minimum is pushed up to 0 the window keeps its width and shifts
                            // right. Example with a scale of 2: view 250..750 and mouse at 500
                            // give min = 500 − 500 = 0 and max = 0 + 1000 = 1000, then clipped to
                            // `xAxis.Maximum`.
                            double newViewMax = Math.Min(newViewMin + ((viewMax - viewMin) * aa.CZoomScale), xAxis.Maximum);
                            // Apply the new view range
                            xAxis.ScaleView.Zoom(newViewMin, newViewMax);
                            xAxis2.ScaleView.Zoom(newViewMin, newViewMax);
                        }
                    }
                    else if (e.Delta > 0 && aa.FZoomLevel <= 4)
                    {
                        // Zoom in
                        // Calculate new view range
                        double newViewMin = Math.Max(mousePosX - ((mousePosX - viewMin) / aa.CZoomScale), 0);
                        // Zooming in divides the distances instead. With a scale of 2, view
                        // 0..1000 and mouse at 500 give min = 500 − 250 = 250 and max = 250 + 500
                        // = 750, so the point under the mouse stays in place.
                        double newViewMax = Math.Min(newViewMin + ((viewMax - viewMin) / aa.CZoomScale), xAxis.Maximum);

                        // Apply the new view range
                        xAxis.ScaleView.Zoom(newViewMin, newViewMax);
                        xAxis2.ScaleView.Zoom(newViewMin, newViewMax);
                        // The counter is allowed to rise while it is 4 or less, so at most five
                        // zoom-in steps stack. The spectrum chart uses this same field, so zooming
                        // one chart changes the level the other one sees.
                        aa.FZoomLevel++;

                    }
                }
                catch
                {
                };
                #endregion
            }
            else
            {
                // The axes are first reloaded from the control, so the step size is chosen from
                // the control's value even if another handler (such as the double-click) set the
                // axes differently.
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = (double)rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM);
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = (double)rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM);
                double step;
                // The step is tiered by the current range: 0.5 at 2 or above, 0.2 from 0.5, 0.05
                // from 0.1, and 0.01 below that. Wheel up (positive `Delta`) shrinks the range;
                // for example 1.0 becomes 0.8.
                if (CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum >= 2)
                {
                    step = e.Delta > 0 ? -0.5 : 0.5;
                }
                else if (CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum >= 0.5)
                {
                    step = e.Delta > 0 ? -0.2 : 0.2;
                }
                else if (CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum >= 0.1)
                {
                    step = e.Delta > 0 ? -0.05 : 0.05;
                }
                else
                {
                    step = e.Delta > 0 ? -0.01 : 0.01;
                }
                // An increase is clamped to the control's `Maximum`. A decrease that would go
                // below `Minimum` is skipped rather than clamped; for example, if the minimum were
                // 0.01, a value of 0.015 stays at 0.015.
                if (step > 0)
                {
                    if (rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM) + (decimal)step <= NUM_AA_WAVE_ZOOM.Maximum)
                    {
                        rwc.Dlg_SetNumVal(NUM_AA_WAVE_ZOOM, (rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM) + (decimal)step));
                    }
                    else
                    {
                        rwc.Dlg_SetNumVal(NUM_AA_WAVE_ZOOM, NUM_AA_WAVE_ZOOM.Maximum);
                    }
                }
                else if (step < 0)
                {
                    if (rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM) + (decimal)step >= NUM_AA_WAVE_ZOOM.Minimum)
                    {
                        rwc.Dlg_SetNumVal(NUM_AA_WAVE_ZOOM, (rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM) + (decimal)step));
                    }
                }
                // Both areas are set to ±value, so the Y range is always centred on zero.
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = (double)rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM);
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = -(double)rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM);
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = (double)rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM);
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = -(double)rwc.Dlg_GetNumVal(NUM_AA_WAVE_ZOOM);
            }
        }

        /// <summary>
        /// Acts only while the left button is held. It places the crosshair cursor and copies the X
        /// view from the dragged half of the chart into the other area.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (CHR_AUDIO_SIGNAL.IsHandleCreated == false)
                return;
            Chart chrt = sender as Chart;
            HitTestResult htr = chrt.HitTest(e.X, e.Y);
            ChartArea area = chrt.ChartAreas[0];
            if (htr.ChartElementType == ChartElementType.DataPoint)
            {
                if (CK_SHOW_ADO_CURSOR.Checked)
                {
                    // The cursor is placed only in area 0, and only when the hit lands on a data
                    // point and `CK_SHOW_ADO_CURSOR` is ticked.
                    area.CursorX.Position = area.AxisX.PixelPositionToValue(e.X);
                    area.CursorY.Position = area.AxisY.PixelPositionToValue(e.Y);
                }
            }

            // The vertical half of the chart that holds the mouse picks the source. The upper half
            // copies area 0's view into area 1; the lower half copies area 1's view into area 0.
            if (e.Y < (CHR_AUDIO_SIGNAL.Size.Height / 2))
            {
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.ScaleView.Zoom(CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.ScaleView.ViewMinimum, CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.ScaleView.ViewMaximum);
            }
            else
            {
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.ScaleView.Zoom(CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.ScaleView.ViewMinimum, CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.ScaleView.ViewMaximum);
            }
        }

        /// <summary>
        /// Auto-scales the Y range to the peak of the selected channel or channels and resets the X
        /// zoom in both areas.
        /// </summary>
        private void CHR_AUDIO_SIGNAL_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // If no channel radio button is checked, `hasSignal` stays 0 and the fixed ±0.1 range
            // below is applied.
            int hasSignal = 0;
            int maxAmplitude = 1;
            if (RB_LEFT_ADO.Checked)
            {
                hasSignal = aa.gWav_max_value_l > 0.01 ? 1 : 0;
                // Peak × 120 truncated to an int, then divided by 100 below, gives 1.2 × peak
                // rounded down to 0.01. For example, a peak of 0.5 gives 60 and then 0.6.
                maxAmplitude = (int)(aa.gWav_max_value_l * 120);
            }
            else if (RB_RIGHT_ADO.Checked)
            {
                hasSignal = aa.gWav_max_value_r > 0.01 ? 1 : 0;
                maxAmplitude = (int)(aa.gWav_max_value_r * 120);
            }
            else if (RB_BOTH_ADO.Checked)
            {
                hasSignal = (aa.gWav_max_value_r > 0.01 || aa.gWav_max_value_l > 0.01) ? 1 : 0;
                // For both channels, the larger of the two peaks sets the range.
                maxAmplitude = aa.gWav_max_value_r > aa.gWav_max_value_l ? (int)(aa.gWav_max_value_r * 120) : (int)(aa.gWav_max_value_l * 120);

            }
            if (hasSignal == 1)
            {
                double axisMax = maxAmplitude / 100.0;
                if (axisMax >= 0.01)
                {
                    // The axes change only when the new limit lies strictly inside the current
                    // range, so this path can only shrink them. From ±1, a limit of 0.6 gives
                    // ±0.6; from ±0.5, the axes stay as they are.
                    if (CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum < axisMax && CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum > axisMax)
                    {
                        CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = axisMax;
                        CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = -axisMax;
                        CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = axisMax;
                        CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = -axisMax;
                    }
                    // The control is updated even when the axes were left alone, and the next
                    // plain wheel event reloads the axes from it.
                    if (axisMax < (double)NUM_AA_WAVE_ZOOM.Maximum && axisMax >= 0.01)
                    {
                        rwc.Dlg_SetNumVal(NUM_AA_WAVE_ZOOM, (decimal)axisMax);
                    }
                };
            }
            else
            {
                // When no channel's peak exceeds 0.01, the fixed ±0.1 range is applied and the
                // control is set to match.
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Maximum = 0.1;
                CHR_AUDIO_SIGNAL.ChartAreas[0].AxisY.Minimum = -0.1;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Maximum = 0.1;
                CHR_AUDIO_SIGNAL.ChartAreas[1].AxisY.Minimum = -0.1;
                rwc.Dlg_SetNumVal(NUM_AA_WAVE_ZOOM, (decimal)0.1);

            }
            // Both areas' X zoom is cleared on every double-click.
            CHR_AUDIO_SIGNAL.ChartAreas[0].AxisX.ScaleView.ZoomReset();
            CHR_AUDIO_SIGNAL.ChartAreas[1].AxisX.ScaleView.ZoomReset();
        }

        /// <summary>
        /// Shift+wheel zoom for the spectrum chart, using the same math as the waveform chart but
        /// for a single area. The wheel does nothing without Shift, and the `aa.FZoomLevel` counter
        /// is shared with the waveform chart.
        /// </summary>
        private void CHR_AUDIO_SPEC_MouseWheel(object sender, MouseEventArgs e)
        {
            if (ModifierKeys == Keys.Shift)
            {
                #region "CHART ZOOM IN AND OUT USING MOUSE SCROLL BUTTON"
                // Exceptions from the zoom calculation are ignored, as in the waveform handler.
                try
                {
                    Axis xAxis = CHR_AUDIO_SPEC.ChartAreas[0].AxisX;

                    // Get the current view range
                    double viewMin = xAxis.ScaleView.ViewMinimum;
                    double viewMax = xAxis.ScaleView.ViewMaximum;

                    // Calculate the mouse position in axis coordinates
                    double mousePosX = xAxis.PixelPositionToValue(e.Location.X);

                    // Calculate the zoom level
                    if (e.Delta < 0 && aa.FZoomLevel > 0)
                    {
                        // Zoom out
                        if (--aa.FZoomLevel <= 0)
                        {
                            aa.FZoomLevel = 0;
                            xAxis.ScaleView.ZoomReset();
                        }
                        else
                        {
                            // Calculate new view range
                            double newViewMin = Math.Max(mousePosX - ((mousePosX - viewMin) * aa.CZoomScale), 0);
                            double newViewMax = Math.Min(newViewMin + ((viewMax - viewMin) * aa.CZoomScale), xAxis.Maximum);
                            // Apply the new view range
                            xAxis.ScaleView.Zoom(newViewMin, newViewMax);
                        }
                    }
                    else if (e.Delta > 0 && aa.FZoomLevel <= 4)
                    {
                        // Zoom in
                        // Calculate new view range
                        double newViewMin = Math.Max(mousePosX - ((mousePosX - viewMin) / aa.CZoomScale), 0);
                        double newViewMax = Math.Min(newViewMin + ((viewMax - viewMin) / aa.CZoomScale), xAxis.Maximum);

                        // Apply the new view range
                        xAxis.ScaleView.Zoom(newViewMin, newViewMax);
                        aa.FZoomLevel++;
                    }
                }
                catch
                {
                };
                #endregion
            }
        }

        /// <summary>
        /// Resets the spectrum X zoom. When `aa.FIX_SPEC_MINMAX` is 1, it also restores the fixed Y
        /// limits from `aa.SPEC_Y_MIN` and `aa.SPEC_Y_MAX`.
        /// </summary>
        private void CHR_AUDIO_SPEC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (aa.FIX_SPEC_MINMAX == 1)
            {
                CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Minimum = aa.SPEC_Y_MIN;
                CHR_AUDIO_SPEC.ChartAreas[0].AxisY.Maximum = aa.SPEC_Y_MAX;
            }
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.ScaleView.ZoomReset();
        }
        /// <summary>
        /// Writes `what` into the first `length` slots. A `length` larger than the array throws
        /// `IndexOutOfRangeException` partway through the fill.
        /// </summary>
        public void ForMemsetf(double[] array, double what, int length)
        {
            for (int i = 0; i < length; i++)
            {
                array[i] = what;
            }
        }

        private void CK_SA_MAX_HOLD_CheckedChanged(object sender, EventArgs e)
        {
            // Refills the whole max-hold buffer with -1000 whenever the box is ticked or unticked,
            // which discards whatever it held before.
            ForMemsetf(aa.buf_spec_max, -1000, aa.buf_spec_max.Length);
        }


        /// <summary>
        /// `int.Parse` throws if the combo text is not an integer. Both axis setups run after the
        /// new size is stored in `aa.gNewAaDataSize`.
        /// </summary>
        private void CB_AA_DATA_SIZE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            aa.gNewAaDataSize = int.Parse(CB_AA_DATA_SIZE.Text);
            aa_chart_spec_axis();
            aa_chart_ado_axis();
        }

        /// <summary>
        /// Trackbar positions are in hundredths, capped at 9999 (99.99); for example, 1234 becomes
        /// 12.34. Only the first matching trackbar is handled, and any other trackbar does nothing.
        /// </summary>
        private void Trk_file_start(TrackBar myTr)
        {
            if ((myTr.Value) > 9999) myTr.Value = 9999;
            if (myTr == TR_ETI_PROC)
            {
                // Assigning `Value` throws if the result lies outside that `NumericUpDown`'s
                // range. The command is sent with the decimal text produced by `ToString`.
                NUM_ETI_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ETI:CONFIG:CONTENTS_RST " + NUM_ETI_START.Value.ToString());
                return;
            }
            if (myTr == TR_MDI_PROC)
            {
                NUM_MDI_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ETI:CONFIG:CONTENTS_RST " + NUM_MDI_START.Value.ToString());
                return;
            }
            if (myTr == TRK_FM_WAVE_START)
            {
                NUM_FM_WAVE_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ANALOG:FM:CONTENTS_RST " + NUM_FM_WAVE_START.Value.ToString());
                return;
            }
            if (myTr == TRK_AM_WAVE_START)
            {
                NUM_AM_WAVE_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ANALOG:AM:CONTENTS_RST " + NUM_AM_WAVE_START.Value.ToString());
                return;
            }
            if (myTr == TRK_RDS_START)
            {
                NUM_RDS_START.Value = (decimal)(myTr.Value / 100.0);
                rmt.query_remote_cmd("EXEC:ANALOG:RDS:CONTENTS_RST " + NUM_RDS_START.Value.ToString());

                return;

            }
        }
        /// <summary>
        /// Builds the path executable-directory\.\PIC\selected-name and hands it to
        /// `Process.Start`. Failures are ignored, and nothing happens when no item is selected.
        /// </summary>
        private void LST_CAPT_BMP_MouseClick(object sender, MouseEventArgs e)
        {
            if (LST_CAPT_BMP.SelectedIndex < 0)
            {
                return;
            }
            String image_path_fname = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), ".\\PIC\\" + LST_CAPT_BMP.Items[LST_CAPT_BMP.SelectedIndex].ToString());
            try { System.Diagnostics.Process.Start(image_path_fname); }
            catch (Exception) { }
        }

        /// <summary>
        /// Returns a new bitmap of the requested size that the caller owns. The DPI is copied from
        /// the source, and the picture is drawn with high-quality bicubic scaling.
        /// </summary>
        public static Bitmap ResizeImg(Image image, int width, int height)
        {
            Rectangle destRect = new Rectangle(0, 0, width, height);
            Bitmap destImage = new Bitmap(width, height);

            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (Graphics graphics = Graphics.FromImage(destImage))
            {
                // `SourceCopy` writes the pixels over the blank bitmap instead of blending with
                // it.
                graphics.CompositingMode = CompositingMode.SourceCopy;
                graphics.CompositingQuality = CompositingQuality.HighQuality;
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = SmoothingMode.Default;
                graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;

                using (var wrapMode = new ImageAttributes())
                {
                    // `TileFlipXY` mirrors the source at its borders, so the scaler's samples past
                    // the edge reuse edge pixels instead of transparent ones.
                    wrapMode.SetWrapMode(WrapMode.TileFlipXY);
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, wrapMode);
                }
            }

            return destImage;
        }
        /// <summary>
        /// Copies the current screen image to the clipboard at 400×240, or 480×272 for a "2010B"
        /// unit. Errors, such as a null image, are swallowed.
        /// </summary>
        private void PB_CAPT_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                {
                    int wid = 400;
                    int hgt = 240;
                    if (LB_EQP_1.Text.Contains("2010B"))
                    {
                        wid = 480;
                        hgt = 272;
                    }
                    Clipboard.SetImage(ResizeImg(PB_SCREEN.Image, wid, hgt));
                }
            }
            catch { };
        }

        private void TB_PIC_PATH_Click(object sender, EventArgs e)
        {
            // The relative `.\PIC\` path resolves against the current working directory, whereas
            // `LST_CAPT_BMP_MouseClick` builds its path from the executable's directory.
            try { System.Diagnostics.Process.Start(".\\PIC\\"); }
            catch (Exception) { MessageBox.Show("fail to open directory\n\n"); }
        }

        /// <summary>
        /// Copies the `PB_RWC2010M_SCR` image to the clipboard at a fixed 256×64, ignoring any
        /// failure.
        /// </summary>
        private void PB_RWC2010M_SCR_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                {
                    int wid = 256;
                    int hgt = 64;
                    Clipboard.SetImage(ResizeImg(PB_RWC2010M_SCR.Image, wid, hgt));
                }
            }
            catch { };
        }

        /// <summary>
        /// This handler and the ones below share a pattern: return while `gRWC2010_SYNC_Flag` is 1,
        /// otherwise send a command built from the control's value. `ToString` formats with the
        /// current culture.
        /// </summary>
        private void NUM_FM1_POW_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:SETUP:POWER " + rwc.Dlg_GetNumVal(NUM_FM1_POW).ToString());
        }
        private void NUM_FM1_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_FM1_FREQ)).ToString());
        }
        private void NUM_AM1_POW_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:SETUP:POWER " + rwc.Dlg_GetNumVal(NUM_AM1_POW).ToString());
        }
        private void NUM_AM1_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            // The AM frequency is divided by 1000 before it is sent; for example, 531 becomes
            // "0.531".
            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + ((double)rwc.Dlg_GetNumVal(NUM_AM1_FREQ) / 1000.0).ToString());
        }
        private void NUM_AM1_INDEX_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:ANALOG:AM:AM_INDEX " + (rwc.Dlg_GetNumVal(NUM_AM1_INDEX)).ToString());
        }
        private void NUM_FM1_DEV_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:ANALOG:FM:FM_DEVIATION " + (rwc.Dlg_GetNumVal(NUM_FM1_DEV)).ToString());
        }
        private void NUM_FM1_VOL_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:ANALOG:FM:AUDIO_VOLUME " + (rwc.Dlg_GetNumVal(NUM_FM1_VOL)).ToString());
        }
        private void NUM_FM1_P_LVL_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:ANALOG:FM:PILOT_LEVEL " + (rwc.Dlg_GetNumVal(NUM_FM1_P_LVL)).ToString());
        }

        /// <summary>
        /// Sends nothing when the list is empty or when `get_fname_from_cb` returns an empty name.
        /// </summary>
        private void CB_ETI_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            if (CB_ETI_CNTS.Items.Count > 0)
            {
                string fname = get_fname_from_cb(CB_ETI_CNTS);
                if (fname.Length > 0)
                {
                    rmt.query_remote_cmd("CONF:ETI:CONFIG:CONTENTS " + fname);
                }
            }
        }
        /// <summary>
        /// After sending the frequency, the value is stored in `gEtiFreq` and the matching DAB
        /// channel is selected. Setting `SelectedIndex` raises that combo's own change event, and
        /// an index of -1 clears the selection.
        /// </summary>
        private void NUM_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:SETUP:FREQUENCY " + (rwc.Dlg_GetNumVal(NUM_FREQ)).ToString());
            gEtiFreq = rwc.Dlg_GetNumVal(NUM_FREQ);
            CB_DAB_CH.SelectedIndex = find_dab_ch(NUM_FREQ, CB_DAB_CH);
        }
        private void NUM_POW_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:SETUP:POWER " + rwc.Dlg_GetNumVal(NUM_POW).ToString());
        }


        private void NUM_AM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd("CONF:ANALOG:AM:AUDIO_FREQ " + (rwc.Dlg_GetNumVal(NUM_AM1_MONO_FREQ)).ToString());
        }
        private void NUM_AM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            // The sweep and audio handlers build their commands from `rmt` constants, followed by
            // a space and the value.
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_START + " " + (rwc.Dlg_GetNumVal(NUM_AM1_SWP_START_F)).ToString());
        }
        private void NUM_AM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_STOP + " " + (rwc.Dlg_GetNumVal(NUM_AM1_SWP_STOP_F)).ToString());
        }
        private void NUM_AM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_AM_CONF_SWP_TIME + " " + (rwc.Dlg_GetNumVal(NUM_AM1_SWP_TIME)).ToString());
        }
        private void NUM_FM1_MONO_FREQ_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_MONO_FREQ + " " + (rwc.Dlg_GetNumVal(NUM_FM1_MONO_FREQ)).ToString());
        }
        private void NUM_FM1_SWP_START_F_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_START + " " + (rwc.Dlg_GetNumVal(NUM_FM1_SWP_START_F)).ToString());
        }
        private void NUM_FM1_SWP_STOP_F_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_STOP + " " + (rwc.Dlg_GetNumVal(NUM_FM1_SWP_STOP_F)).ToString());

        }
        private void NUM_FM1_SWP_TIME_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_SWP_TIME + " " + (rwc.Dlg_GetNumVal(NUM_FM1_SWP_TIME)).ToString());

        }
        private void NUM_FM1_STEREO_LEFT_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_L + " " + (rwc.Dlg_GetNumVal(NUM_FM1_STEREO_LEFT)).ToString());
        }
        private void NUM_FM1_STEREO_RIGHT_ValueChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_AUDIO_FREQ_R + " " + (rwc.Dlg_GetNumVal(NUM_FM1_STEREO_RIGHT)).ToString());
        }
        private void CB_FM1_STERO_LR_SEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                return;
            }
            // Sends the combo's displayed text as the stereo-mode argument.
            rmt.query_remote_cmd(rmt.CMD_2010M_FM_CONF_STEREO_MODE + " " + CB_FM1_STERO_LR_SEL.Text);
        }

        /// <summary>
        /// Only unticking is handled here; ticking the box does nothing in this handler.
        /// </summary>
        private void CK_VIEW_RWC2010M_SCR_CheckedChanged(object sender, EventArgs e)
        {
            if (CK_VIEW_RWC2010M_SCR.Checked == false)
            {
                // Disposing the shown image frees it while hidden. The PictureBox reference is
                // cleared first, so nothing is drawn until a new image is set.
                Image oldImg = PB_RWC2010M_SCR.Image;
                PB_RWC2010M_SCR.Image = null;
                if (oldImg != null)
                    oldImg.Dispose();
            }
        }

        /// <summary>
        /// Unlike the numeric handlers, a skipped change is logged through `myDebug_msg`. The file
        /// name is sent by `send_cmd_fm_wave_fname`.
        /// </summary>
        private void CB_FM_CH1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            };
            send_cmd_fm_wave_fname(CB_FM_CH1_CNTS);
        }

        /// <summary>
        /// Same guard and logging as the FM handler, for the AM wave file name.
        /// </summary>
        private void CB_AM1_CNTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gRWC2010_SYNC_Flag == 1)
            {
                myDebug_msg("gRWC2010_SYNC_Flag is still high");
                return;
            };
            send_cmd_am_wave_fname(CB_AM1_CNTS);
        }

        /// <summary>
        /// Has no sync-flag guard: it always marks the settings as modified and calls
        /// `fm_ch_mode_change(1)`.
        /// </summary>
        private void CB_FM1_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            gModified_flag = 1;
            fm_ch_mode_change(1);
        }
    }
}
