/*
 * Drives the form's storage, file-transfer, screen-mirroring and radio-text features for a remote
 * device reached through rmt. Disk sizes and format status come back as text replies to
 * rmt.query_remote_cmd, and the SD format and PC-to-device transfers run on worker threads that
 * reach the UI only through SetText, show_win/hide_win and Invoke. Screen frames are pulled by a
 * binary request and continuation exchange on rmt.rwcSock1 into img_data1 or img_data2, then
 * decoded into PictureBoxes. Capture waits while rmt.gCommanding_flag is 1 and keeps
 * rmt.gGettingScr_flag at 1 while it runs, and timer_prog_Tick reads the counters the transfer
 * thread writes (rmt.fxDnProg, gCurCntsFile, rmt.g_bDownThreadAlive) to draw progress.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;
using System.IO;
using System.Threading;
using System.Linq;
using System.Text.RegularExpressions;
using Exocortex.DSP;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Win32;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads the free size and then the total size from the device, shows them as "Free:x GB /
        /// y GB" in one label, stores both in gFreeDiskSize and gTotalDiskSize, and resizes the
        /// used-disk graph. It returns early, leaving the earlier display and stored values alone,
        /// when the storage panel is hidden or a reply does not parse. The total is appended to the
        /// label text written by the free step, so the free query has to come first.
        /// </summary>
        private void fdisk_size()
        {
            if (!PN_STORAGE_SPACE.Visible) return;

            string key_val = "";
            double tot_size = 0, free_size = 0;
            SetText(LB_FMAN_NUM_FILES, LB_FMAN_NUM_FILES.ForeColor, "");
            key_val = rmt.query_remote_cmd( rmt.CMD_2010M_FDSIK_READ_FREE );
            // Line breaks are stripped from the reply before it is parsed as a number.
            key_val = key_val.Replace("\n", "").Replace("\r", "");
            try
            {
                // Trial parse: an empty reply, a non-numeric one or one above Int32.MaxValue
                // throws here and the method returns before any label or stored size changes.
                int kv = Int32.Parse(key_val);
            }
            catch (Exception)
            {
                return;
            }
            free_size = Int32.Parse(key_val);
            // The divisor depends on which model tag the window title contains. The label says GB,
            // so 1048576 reads the reply as kilobytes (15728640 becomes 15.00) and 1024 reads it
            // as megabytes. A title with neither tag shows the raw number.
            if (this.Text.Contains("2010C") || this.Text.Contains("2010M"))
            {
                free_size /= 1048576.0;
            }
            else if (this.Text.Contains("2010B"))
            {
                free_size /= 1024.0;
            }

            // At this point the label holds only the free part. The total is added after the
            // second query.
            SetText(LB_FDISK_TOT_SIZE, LB_FDISK_TOT_SIZE.ForeColor, "Free:" + free_size.ToString("F2") + " GB");

            key_val = rmt.query_remote_cmd( rmt.CMD_2010M_FDISK_READ_TOTAL );

            key_val = key_val.Replace("\n", "").Replace("r", "");
            // If the total reply fails to parse, the method returns here. The free part is already
            // on screen, and gTotalDiskSize and gFreeDiskSize keep their old values.
            try
            {
                int kv = Int32.Parse(key_val);
            }
            catch (Exception)
            {
                return;
            }
            tot_size = Int32.Parse(key_val);

            if (this.Text.Contains("2010C") || this.Text.Contains("2010M"))
            {
                tot_size /= 1048576.0;
            }
            else if (this.Text.Contains("2010B"))
            {
                tot_size /= 1024.0;
            }

            // Appends to the text written above, giving for example "Free:3.50 GB / 14.84 GB".
            SetText(LB_FDISK_TOT_SIZE, LB_FDISK_TOT_SIZE.ForeColor, LB_FDISK_TOT_SIZE.Text + " / " + tot_size.ToString("F2") + " GB");

            // Both values are stored before resize_used_disk_graph runs, which is called next.
            gTotalDiskSize = tot_size;
            gFreeDiskSize = free_size;           

            resize_used_disk_graph();
        }

        /// <summary>
        /// Body of the thread started by BT_FORMAT_SD_Click. Every UI change goes through SetText,
        /// hide_win or Invoke. On success it refreshes the disk sizes, re-enables the form and
        /// empties the device file list, since a formatted card holds no files.
        /// </summary>
        private void sd_format()
        {
            disable_form();
            // The format command is sent raw on the socket. Completion is then polled once per
            // second until the status reply contains DONE, so this runs on a worker thread. Five
            // unanswered polls in a row end the wait as a failure.
            rmt.query_remote_cmd(rmt.rwcSock1, "EXEC:SETUP:INFO:SD_FORMAT\n");
            // cnt drives the dot animation: cnt % 4 cycles 1,2,3,0, so starting at 1 the label
            // shows "Formatting.", "Formatting..", "Formatting..." and then "Formatting" again.
            int cnt = 1;
            int no_reply_cnt = 0;
            while (true)
            {
                Thread.Sleep(1000);
                string status = rmt.query_remote_cmd( "READ:SETUP:FILE:FORMAT_STATUS?" );
                if (status.Contains("DONE")) break;
                // Only consecutive empty replies count toward the limit. A non-empty reply without
                // DONE resets the count to 0.
                no_reply_cnt = (status.Length == 0) ? no_reply_cnt + 1 : 0;
                if (no_reply_cnt == 5)
                {
                    enable_form();
                    hide_win(PN_FORMAT_SD_WIN);
                    Invoke(new Action(() => MessageBox.Show("SD format failed: no reply from the RWC2010")));
                    return;
                }
                SetText(LB_SD_FORMAT_PER, LB_SD_FORMAT_PER.ForeColor, ((cnt % 4) == 0) ? "Formatting" :
                                        ((cnt % 4) == 1) ? "Formatting." :
                                        ((cnt % 4) == 2) ? "Formatting.." : 
                                        ((cnt % 4) == 3) ? "Formatting..." : "Formatting");                    
                cnt++;
            }

            // fdisk_size updates the size labels only while the storage panel is visible.
            fdisk_size();

            enable_form();
            hide_win(PN_FORMAT_SD_WIN);

            // Invoke is needed because this runs on file_down_thr, not on the UI thread.
            Invoke(new Action(LST_RWC_FLIST.Items.Clear));
            SetText(LB_RWC_FLIST_DESC, LB_RWC_FLIST_DESC.ForeColor, "No file");
           

            return;
        }

        /// <summary>
        /// The connection state is read from the connect button's caption, which shows "CONNECT"
        /// while no device is linked. After the user confirms, the menu buttons are disabled, the
        /// format progress bar is reset and the format panel is shown. sd_format then runs on a new
        /// thread kept in file_down_thr, so the wait loop does not block the UI.
        /// </summary>
        private void BT_FORMAT_SD_Click(object sender, EventArgs e)
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT"))
            {
                MessageBox.Show("Please, connect a RWC2010 first");
                return;
            }

            string notice = "SD in RWC2010x will be formatted\n" +
                            "It will not be recovered after format";
           
            DialogResult res;
            res = MessageBox.Show(notice, "Format SD card Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DialogResult.Yes == res)
            {
                rwc.Dlg_Enable(PN_MENU_BUTTON, false);
                rwc.Dlg_SetPrgBar(PROG_SD_FORMAT, 0);
                show_win(PN_FORMAT_SD_WIN);
                file_down_thr = new System.Threading.Thread(sd_format);
                file_down_thr.Start();
            }
            return;
        }
        /// <summary>
        /// Pulls one screen frame from the device and returns its width on success, or -1 on
        /// failure. A 12-byte request goes out, and each reply's first byte is a continuation
        /// marker; the remaining bytes are appended to img_data2 (800-wide screens) or img_data1
        /// (all others) at offset total_size. While the marker is 0, a 4-byte continuation request
        /// asks for the next piece. A total below 100 bytes counts as failure.
        /// </summary>
        int screen_capture_mem_dotnet()
        {
            // The flag stays at 1 for the whole capture, and every return path below sets it back
            // to 0.
            rmt.gGettingScr_flag = 1;
            int max_size = 2048;

            int recv;
            int more_idx = 1;
            int more_idx_cnt = 1;
            int total_size = 0;
            Int16 cmd = 0;
            Int16 pid = 0;
            // The requested resolution comes from the model tag in LB_EQP_1. If no tag matches,
            // the 480x272 default is sent.
            Int16 r_w = 480, r_h = 272;
            if (LB_EQP_1.Text.Contains("2010C") || LB_EQP_1.Text.Contains("2500"))
            { img_data2.Initialize(); r_w = 800; r_h = 480; }
            else if (LB_EQP_1.Text.Contains("2010B") || LB_EQP_1.Text.Contains("2010A"))
            { img_data1.Initialize(); r_w = 480; r_h = 272; }
            else if (LB_EQP_1.Text.Contains("2010M"))
            { img_data1.Initialize(); r_w = 256; r_h = 64; }

            // The request length in bytes, matching the twelve bytes filled in below.
            Int16 data_size = 12;
            byte[] recv_data = new byte[max_size];
            // Capture is refused while a text command holds the socket.
            if (rmt.gCommanding_flag == 1) { rmt.gGettingScr_flag = 0; return -1; }

            int CMD_READ_BINARY = 0x8387;
            int CMD_READ_BINARY_MORE = 0x8388;
            int CMD_READ_BINARY_RS2010M = 0x849e;
            int CMD_READ_BINARY_MORE_RS2010M = 0x849f;

            try
            {
                // With a 100 ms timeout, whatever is already waiting on the socket is read and
                // dropped, so that an earlier reply is not taken as image data. The timeout
                // exception, when nothing is waiting, is ignored.
                rmt.rwcSock1.ReceiveTimeout = 100;
                while (rmt.gCommanding_flag == 1) System.Threading.Thread.Sleep(10);
                recv = rmt.rwcSock1.Receive(recv_data);
            }
            catch (Exception)
            {
                ;
            }

            
            // The two command-code pairs differ only by model. Each 16-bit field is written low
            // byte first.
            if (LB_EQP_1.Text.Contains( "2010M" ))
            {
                recv_data[0] = (byte)((CMD_READ_BINARY_RS2010M) & 0xFF);
                recv_data[1] = (byte)((CMD_READ_BINARY_RS2010M >> 8) & 0xFF);
            }
            else
            {
                recv_data[0] = (byte)((CMD_READ_BINARY) & 0xFF);
                recv_data[1] = (byte)((CMD_READ_BINARY >> 8) & 0xFF);
            }
            // Request layout: bytes 2-3 hold the length 12, bytes 4-7 hold pid twice (0 here), and
            // bytes 8-11 hold width and height. For example, 800 = 0x0320 goes out as 0x20, 0x03.
            recv_data[2] = (byte)((data_size) & 0xFF);
            recv_data[3] = (byte)((data_size >> 8) & 0xFF);
            recv_data[4] = (byte)((pid) & 0xFF);
            recv_data[5] = (byte)((pid >> 8) & 0xFF);
            recv_data[6] = (byte)((pid) & 0xFF);
            recv_data[7] = (byte)((pid >> 8) & 0xFF);
            recv_data[8] = (byte)((r_w) & 0xFF);
            recv_data[9] = (byte)((r_w >> 8) & 0xFF);
            recv_data[10] = (byte)((r_h ) & 0xFF);
            recv_data[11] = (byte)((r_h >> 8) & 0xFF);			
            // recv_data is reused as the send buffer, and only its first data_size bytes are sent.
            rmt.rwcSock1.SendTo(recv_data, data_size, SocketFlags.None, rmt.RemoteIpEndPoint1);
            

            recv = 0;
            try
            {
                while (rmt.gCommanding_flag == 1) System.Threading.Thread.Sleep(10);
                // Receive overwrites recv_data from byte 0, so byte 0 is the reply's continuation
                // marker.
                recv = rmt.rwcSock1.Receive(recv_data);
            }
            catch (Exception)
            {
                ;
            }
            
            // Only replies of 2 to 2047 bytes are copied, skipping the marker byte. A copy that
            // would run past the end of the image buffer throws and ends the capture with -1.
            if ((recv > 1) && (recv < max_size))
            {
                try
                {
                    if ( r_w == 800 )
                      Buffer.BlockCopy(recv_data, 1, img_data2, 0, recv - 1);
                    else
                      Buffer.BlockCopy(recv_data, 1, img_data1, 0, recv - 1);
                }
                catch
                {
                    rmt.gGettingScr_flag = 0;
                    return -1;
                }
            }            
            more_idx = recv_data[0];
            // Each reply adds its length minus the marker byte. Three replies of 1025 bytes leave
            // total_size at 3072, which is the offset for the next piece.
            total_size += recv - 1;
            // Continuation requests carry only the command code and a length of 4.
            data_size = 4;
            // A marker byte of 0 means more data follows. Any other value ends the exchange.
            while (more_idx == 0)
            {
                if (LB_EQP_1.Text.Contains("2010M"))
                {
                    recv_data[0] = (byte)((CMD_READ_BINARY_MORE_RS2010M) & 0xFF);
                    recv_data[1] = (byte)((CMD_READ_BINARY_MORE_RS2010M >> 8) & 0xFF);
                }
                else
                {
                    recv_data[0] = (byte)((CMD_READ_BINARY_MORE) & 0xFF);
                    recv_data[1] = (byte)((CMD_READ_BINARY_MORE >> 8) & 0xFF);
                }
                recv_data[2] = (byte)((data_size) & 0xFF);
                recv_data[3] = (byte)((data_size >> 8) & 0xFF);
                rmt.rwcSock1.SendTo(recv_data, data_size, SocketFlags.None, rmt.RemoteIpEndPoint1);

                recv = 0;
                try
                {
                    while (rmt.gCommanding_flag == 1) System.Threading.Thread.Sleep(10);
                    recv = rmt.rwcSock1.Receive(recv_data);
                }
                catch (Exception)
                {
                    ;
                }
                if ((recv > 1) && (recv < max_size))
                {
                    try
                    {
                        if (r_w == 800)
                            Buffer.BlockCopy(recv_data, 1, img_data2, total_size, recv - 1);
                        else
                            Buffer.BlockCopy(recv_data, 1, img_data1, total_size, recv - 1);
                    }
                    catch (Exception)
                    {
                        rmt.gGettingScr_flag = 0;
                        return -1;
                    }
                }
                
                more_idx = recv_data[0];
                more_idx_cnt++;
                total_size += recv - 1;
            }
            rmt.gGettingScr_flag = 0;
            // Under 100 bytes is treated as no usable frame.
            if (total_size < 100)
            {
                rmt.gGettingScr_flag = 0;
                return -1;
            }
            else
            {
                // The width tells the caller which buffer holds the frame: 800 means img_data2.
                return r_w;
            }
        }

        /// <summary>
        /// Sets the image on picBox's own UI thread. Control.Invoke blocks until the delegate has
        /// run, so the box has been updated when this returns.
        /// </summary>
        public void DisplayPicture(Image img, PictureBox picBox)
        {
            picBox.Invoke(new EventHandler(delegate
            {
                picBox.Image = null;
                picBox.Image = img;
            }));
        }
        /// <summary>
        /// Captures and decodes one frame into myPB, returning 0 on success and -1 when not
        /// connected or when capture or decoding throws. A width of 800 reads img_data2 and any
        /// other value reads img_data1. When gLetScrCapt_flag is 1, the same frame is also sent to
        /// PB_CAPT, scr_cap_func runs, and the flag is cleared, so one request yields one capture.
        /// </summary>
        private int show_screen(PictureBox myPB)
        {
            int res;
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return -1;
            res = 0;
            int ret = 480;
            try
            {
                ret = screen_capture_mem_dotnet();
                    
            }
            catch
            {
                rmt.gGettingScr_flag = 0;
                return -1;
            }
            rmt.gGettingScr_flag = 0;

            if (res == 0)
            {
                try
                {

                    // The MemoryStream is not disposed: GDI+ needs the stream to stay open for the
                    // life of an Image made from it.
                    MemoryStream ms;
                    if (ret == 800)
                        ms = new MemoryStream(img_data2);
                    else
                        ms = new MemoryStream(img_data1);
                        
                    // Image.FromStream decodes whatever image format the buffer holds. Bytes it
                    // cannot decode throw, and the outer catch returns -1.
                    Image x = Image.FromStream(ms);
                    if (CK_INVERSE_COLOR.Checked)
                    {
                        myPB.Image = invert_img_color(x);
                    }
                    else
                    {
                        myPB.Image = x;
                    }
                    if (gLetScrCapt_flag == 1)
                    {
                        // The inverted copy for PB_CAPT comes from a second invert_img_color call,
                        // separate from the image given to myPB.
                        if (CK_INVERSE_COLOR.Checked)
                        {
                            try
                            {
                                DisplayPicture(invert_img_color(x), PB_CAPT);
                            }
                            catch (Exception _e)
                            {
                                MessageBox.Show("PB_CAPT err\n\n" + _e.ToString());
                            }
                        }
                        else
                        {
                            try
                            {
                                DisplayPicture(x, PB_CAPT);
                            }
                            catch (Exception _e)
                            {
                                MessageBox.Show("PB_CAPT err\n\n" + _e.ToString());
                            }
                        }
                        // After PB_CAPT has been filled, scr_cap_func is called.
                        scr_cap_func();
                        myDebug_msg( "BT_SCR_CAPT_Click() done" );
                        gLetScrCapt_flag = 0;
                    }
                }
                catch
                {
                    rmt.gGettingScr_flag = 0;
                    return -1;
                }
            }
            rmt.gGettingScr_flag = 0;
            return 0;
        }
        /// <summary>
        /// Walks down through ActiveControl for as long as the current control is a
        /// ContainerControl, and returns the first control that is not one. If a container has no
        /// active control, the next step receives null and null is returned.
        /// </summary>
        public static Control FindFocusedControl(Control control)
        {
            var container = control as ContainerControl;
            return (container != null)
                ? FindFocusedControl(container.ActiveControl)
                : control;
        }

        /// <summary>
        /// Refreshes PB_SCREEN only for the two model tags checked, only while the data tab is
        /// shown, and not while a mode change (gChaing_Mode_flag) or a text command
        /// (rmt.gCommanding_flag) is in progress.
        /// </summary>
        private void get_scr_monitoring()
        {
            if (LB_EQP_1.Text.Contains("2010B") || LB_EQP_1.Text.Contains("2010C"))
            {
                if (rwc.Dlg_GetTabp( TAB_MAIN ) == (TABP_DATA))
                {
                    if (gChaing_Mode_flag == 1) return;
                    if (rmt.gCommanding_flag == 1) return;

                    show_screen(PB_SCREEN);
                }

                
            }
        }

        /// <summary>
        /// On the player tab for one model, refreshes the small screen view and reads playback
        /// progress for the selected source (ETI, MDI, FM or AM). RDS progress is also read when an
        /// RDS file feeds a WAVE or STEREO FM source. Each reply is a fraction that is scaled by
        /// 100 onto a progress bar. For the other two model tags checked, it only refreshes
        /// PB_SCREEN on the data tab.
        /// </summary>
        private void get_tx_prog_stat()
        {
            if (gChaing_Mode_flag == 1) return;

            if (LB_EQP_1.Text.Contains("2010M"))
            {
                if ( rwc.Dlg_GetTabp( TAB_MAIN ) == (TABP_ETI_PLAYER))
                {
                    show_screen(PB_RWC2010M_SCR);
                    string o = "", o2 = "";
                    int cmd_ok = 0;
                    double fval = 0, fval2 = 0;

                    string fval_s = "", fval_s2 = "";
                    if (RB_ETI.Checked)
                    {
                        // The mode and command flags are checked again right before each query,
                        // after show_screen has already used the socket.
                        if (gChaing_Mode_flag == 1) return;
                        if (rmt.gCommanding_flag == 1) return;
                        o = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS_PROG?");
                    }
                    else if (RB_MDI.Checked)
                    {
                        if (gChaing_Mode_flag == 1) return;
                        if (rmt.gCommanding_flag == 1) return;
                        o = rmt.query_remote_cmd("READ:ETI:CONFIG:CONTENTS_PROG?");
                    }
                    else if (RB_FM.Checked)
                    {
                        if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE"))
                        {
                            if (gChaing_Mode_flag == 1) return;
                            if (rmt.gCommanding_flag == 1) return;
                            o = rmt.query_remote_cmd("READ:ANALOG:FM:CONTENTS_PROG?");
                        }
                        // o2 stays "" unless an RDS file feeds a WAVE or STEREO FM source, and the
                        // RDS bar is then left alone below.
                        if ((RB_RDS1_FILE.Checked) && (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE") || CB_FM1_CONTENT_TYPE.Text.Contains("STEREO")))
                        {
                            if (gChaing_Mode_flag == 1) return;
                            if (rmt.gCommanding_flag == 1) return;
                            o2 = rmt.query_remote_cmd("READ:ANALOG:RDS:CONTENTS_PROG?");
                        }
                    }
                    else if (RB_AM.Checked)
                    {
                        if (CB_AM1_CONTENT_TYPE.Text.Contains("WAVE"))
                        {
                            if (gChaing_Mode_flag == 1) return;
                            if (rmt.gCommanding_flag == 1) return;
                            o = rmt.query_remote_cmd("READ:ANALOG:AM:CONTENTS_PROG?");
                        }
                    }


                    try
                    {
                        try
                        {
                            // Keeps the reply up to and including its first newline. A reply with
                            // no newline gives an empty string, because IndexOf returns -1 and
                            // Substring(0, 0) is "", which then fails to parse. Only a null reply
                            // reaches the catch.
                            fval_s = o.Substring(0, o.IndexOf("\n") + 1);
                        }
                        catch
                        {
                            fval_s = o;
                        }
                        try
                        {
                            fval_s2 = o2.Substring(0, o2.IndexOf("\n") + 1);
                        }
                        catch
                        {
                            fval_s2 = o2;
                        }
                    }
                    catch (Exception _e)
                    {
                        myDebug_msg(_e.ToString() + o.Length.ToString() + "\n" + o2.Length.ToString());
                    }

                    try
                    {
                        // A parse failure leaves fval at 0, so the selected bar is set to 0.
                        fval = Double.Parse( fval_s );
                        cmd_ok = 1;
                    }
                    catch (Exception)
                    {
                        cmd_ok = 0;
                    }
                    if (cmd_ok == 1)
                    {
                        // The reply is a fraction: "0.42\n" parses to 0.42 and becomes 42 on the
                        // bar.
                        fval = Double.Parse( fval_s) * 100.0;
                    }
                    if (RB_ETI.Checked)
                    {
                        // ProgressBar.Value throws if the number lies outside the bar's
                        // Minimum..Maximum. That exception is not caught here.
                        PRG_ETI_STREAM.Value = (int)(fval);
                    }
                    else if (RB_MDI.Checked)
                    {
                        PRG_MDI_STREAM.Value = (int)fval;
                    }
                    else if (RB_FM.Checked)
                    {
                        PRG_CH1_STREAM.Value = (int)fval;
                    }
                    else if (RB_AM.Checked)
                    {
                        PRG_AM1_STREAM.Value = (int)fval;
                    }

                    double fval3;
                    try
                    {
                        cmd_ok = 0;
                        // Parses the RDS part separately, so a failed main reply does not block
                        // the RDS bar and the reverse.
                        fval2 = Double.Parse( fval_s2);
                        cmd_ok = 1;
                    }
                    catch
                    {
                        cmd_ok = 0;
                    }

                    try
                    {
                        if ( (cmd_ok == 1) && (RB_RDS1_FILE.Checked) )
                        {
                             
                            if (CB_FM1_CONTENT_TYPE.Text.Contains("WAVE") || CB_FM1_CONTENT_TYPE.Text.Contains("STEREO"))
                            {
                                fval3 = Double.Parse(fval_s2);

                                // Zero is set directly. Any other value is scaled the same way, so
                                // 0.5 becomes 50.
                                if (fval3 == 0) PRG_CH1_RDS.Value = 0;
                                else
                                    PRG_CH1_RDS.Value = (int)(fval3 * 100.0);
                            }                            
                        }
                    }
                    catch (Exception _e)
                    {
                        myDebug_msg( "RDS PROG err\n\n" + _e.ToString());
                    }
                }
            }
            else if (LB_EQP_1.Text.Contains("2010B") || LB_EQP_1.Text.Contains("2010C"))
            {
                if (rwc.Dlg_GetTabp( TAB_MAIN ) == (TABP_DATA))
                {
                    if (gChaing_Mode_flag == 1) return;
                    if (rmt.gCommanding_flag == 1) return;
                    show_screen(PB_SCREEN);
                }
            }
        }

        private void LST_XFER_FILES_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the transfer list reloads the PC file list from the current path.
            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
        }

        private void BT_SIZE_ORG_Click(object sender, EventArgs e)
        {
            // Restores the form to 1366x768 pixels.
            Size = new Size(1366, 768);
        }

        /// <summary>
        /// Finds target_name in GRID_RWC_FLIST_BACKUP, the grid of files on the device, and returns
        /// "size MB\tindex\tname" for the first matching row. It returns "" when no row matches or
        /// a cell cannot be read.
        /// </summary>
        private string get_fsize_from_rwc_file_bk(string target_name)
        {
            int NAME_COLUMN_IDX = 0;
            int SIZE_COLUMN_IDX = 1;
            int INDEX_COLUMN_IDX = 2;

            string f_name, index_str;
            long f_size;
            string res;

            res = "";

            try
            {

                // Grid columns are name, size in bytes, then device index. A row matches when its
                // name, cut to the target's length, equals the target. This is a prefix match, so
                // the first row that starts with the target wins.
                for (int row = 0; row < GRID_RWC_FLIST_BACKUP.Rows.Count; row++)
                {
                    f_name = GRID_RWC_FLIST_BACKUP.Rows[row].Cells[NAME_COLUMN_IDX].Value.ToString();
                    index_str = GRID_RWC_FLIST_BACKUP.Rows[row].Cells[INDEX_COLUMN_IDX].Value.ToString();
                    if (target_name.Length < f_name.Length)
                    {
                        // Only a row name longer than the target is cut to the target's length.
                        // For a target "a.wav", the row "a.wav.bak" is cut to "a.wav" and matches.
                        // A shorter row name is compared whole.
                        f_name = f_name.Substring(0, target_name.Length);
                    }
                    myDebug_msg( f_name + "\n" );
                    if (target_name == f_name)
                    {
                        f_size = Int64.Parse(GRID_RWC_FLIST_BACKUP.Rows[row].Cells[SIZE_COLUMN_IDX].Value.ToString());
                        // The result is "size MB", a tab, the device index, a tab, then the name.
                        // 3145728 bytes gives "   3.000 MB". The caller splits this on tabs. Any
                        // exception, such as an empty cell, returns "".
                        res = string.Format("{0,8} MB \t", ((f_size / 1024.0 / 1024.0).ToString("F3")));
                        res += index_str + "\t" + f_name;
                        return res;
                    }
                }
            }
            catch 
            {
                return "";
            }

            return res;
        }

        /// <summary>
        /// Thread body for sending selected PC files to the device. With CK_RT checked, it streams
        /// the selected file again and again through rmt.file_streaming until that fails or
        /// rmt.g_bDownThreadAlive is cleared. Otherwise it first plans each file (skip, send as
        /// new, or delete the device copy and resend), then sends one delete command, then
        /// downloads every file not skipped. Clearing rmt.g_bDownThreadAlive from outside stops the
        /// loops between files.
        /// </summary>
        private void dl_files_pc_2_rwc_thrd()
        {
            string r_fname, l_fname, fsz_str;
            string[] fsz_str_spl;
            string old_file_sz_str, dev_index;

            string del_rwc_tx_files, del_cmd, fname_no;
            
            rwc.Dlg_Enable(TB_CUR_PATH, false);
            disable_form();

            // The transfer is skipped entirely when the two counts are equal and
            // skip-different-size is checked. The cleanup after this block still runs.
            if (!((pc_files_dl_dupl_nums == pc_files_dl_sele_nums) && (CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked)))
            {
                SetText(LB_RT_TX_FNAME, LB_RT_TX_FNAME.ForeColor, "");
                gDlElapsed_time = 0;
                // These globals let timer_prog_Tick show elapsed time and progress while the
                // thread runs.
                gtimer_dl_elapsed_en = 1;
                rmt.g_bDownThreadAlive = true;
                gDnIndex = 0;

                if (CK_RT.Checked)
                {
                    SetText(BT_START_STREAM, BT_START_STREAM.ForeColor, "STOP");
                    do
                    {
                        // Streaming uses only SelectedItem, the first selected entry, and builds
                        // its path from TB_CUR_PATH.
                        string target_name = get_fname_from_list(LST_PC_FILES.SelectedItem.ToString());
                        SetText(LB_RT_TX_FNAME, LB_RT_TX_FNAME.ForeColor, target_name);
                        target_name = TB_CUR_PATH.Text + "\\" + target_name;
                        // A non-zero result from file_streaming ends the streaming loop.
                        if (0 != rmt.file_streaming(target_name))
                        {
                            rmt.g_bDownThreadAlive = false;
                            break;
                        }
                        rwc.Dlg_SetPrgBar(PROG_BAR, 0);
                    } while (rmt.g_bDownThreadAlive);
                }
                else
                {
                    gCurCntsFile = 0;
                    show_win(PN_DIAGNOSE);
                    int i;

                    rmt.g_bDownThreadAlive = true;
                    rwc.Dlg_SetPrgBar(PROG_BAR, 0);
                    rmt.fxDnProg = 0;
                    // Plans indexed by position in SelectedItems: new_n_same 1 means skip the
                    // file, and dup_n_del 1 means delete the device copy and send again.
                    int[] new_n_same = new int[1000];
                    int[] dup_n_del = new int[1000];
                    int del_cntr = 0;
                    bool stopped = false;

                    del_rwc_tx_files = "";
                    fname_no = "";
                    dev_index = ""; ;
                    for (i = 0; i < LST_PC_FILES.SelectedItems.Count; i++)
                    {
                        if (!rmt.g_bDownThreadAlive)
                        {
                            i = LST_PC_FILES.SelectedItems.Count;
                            stopped = true;
                            break;
                        }
                        SetText(LB_RT_TX_FNAME, LB_RT_TX_FNAME.ForeColor,
                            "(" + (i + 1).ToString() + "/" + LST_PC_FILES.SelectedItems.Count.ToString() + ")" +
                            get_fname_from_list(LST_PC_FILES.SelectedItems[i].ToString()));
                        l_fname = get_fname_from_list(LST_PC_FILES.SelectedItems[i].ToString());
                        fsz_str = get_fsize_from_list(LST_PC_FILES.SelectedItems[i].ToString());
                        SetText(LB_RT_TX_FNAME, LB_RT_TX_FNAME.ForeColor, l_fname);
                        r_fname = TB_CUR_PATH.Text + "\\" + l_fname;
                        // The backup lookup returns "size MB\tindex\tname", which splits into
                        // three fields. When nothing matches, it gives [""], so the size and index
                        // stay "".
                        fsz_str_spl = System.Text.RegularExpressions.Regex.Split(get_fsize_from_rwc_file_bk(l_fname), "\t");

                            old_file_sz_str = ""; dev_index = "";
                        if (CK_OW_FILES.Checked)
                        {
                            new_n_same[i] = 0;
                        }
                        if (fsz_str_spl.Length > 1)
                        {
                            old_file_sz_str = fsz_str_spl[0].Trim();
                            dev_index = fsz_str_spl[1].Replace("\n", "").Replace("\t", "").Trim();
                        }
                        if (old_file_sz_str.Length > 0)
                        {
                            // Sizes are compared as trimmed text, so the PC list's first field
                            // must use the same "N.NNN MB" form for equal sizes to match. With
                            // overwrite checked, a copy already on the device is always deleted
                            // and resent. Without overwrite, an equal size is skipped, and a
                            // different size is skipped unless CK_FTP_DOWN_WITH_DIFF_SIZE is
                            // checked and skip-different-size is not.
                            if (fsz_str.Trim().Equals(old_file_sz_str.Trim()))
                            {
                                if (CK_OW_FILES.Checked)
                                {
                                    new_n_same[i] = 0; dup_n_del[i] = 1;
                                }
                                else
                                {
                                    new_n_same[i] = 1; dup_n_del[i] = 0;
                                }
                            }
                            else
                            {
                                if (CK_OW_FILES.Checked)
                                {
                                    new_n_same[i] = 0; dup_n_del[i] = 1;
                                }
                                else
                                {
                                    if (CK_SKIP_DOWN_DIFF_SIZED_FILE.Checked) 
                                    { new_n_same[i] = 1; dup_n_del[i] = 0; }
                                    else if (CK_FTP_DOWN_WITH_DIFF_SIZE.Checked)
                                    { new_n_same[i] = 0; dup_n_del[i] = 1; }
                                    else
                                    { new_n_same[i] = 1; dup_n_del[i] = 0; }
                                }
                            }
                        }
                        else
                        {
                            // With no copy on the device, the file is sent as new and nothing is
                            // deleted.
                            new_n_same[i] = 0; dup_n_del[i] = 0;
                        }

                        if (dup_n_del[i] == 1)
                        {
                            del_cntr++;
                            // Collects the device index of each copy to delete, each with a
                            // leading space, for the single delete command below.
                            del_rwc_tx_files += " " + dev_index;
                            fname_no = fname_no + l_fname + "\n";
                        }
                    }
                    // A stop during planning skips both the delete and the downloads.
                    if (!stopped)
                    {
                        // Every delete goes in one command: the count, then the space-separated
                        // device indexes. The device list is re-read only when something was
                        // deleted.
                        del_cmd = "CONF:SETUP:FILE:DELETE " + del_cntr.ToString() + del_rwc_tx_files + "\n";

                        if (del_cntr > 0)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, del_cmd);
                            // The device list is re-read through run_dorribex_flist_thr after the
                            // delete.
                            run_dorribex_flist_thr();
                        }
                        Invoke(new Action(LST_RWC_FLIST.Items.Clear));
                        for (i = 0; i < LST_PC_FILES.SelectedItems.Count; i++)
                        {
                            if (!rmt.g_bDownThreadAlive)
                            {
                                i = LST_PC_FILES.SelectedItems.Count;
                                break;
                            }
                            if (new_n_same[i] == 1)
                            {
                                continue;
                            }
                            l_fname = get_fname_from_list(LST_PC_FILES.SelectedItems[i].ToString());
                            SetText(LB_RT_TX_FNAME, LB_RT_TX_FNAME.ForeColor,
                                l_fname + " " +
                                get_fsize_from_list(LST_PC_FILES.SelectedItems[i].ToString()));
                            r_fname = TB_CUR_PATH.Text + "\\" + l_fname;

                            // gCurCntsFile is the position plus 1 and includes skipped files. The
                            // third of five selected files shows "3/5", and timer_prog_Tick turns
                            // that into 60%.
                            gCurCntsFile = i + 1;
                            SetText(LB_CNTS_FILES_NUM, LB_CNTS_FILES_NUM.ForeColor, gCurCntsFile.ToString() + "/" + LST_PC_FILES.SelectedItems.Count.ToString());
                            try
                            {
                                if (new_n_same[i] == 0)
                                {
                                    myDebug_msg(r_fname + "\n");
                                    // Each file is sent between DOWNLOAD ON and DOWNLOAD OFF
                                    // commands, with 500 ms pauses around rmt.file_downloading. A
                                    // result of 0 means success.
                                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FILE:DOWNLOAD ON\n");
                                    System.Threading.Thread.Sleep(500);
                                    int fdown_res = rmt.file_downloading(r_fname);

                                    System.Threading.Thread.Sleep(500);
                                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:SETUP:FILE:DOWNLOAD OFF\n");
                                    System.Threading.Thread.Sleep(500);
                                    if (fdown_res != 0)
                                    {
                                        Invoke(new Action(() => MessageBox.Show("Some problem happended")));
                                    }
                                    else Invoke(new Action(() =>
                                    {
                                        // The lambda captures the loop variable i. Invoke runs it
                                        // synchronously, so i still holds the current file's
                                        // position.
                                        LST_RWC_FLIST.Items.Add(LST_PC_FILES.SelectedItems[i].ToString());
                                        LST_RWC_FLIST.TopIndex = LST_RWC_FLIST.Items.Count - 1;
                                    }));
                                }


                            }
                            catch (Exception _e)
                            {
                                Invoke(new Action(() => MessageBox.Show(_e.ToString())));
                            }

                        }
                    }
                }


            }
            // Cleanup runs for both modes and after a skipped transfer, and ends with a final
            // DOWNLOAD OFF.
            rmt.g_bDownThreadAlive = false;
            // Only the non-streaming path re-enables the form, hides the diagnose panel and
            // reloads the device file list.
            if (!CK_RT.Checked)
            {
                enable_form();
                hide_win(PN_DIAGNOSE);

                get_dorribex2010_flist();
                Thread.Sleep(100);
            }
            gDlElapsed_time = 0;
            gtimer_dl_elapsed_en = 0;            
            gGoFtpFdown_flag = 0;
            rmt.query_remote_cmd(rmt.rwcSock1, ( "CONF:SETUP:FILE:DOWNLOAD OFF\n" ));
        }

        /// <summary>
        /// List items are tab-separated, and the name is the last field: "   3.000 MB \t12\tx.wav"
        /// gives "x.wav". An item with no tab comes back whole, and a null item gives "" through
        /// the catch.
        /// </summary>
        private string get_fname_from_list(string list_item)
        {
            try
            {
                string[] fw_spl;

                fw_spl = System.Text.RegularExpressions.Regex.Split(list_item, "\t");
                if (fw_spl.Length > 0)
                {
                    return fw_spl[fw_spl.Length - 1];
                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the first tab field, whitespace included, for example "   3.000 MB ". Callers
        /// trim it.
        /// </summary>
        private string get_fsize_from_list(string list_item)
        {
            try
            {
                string[] fw_spl;

                fw_spl = System.Text.RegularExpressions.Regex.Split(list_item, "\t");
                if (fw_spl.Length > 0)
                {
                    return fw_spl[0];
                }
                return "";
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// When no transfer thread is alive, it reloads the PC list quietly every 11th tick, and
        /// does nothing at all while gGoFtpFdown_flag is set. While a transfer runs, it copies
        /// rmt.fxDnProg into the per-file bar and the percent labels, shows the overall file
        /// progress, and shows bytes done against the file length.
        /// </summary>
        private void timer_prog_Tick(object sender, EventArgs e)
        {
            int total_percent;

            if (!rmt.g_bDownThreadAlive)
            {
                if (gGoFtpFdown_flag == 0)
                {
                    // The counter is compared before the increment, so it runs through 0..10 and
                    // the refresh happens on the 11th tick. It resets even when the warning panel
                    // blocks the refresh.
                    if (gTimerPCflistUpdate++ == 10)
                    {
                        gTimerPCflistUpdate = 0;

                        if (gShowingWarnPn == 0)
                        {
                            update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES, 1);
                        }
                    }
                }
                return;
            }
            
                // The bar is only set within 0..100 because ProgressBar.Value throws outside its
                // range. The labels show the raw value.
                if (rmt.fxDnProg <= 100 && rmt.fxDnProg >= 0)
                {
                        rwc.Dlg_SetPrgBar(PROG_BAR, (int)rmt.fxDnProg);
                }
                LB_CNTS_PERCENT_TEXT.Text = rmt.fxDnProg.ToString("F1") + "%";
                LB_STRM_PERCENT_TEXT.Text = rmt.fxDnProg.ToString("F1") + "%";
                // Integer percent of files reached, capped at 100. For example, 1 of 3 gives 33.
                total_percent = (gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count) < 100 ? (gCurCntsFile * 100 / LST_PC_FILES.SelectedItems.Count) : 100;
                rwc.Dlg_SetPrgBar(PROG_CNTS_FILE_TOTAL, total_percent);

            if (rmt.g_bDownThreadAlive)
            {
                LB_CNTS_PERCENT_TEXT.Text = rmt.fxDnProg.ToString("F1") + "%";
                if (rmt.fxDnProg <= 100 && rmt.fxDnProg >= 0)
                {
                    rwc.Dlg_SetPrgBar(PROG_BAR, (int)rmt.fxDnProg);
                }
                // Shows bytes processed against the file length in MB. For example, 5242880 of
                // 10485760 bytes reads "5.00MB (/10.00MB)".
                RTB_SCREEN.Text = " *Proceeded Size = " + (rmt.gfs / 1048576.0).ToString("F2") + "MB" + " (/" + (rmt.gflength / 1048576.0).ToString("F2") + "MB)";
            }
        }

        private void TB_CUR_PATH_TextChanged(object sender, EventArgs e)
        {
            int result;
            try
            {
                // The list is refreshed only when the path names an existing directory.
                result = System.IO.Directory.Exists(TB_CUR_PATH.Text) ? 1 : 0;
            }
            catch (Exception)
            {
                result = 0;
            }
            if (result == 1)
            {
                try
                {
                    // Errors while listing are swallowed, so a half-typed or unreadable path does
                    // not raise an exception from the text box.
                    update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Colors each length label red when tx_rt_1 flags the matching part (headline or body) as
        /// too long, and black otherwise.
        /// </summary>
        private void set_err_color()
        {
            if (tx_rt_1.hl_leng_err == true)
            {
                rwc.Dlg_SetColor(LB_HEADLINE_LENG, Color.Red);
            }
            else
            {
                rwc.Dlg_SetColor(LB_HEADLINE_LENG, Color.Black);
            }
            if (tx_rt_1.bd_leng_err == true )
            {
                rwc.Dlg_SetColor( LB_CUR_TEXT_LENG, Color.Red );
            }
            else
            {
                rwc.Dlg_SetColor(LB_CUR_TEXT_LENG, Color.Black);
            }
        }
        /// <summary>
        /// Has tx_rt_1 rebuild the hex form of the headline or body and shows both hex strings. The
        /// byte counts come from the hex: "41 42 43" loses its spaces to become "414243", and half
        /// of its length gives 3. set_err_color runs last, reading tx_rt_1's error flags after the
        /// update call.
        /// </summary>
        private void do_radio_text_proc(int type)
        {
            tx_rt_1.update_label_hex(type, CB_TEXT_TYPE.Text, CK_UTIL_HEX_SPACE.Checked, RTB_HEADLINE, RTB_LABEL);

            RTB_TEXT_HEX.Text = tx_rt_1.RT_TEXT_HEX;
            RTB_HEADLINE_HEX.Text = tx_rt_1.RT_HEAD_HEX;

            int rlen, blen;
            rlen = RTB_HEADLINE_HEX.Text.Replace(" ", "").Length/2;
            blen = RTB_TEXT_HEX.Text.Replace( " ", "").Length/2;
            LB_HEADLINE_LENG.Text =  rlen.ToString();
            LB_CUR_TEXT_LENG.Text = blen.ToString();
            gLabelTextAvail = blen;
            set_err_color();
        }
        /// <summary>
        /// Cuts the body and headline boxes down to tx_rt_1's valid lengths when their error flags
        /// are set. Any exception is logged with both lengths and limits rather than thrown.
        /// </summary>
        private void trim_head_body_text_leng()
        {
            int crt = tx_rt_1.valid_bd_leng;
            int chl = tx_rt_1.valid_hd_leng;
            try
            {
                if (tx_rt_1.bd_leng_err  && (crt < RTB_LABEL.Text.Length))
                    RTB_LABEL.Text = RTB_LABEL.Text.Substring(0, crt);

                if (tx_rt_1.hl_leng_err && (chl < RTB_HEADLINE.Text.Length))
                    RTB_HEADLINE.Text = RTB_HEADLINE.Text.Substring(0, chl);
            }
            catch
            {
                myDebug_msg("err\n" + RTB_LABEL.Text.Length.ToString() + "(" + crt.ToString() + ")" +
                    RTB_HEADLINE.Text.Length.ToString() + "(" + chl.ToString() + ")\n" );
            }
        }


        private void RTB_LABEL_TextChanged(object sender, EventArgs e)
        {
            // While radio text data is being loaded, edits are not processed or marked as
            // modified.
            if (gLoadingRtData_rds1_flag == 1) return;
            gModified_flag = 1;

            do_radio_text_proc(TEXT_BODY);

            myDebug_msg(tx_rt_1.Label_BD_Length.ToString() + "\n");
            LB_CUR_TEXT_RTB_LENG.Text = tx_rt_1.valid_bd_leng.ToString();
        }

        private void RTB_HEADLINE_TextChanged(object sender, EventArgs e)
        {
            if (gLoadingRtData_rds1_flag == 1) return;
            gModified_flag = 1;
            do_radio_text_proc(TEXT_HEADER);
            LB_CUR_HEAD_RTB_LENG.Text = tx_rt_1.valid_hd_leng.ToString();
            gModified_flag = 0;
        }

        private void set_drm_cond()
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return;
        }
        private void set_rds_cond()
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return;
        }
        /// <summary>
        /// Sends the character set chosen in CB_TEXT_TYPE for each label target named in
        /// CB_LABELS_ATO_PROT. The checks are independent, so a text naming several targets sends
        /// several commands. CK_DAB_LABEL_EXT picks ENCODING_FLAG over CHAR_SET. idx selects the
        /// service or component and is not used for the ensemble. For example, SERVICE with idx 2
        /// sends "CONF:DAB:SERVICE:CHAR_SET 2 " plus the type text.
        /// </summary>
        private void set_dab_cond( int idx )
        {
            if (BT_CONNECT_1.Text.Equals("CONNECT")) return;

            if (CB_LABELS_ATO_PROT.Text.Contains( "ENSEMBLE" ))
            {
                if ( CK_DAB_LABEL_EXT.Checked )
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:ENSEMBLE:ENCODING_FLAG " + CB_TEXT_TYPE.Text + "\n");
                }
                else
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:ENSEMBLE:CHAR_SET " + CB_TEXT_TYPE.Text + "\n");
                }
            }

            if (CB_LABELS_ATO_PROT.Text.Contains("SERVICE"))
            {
                if (CK_DAB_LABEL_EXT.Checked)
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:SERVICE:ENCODING_FLAG " + idx.ToString() + " " + CB_TEXT_TYPE.Text + "\n");
                }
                else
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:SERVICE:CHAR_SET " + idx.ToString() + " " + CB_TEXT_TYPE.Text + "\n");
                }
            }

            if (CB_LABELS_ATO_PROT.Text.Contains("COMPONENT"))
            {
                if (CK_DAB_LABEL_EXT.Checked)
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:ENCODING_FLAG " + idx.ToString() + " " + CB_TEXT_TYPE.Text + "\n");
                }
                else
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:CHAR_SET " + idx.ToString() + " " + CB_TEXT_TYPE.Text + "\n");
                }
            }
            // For DLS, the label type (EXTENDED or NORMAL) is sent first, then after a 200 ms
            // pause the DLS_SET command with idx and the type text.
            if (CB_LABELS_ATO_PROT.Text.Contains("DLS"))
            {
                if (CK_DAB_LABEL_EXT.Checked)
                { 
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:LABEL_TYPE EXTENDED\n");
                }
                else
                {
                    rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:LABEL_TYPE NORMAL\n");
                }
                System.Threading.Thread.Sleep(200);
                rmt.query_remote_cmd(rmt.rwcSock1, "CONF:DAB:COMPONENT:DLS_SET " + idx.ToString() + " " + CB_TEXT_TYPE.Text + "\n");
            }
            

            System.Threading.Thread.Sleep(200);

        }

        /// <summary>
        /// Shifts both history arrays down by one slot, dropping the entry at NUM_HISTORY - 1, and
        /// stores the current label and headline at slot 0. With NUM_HISTORY 3, [a, b, c] becomes
        /// [new, a, b].
        /// </summary>
        private void insert_rt_to_history()
        {
            int idx;
            for (idx = NUM_HISTORY - 1; idx > 0; idx--)
            {
                TE_HISTORY_BODY[idx] = TE_HISTORY_BODY[idx - 1];
                TE_HISTORY_HEADER[idx] = TE_HISTORY_HEADER[idx - 1];
            }
            TE_HISTORY_BODY[0] = RTB_LABEL.Text;
            TE_HISTORY_HEADER[0] = RTB_HEADLINE.Text;
        }
    }
}
