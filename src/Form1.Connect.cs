/*
 * Connects the form to remote units by IP address and adapts the user interface to whichever model
 * answers, and also builds the audio spectrum chart axis, keeps IP addresses and window size in an
 * INI file and writes text to debug boxes from any thread. con_rwc is the hub: it builds an
 * endpoint in rmt, opens or creates a socket, identifies the unit from its "*IDN?" reply through
 * equip_type, then for the first unit picks one of the set_menu_btn_* layouts, sets icons and
 * image sizes, and calls check_option_2010mc to set the gOpt_2010_* flags that later decide which
 * radio buttons and tabs stay usable. The connect buttons' own Text ("CONNECT" or "CONNECTED") is
 * the only connection state con_rwc reads, so each branch must set it back on every exit path.
 * form_component_load must run after the data-size combo box is filled, because both it and
 * aa_chart_spec_axis read that box's Text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;


using LORDENIA;

using System.Drawing.Printing;

using System.Net;
using System.Net.Sockets;

using Exocortex.DSP;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lets SetText re-enter itself on the thread that owns the control; kept in _textAppender
        /// so it is built only once.
        /// </summary>
        private delegate void SetTextDelegate(Control ctrl, Color c, string s);


        /// <summary>
        /// Rebuilds the spectrum chart's X-axis labels from aa._ADO_FS_ and the selected data size.
        /// Example: with _ADO_FS_ = 48000, range_spec is 96, halved to 48 when CK_AA_20KHZ is off;
        /// with "1024" selected, spec_pos = 1024 * 500 / 48000 ≈ 10.67. Label i then reads 0.5 * i
        /// ("0.00", "0.50", …) and spans X positions -4 + i*10.67 to 7 + i*10.67.
        /// </summary>
        private void aa_chart_spec_axis()
        {
            // Old labels are cleared first, otherwise each call would stack another full set on
            // the axis.
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.CustomLabels.Clear();
            CHR_AUDIO_SPEC.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.LightGray;
            CHR_AUDIO_SPEC.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.LightGray;

            // Integer cast truncates, so the label count is the whole number of 500 steps in
            // _ADO_FS_.
            int range_spec = (int)(aa._ADO_FS_ / 500.0);
            double spec_point = 512.0;
            double spec_start = -4;
            double spec_end = 7;
            // Only used unchanged if the box text matches none of the four sizes; then labels are
            // 512 positions apart.
            double spec_pos = 512;
            if (CK_AA_20KHZ.Checked == false)
                range_spec = range_spec / 2;

            if (CB_AA_DATA_SIZE.Text.Equals("512"))
            {
                spec_point = 512 * 1;
                // spec_pos is spec_point * 500 / _ADO_FS_, the number of points that one 500 step
                // covers when spec_point points cover _ADO_FS_.
                spec_pos = spec_point * 500.0 / aa._ADO_FS_;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("1024"))
            {
                spec_point = 512 * 2;
                spec_pos = spec_point * 500.0 / aa._ADO_FS_;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("2048"))
            {
                spec_point = 512 * 4;
                spec_pos = spec_point * 500.0 / aa._ADO_FS_;
            }
            else if (CB_AA_DATA_SIZE.Text.Equals("4096"))
            {
                spec_point = 512 * 8;
                spec_pos = spec_point * 500.0 / aa._ADO_FS_;
            }

            // At 4096 points one label fewer is drawn than range_spec would give.
            if (CB_AA_DATA_SIZE.Text.Equals("4096"))
                range_spec = range_spec - 1;

            for (int i = 0; i < range_spec; i++)
            {
                // Each label is 11 positions wide and starts 4 positions before its step, so its
                // text sits roughly over the step point.
                CustomLabel item = new CustomLabel(spec_start, spec_end, (0.5 * i).ToString("F2"), 0, LabelMarkStyle.None);
                CHR_AUDIO_SPEC.ChartAreas[0].AxisX.CustomLabels.Add(item);
                spec_start = spec_start + spec_pos;
                spec_end = spec_end + spec_pos;

            }
        }
        /// <summary>
        /// Startup order matters: the combo box gets index 1 before its text is parsed into
        /// aa.gAaDataSize, and both axes are built only after that, since aa_chart_spec_axis reads
        /// the same text. int.Parse throws if the selected text is not a number.
        /// </summary>
        private void form_component_load()
        {
            rwc.Dlg_Visible(LB_ADO_VALUE, false);
            load_cbox_default_str();
            CB_AA_DATA_SIZE.SelectedIndex = 1;
            aa.gAaDataSize = int.Parse(CB_AA_DATA_SIZE.Text);
            aa_chart_ado_axis();
            aa_chart_spec_axis();
        }

        /// <summary>
        /// Thread-safe text output. Called off the UI thread, it re-runs itself through Invoke,
        /// which blocks the caller until the UI thread has finished. On the UI thread, the seven
        /// known RichTextBoxes get s appended in colour c and scroll to the end; any other control
        /// has its Text replaced by s. The string "CLEAR RTB" clears a known box instead of being
        /// written.
        /// </summary>
        private void SetText(Control ctrl, Color c, string s)
        {
            if (_textAppender == null)
            {
                _textAppender = new SetTextDelegate(SetText);
            }

            if (ctrl.InvokeRequired)
            {
                ctrl.Invoke(_textAppender, new object[] { ctrl, c, s });

            }
            else
            {
                int known_rtb = 1;
                // A throwaway box so rtb is never null; for an unknown control "CLEAR RTB" clears
                // this unseen box and returns, leaving ctrl untouched.
                RichTextBox rtb = new RichTextBox();
                if (ctrl == RTB_DEBUG_1)
                    rtb = RTB_DEBUG_1;
                else if (ctrl == RTB_DEBUG_2)
                    rtb = RTB_DEBUG_2;
                else if (ctrl == RTB_DEBUG_3)
                    rtb = RTB_DEBUG_3;
                else if (ctrl == RTB_DEBUG_4)
                    rtb = RTB_DEBUG_4;
                else if (ctrl == RTB_DISP_MSG)
                    rtb = RTB_DISP_MSG;
                else if (ctrl == RTB_DEBUG)
                    rtb = RTB_DEBUG;
                else if (ctrl == RTB_SPY)
                    rtb = RTB_SPY;
                else
                    known_rtb = 0;

                if (s.Equals("CLEAR RTB"))
                {
                    rtb.Clear();
                    return;
                }

                if (known_rtb == 1)
                {
                    rtb.SelectionColor = c;
                    rtb.AppendText(s);
                    rtb.ScrollToCaret();
                }
                else
                    ctrl.Text = s;

            }
        }
        /// <summary>
        /// Loads the four unit addresses, the two interference-unit addresses and the window size
        /// from the "ENV" section; each missing key falls back to the literal default given in its
        /// call.
        /// </summary>
        private void open_ini_util()
        {
            IniFile iniFile = new IniFile();
            try
            {
                iniFile.SetPath(UTIL_INI_FNAME);
            }
            catch (Exception)
            {
                // If the INI path cannot be set, every field keeps its designer value and the
                // window is not resized.
                return;
            }
            TB_EQP_IP_1.Text = iniFile.IniReadValue("ENV", "IP1", "192.168.0.11");
            TB_EQP_IP_2.Text = iniFile.IniReadValue("ENV", "IP2", "192.168.0.12");
            TB_EQP_IP_3.Text = iniFile.IniReadValue("ENV", "IP3", "192.168.0.13");
            TB_EQP_IP_4.Text = iniFile.IniReadValue("ENV", "IP4", "192.168.0.14");

            TB_INTF1_IP.Text = iniFile.IniReadValue("ENV", "IPINF1", "192.168.0.12");
            TB_INTF2_IP.Text = iniFile.IniReadValue("ENV", "IPINF2", "192.168.0.13");

            // These starting values are overwritten at once by the INI reads, whose own defaults
            // are the same numbers.
            int keep_win_w = 1366;
            int keep_win_h = 768;

            keep_win_w = iniFile.IniReadValue("ENV", "WIDTH", 1366);
            keep_win_h = iniFile.IniReadValue("ENV", "HEIGHT", 768);
            // Setting Size here applies the stored size; save_ini_util writes back whatever size
            // the window has when it is called.
            this.Size = new Size(keep_win_w, keep_win_h);

        }
        /// <summary>
        /// Counterpart of open_ini_util writing the same keys, so values saved here come back on
        /// the next load.
        /// </summary>
        private void save_ini_util()
        {
            IniFile iniFile = new IniFile();
            try
            {
                // A failure here is swallowed and the writes below are still attempted.
                iniFile.SetPath(UTIL_INI_FNAME);
            }
            catch (Exception)
            {
            }

            iniFile.IniWriteValue("ENV", "IP1", TB_EQP_IP_1.Text);
            iniFile.IniWriteValue("ENV", "IP2", TB_EQP_IP_2.Text);
            iniFile.IniWriteValue("ENV", "IP3", TB_EQP_IP_3.Text);
            iniFile.IniWriteValue("ENV", "IP4", TB_EQP_IP_4.Text);

            iniFile.IniWriteValue("ENV", "IPINF1", TB_INTF1_IP.Text);
            iniFile.IniWriteValue("ENV", "IPINF2", TB_INTF2_IP.Text);

            iniFile.IniWriteValue("ENV", "WIDTH", this.Size.Width.ToString());
            iniFile.IniWriteValue("ENV", "HEIGHT", this.Size.Height.ToString());


        }
        /// <summary>
        /// Maps an identification reply to a model name by substring. The first match in this order
        /// wins, so a reply containing "2100F" gives "RWC2100F", and a reply with none of the five
        /// codes gives "UNKNOWN".
        /// </summary>
        private string equip_type(string equip)
        {
            if (equip.Contains("2010B"))
                return "RWC2010B";
            else if (equip.Contains("2010C"))
                return "RWC2010C";
            else if (equip.Contains("2010M"))
                return "RWC2010M";
            else if (equip.Contains("2100F"))
                return "RWC2100F";
            else if (equip.Contains("2500A"))
                return "RWC2500A";
            else
                return "UNKNOWN";
        }

        
        /// <summary>
        /// Layout used when no model-specific one applies: all six menu buttons are placed left to
        /// right in slots 0 to 5 at y = 10, with the script button's visibility following
        /// USE_SCRIPT.
        /// </summary>
        private void set_menu_btn_all()
        {
            // BT_SHOW_STREAMING_PN is not touched here, so it keeps whatever visibility an earlier
            // model layout gave it.
            rwc.Dlg_Visible(BT_FILE,true);
            rwc.Dlg_Visible(BT_DATA_EDIT, true);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, true);
            rwc.Dlg_Visible(BT_ETI_PLAY, true);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, true);

            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_DATA_EDIT, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_ETI_PLAY, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_DRM_MIN_REQ, new Point(MAIN_MENU_BT_3, 10));
            rwc.Dlg_Location(BT_AUDIO_ANALYZER, new Point(MAIN_MENU_BT_4, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_5, 10));

        }
        /// <summary>
        /// Hides the data-edit, DRM and streaming buttons and packs the four remaining buttons into
        /// slots 0 to 3; hidden buttons keep their old positions.
        /// </summary>
        private void set_menu_btn_for_2010m()
        {
            rwc.Dlg_Visible(BT_FILE, true);
            rwc.Dlg_Visible(BT_DATA_EDIT, false);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, false);
            rwc.Dlg_Visible(BT_ETI_PLAY, true);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, true);
            rwc.Dlg_Visible(BT_SHOW_STREAMING_PN, false);

            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_ETI_PLAY, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_AUDIO_ANALYZER, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_3, 10));
        }
        /// <summary>
        /// Hides the ETI-play and audio-analyzer buttons, shows the streaming button, and packs
        /// file, data edit, DRM and script into slots 0 to 3.
        /// </summary>
        private void set_menu_btn_for_2010b()
        {
            rwc.Dlg_Visible(BT_FILE, true);
            rwc.Dlg_Visible(BT_DATA_EDIT, true);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, true);
            rwc.Dlg_Visible(BT_ETI_PLAY, false);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, false);
            rwc.Dlg_Visible(BT_SHOW_STREAMING_PN, true);


            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_DATA_EDIT, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_DRM_MIN_REQ, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_3, 10));


        }
        /// <summary>
        /// Hides only ETI play and the streaming button, and places five buttons in slots 0 to 4.
        /// </summary>
        private void set_menu_btn_for_2010c()
        {
            rwc.Dlg_Visible(BT_FILE, true);
            rwc.Dlg_Visible(BT_DATA_EDIT, true);
            rwc.Dlg_Visible(BT_SCRIPT, USE_SCRIPT);
            rwc.Dlg_Visible(BT_DRM_MIN_REQ, true);
            rwc.Dlg_Visible(BT_ETI_PLAY, false);
            rwc.Dlg_Visible(BT_AUDIO_ANALYZER, true);
            rwc.Dlg_Visible(BT_SHOW_STREAMING_PN, false);


            rwc.Dlg_Location(BT_FILE, new Point(MAIN_MENU_BT_0, 10));
            rwc.Dlg_Location(BT_DATA_EDIT, new Point(MAIN_MENU_BT_1, 10));
            rwc.Dlg_Location(BT_DRM_MIN_REQ, new Point(MAIN_MENU_BT_2, 10));
            rwc.Dlg_Location(BT_AUDIO_ANALYZER, new Point(MAIN_MENU_BT_3, 10));
            rwc.Dlg_Location(BT_SCRIPT, new Point(MAIN_MENU_BT_4, 10));


        }

        /// <summary>
        /// Single handler for all six connect buttons; the button's Text decides between connecting
        /// and disconnecting. Connecting parses the matching IP box and the shared TB_SERVER_PORT,
        /// builds the endpoint in rmt, opens a socket, and accepts the unit only if the "*IDN?"
        /// reply is non-empty. Only the first unit drives menus, icons, tabs and option flags;
        /// units 2 to 4 just show their model, and the two interference units get UDP sockets made
        /// here.
        /// </summary>
        private void con_rwc(Button myBT)
        {
            string ret = "";
            // First unit: the model found here decides the menu layout, icons, image sizes and
            // which tabs stay reachable.
            if (myBT == BT_CONNECT_1)
            {
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        // A malformed address, a non-numeric port or a port out of range throws
                        // here, before any socket exists, and lands in the outer catch.
                        IPAddress ip = IPAddress.Parse(TB_EQP_IP_1.Text);
                        rmt.RemoteIpEndPoint1 = new IPEndPoint(ip, Convert.ToInt32(TB_SERVER_PORT.Text));
                        try
                        {
                            // Socket index 0 belongs to the first unit; 1 to 3 are used for units
                            // 2 to 4.
                            rmt.init_socket(0,TB_EQP_IP_1.Text,TB_SERVER_PORT.Text,1000);
                            ret = rmt.query_remote_cmd(rmt.rwcSock1, "*IDN?");
                            // An empty reply means no identifiable unit answered, so the socket is
                            // closed and the button stays "CONNECT".
                            if(ret.Length==0)
                            {
                                rmt.rwcSock1.Close();
                                MessageBox.Show("Cannot recognize RWC equipment");
                                return;
                            }
                            myBT.Text = "CONNECTED";
                            myBT.BackColor = Color.Azure;
                            LB_EQP_1.Text = equip_type(ret);
                            set_app_header_text(ret);

                            // Checked in the order 2010B, 2010C, 2010M; a reply is treated as the
                            // first model it contains.
                            if (ret.Contains("2010B"))
                            {
                                // Moves off the two tabs whose menu buttons the 2010B layout
                                // hides, so no open page is left without its button.
                                if(TAB_MAIN.SelectedTab == TABP_AUDIO_ANALYZER || TAB_MAIN.SelectedTab == TABP_ETI_PLAYER)
                                    rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);
                                set_menu_btn_for_2010b();

                                // The storage panel depends on the reported version: "1.650" shows
                                // it, "1.646" hides it, and a reply double.Parse (current culture)
                                // cannot read leaves its visibility as it was.
                                string version = rmt.query_remote_cmd("READ:SETUP:SYSTEM:SW_VERSION?");
                                int flag = 0;
                                try{
                                    double.Parse(version);
                                    flag = 1;
                                }
                                catch{}
                                if (flag == 1)
                                {
                                    if (double.Parse(version) > 1.646f)
                                    {
                                        PN_STORAGE_SPACE.Visible = true;
                                    }
                                    else
                                    {
                                        PN_STORAGE_SPACE.Visible = false;
                                    }
                                }
                                // Image size 480 x 272 and init_dab_infor_comp_loc(0) are set only
                                // for the 2010B.
                                rmt.SIZE_IMG_X = 480;
                                rmt.SIZE_IMG_Y = 272;
                                rmt.init_dab_infor_comp_loc(0);

                                PB_MAIN_EQUIP_ICON.Image = dorribex2010b_icon;
                                PB_RWC.Image = dorribex2010b_icon;


                            }
                            else if (ret.Contains("2010C"))
                            {
                                PN_STORAGE_SPACE.Visible = true;
                                set_menu_btn_for_2010c();
                                if (TAB_MAIN.SelectedTab == TABP_ETI_PLAYER)
                                    rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);

                                rmt.SIZE_IMG_X = 800;
                                rmt.SIZE_IMG_Y = 480;

                                PB_MAIN_EQUIP_ICON.Image = dorribex2010c_icon;
                                PB_RWC.Image = dorribex2010c_icon;
                            }
                            else if (ret.Contains("2010M"))
                            {
                                PN_STORAGE_SPACE.Visible = true;
                                set_menu_btn_for_2010m();
                                // The 2010M layout hides the data and DRM buttons, so those tabs
                                // are left for the file tab.
                                if (TAB_MAIN.SelectedTab == TABP_DATA || TAB_MAIN.SelectedTab == TAB_DRM_MRR)
                                    rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);

                                rmt.SIZE_IMG_X = 256;
                                rmt.SIZE_IMG_Y = 64;

                                PB_MAIN_EQUIP_ICON.Image = dorribex2010m_icon;
                                PB_RWC.Image = dorribex2010m_icon;
                            }
                            else
                            {
                                // Any other model gets the full menu and no storage panel.
                                PN_STORAGE_SPACE.Visible = false;
                                set_menu_btn_all();
                            }

                            sel_main_menu();
                            GR_DRM_MRR_RWC_EQ_1.BackColor = Color.White;

                            // Option and file-list queries go only to the known 2010 models.
                            // gRWC2010_SYNC_Flag stays at 1 while the 2010M/C file list and 2010M
                            // parameters are read; the list is read here, not on its own thread, so
                            // it is complete before the parameters are matched against it.
                            if (ret.Contains("2010B") || ret.Contains("2010C") || ret.Contains("2010M"))
                            {
                                // Runs before the file list and parameters are read;
                                // check_option_2010mc chooses its queries from this.Text, which
                                // set_app_header_text has already been given the reply for.
                                check_option_2010mc();
                                if (ret.Contains("2010M") || ret.Contains("2010C"))
                                {
                                    gRWC2010_SYNC_Flag = 1;
                                    run_dorribex_flist_thr();

                                    if (ret.Contains("2010M"))
                                        read_param_from_equip();

                                    gRWC2010_SYNC_Flag = 0;
                                }
                                else
                                {
                                    // The 2010B reads its file list without raising
                                    // gRWC2010_SYNC_Flag.
                                    get_dorribex2010_flist();
                                }

                                // With the gOpt_2010_ana flag off, an open audio-analyzer tab is
                                // replaced by the file tab.
                                if (gOpt_2010_ana == false)
                                {
                                    if (TAB_MAIN.SelectedTab == TABP_AUDIO_ANALYZER)
                                        TAB_MAIN.SelectedTab = TABP_FILE;
                                }
                            }

                            // The address box is locked while connected and unlocked again by both
                            // catch blocks and by disconnect.
                            TB_EQP_IP_1.Enabled = false;

                            // Runs for every identified unit, whatever its model.
                            fdisk_size();


                        }
                        catch (Exception ex)
                        {
                            // Any failure after the endpoint exists, including exceptions from the
                            // model setup above, returns the UI to the disconnected state, shows
                            // the exception text and clears the endpoint so nothing keeps using
                            // it.
                            TB_EQP_IP_1.Enabled = true;
                            if (rmt.rwcSock1 != null)
                                rmt.rwcSock1.Close();
                            myBT.Text = "CONNECT";
                            myBT.BackColor = Color.LightGray;
                            GR_DRM_MRR_RWC_EQ_1.BackColor = Color.DarkGray;
                            set_menu_btn_all();
                            MessageBox.Show("con_rwc() \n" + ex.ToString());
                            rmt.RemoteIpEndPoint1 = null;
                            return;
                        }
                    }
                    // invalid address.
                    catch (Exception)
                    {
                        // Reached only by address or port errors, since the inner catch returns;
                        // it also clears rmt.g_bGettingStateAlive.
                        TB_EQP_IP_1.Enabled = true;
                        myBT.BackColor = Color.LightGray;

                        GR_DRM_MRR_RWC_EQ_1.BackColor = Color.DarkGray;
                        rmt.g_bGettingStateAlive = false;
                        myBT.Text = "CONNECT";
                        set_menu_btn_all();
                        
                    }
                  }
                else
                {
                    // Before disconnecting a 2010M, "*SAVE SAVE_00" is queried and the UI thread
                    // then sleeps one second.
                    if (BT_CONNECT_1.Text.Equals("CONNECTED") && this.Text.Contains("2010M"))
                    {
                        rmt.query_remote_cmd("*SAVE SAVE_00");
                        Thread.Sleep(1000);

                    }

                    // While the first script button shows "STOP", disconnect is refused and the
                    // button stays "CONNECTED".
                    if (BT_RUN_SCRIPT_1.Text.Equals("STOP"))
                    {
                        return;
                    }
                    // Disconnect only resets flags and UI here; the full menu layout is restored
                    // for the next connection.
                    rmt.g_bGettingStateAlive = false;
                    myBT.Text = "CONNECT";
                    TB_EQP_IP_1.Enabled = true;

                    GR_DRM_MRR_RWC_EQ_1.BackColor = Color.DarkGray;
                    myBT.BackColor = Color.LightGray;
                    set_menu_btn_all();
                }

            }
            else if (myBT == BT_CONNECT_2)
            {

                // Second unit: same connect pattern as the first, but an empty reply or a socket
                // failure returns without a message and leaves the button text as it was.
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        IPAddress ip = IPAddress.Parse(TB_EQP_IP_2.Text);
                        rmt.RemoteIpEndPoint2 = new IPEndPoint(ip, Convert.ToInt32(TB_SERVER_PORT.Text));
                        try
                        {
                            rmt.init_socket(1, TB_EQP_IP_2.Text, TB_SERVER_PORT.Text, 1000);
                            ret = rmt.query_remote_cmd(rmt.rwcSock2, "*IDN?");
                            if (ret.Length == 0)
                            {
                                rmt.rwcSock2.Close();
                                return;
                            }
                            myBT.Text = "CONNECTED";
                            myBT.BackColor = Color.Azure;

                            LB_EQP_2.Text = equip_type(ret);
                        }
                        catch (Exception)
                        {
                            rmt.RemoteIpEndPoint2 = null;
                            return;
                        }
                    }
                    // invalid address
                    catch (Exception)
                    {
                        myBT.BackColor = Color.LightGray;
                        myBT.Text = "CONNECT";
                    }
                }
                else
                {

                    if (BT_RUN_SCRIPT_2.Text.Equals("STOP"))
                    {
                        return;
                    }

                    // Disconnect for units 2 to 4 only resets the button, after the same
                    // running-script check as the first unit.
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                    return;
                }



            }

            else if (myBT == BT_CONNECT_3)
            {

                // Third unit differs: only init_socket is inside the inner try, so an exception
                // from the "*IDN?" query falls to the outer catch, which resets the button instead
                // of clearing the endpoint.
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        IPAddress ip = IPAddress.Parse(TB_EQP_IP_3.Text);
                        rmt.RemoteIpEndPoint3 = new IPEndPoint(ip, Convert.ToInt32(TB_SERVER_PORT.Text));
                        try
                        {
                            rmt.init_socket(2, TB_EQP_IP_3.Text, TB_SERVER_PORT.Text, 1000);
                        }
                        catch (Exception)
                        {
                            rmt.RemoteIpEndPoint3 = null;
                            return;
                        }
                        ret = rmt.query_remote_cmd(rmt.rwcSock3, "*IDN?");
                        if (ret.Length == 0)
                        {
                            rmt.rwcSock3.Close();
                            return;
                        }
                        myBT.Text = "CONNECTED";
                        myBT.BackColor = Color.Azure;
                        LB_EQP_3.Text = equip_type(ret);
                    }
                    // invalid address
                    catch (Exception)
                    {
                        myBT.BackColor = Color.LightGray;
                        myBT.Text = "CONNECT";
                    }
                }
                else
                {
                    if (BT_RUN_SCRIPT_3.Text.Equals("STOP"))
                    {
                        return;
                    }
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                    return;
                }



            }

            else if (myBT == BT_CONNECT_4)
            {

                // Fourth unit: same structure as the second.
                if (myBT.Text.Equals("CONNECT"))
                {
                    try
                    {
                        IPAddress ip = IPAddress.Parse(TB_EQP_IP_4.Text);
                        rmt.RemoteIpEndPoint4 = new IPEndPoint(ip, Convert.ToInt32(TB_SERVER_PORT.Text));
                        try
                        {
                            rmt.init_socket(3, TB_EQP_IP_4.Text, TB_SERVER_PORT.Text, 1000);
                            ret = rmt.query_remote_cmd(rmt.rwcSock4, "*IDN?");
                            if (ret.Length == 0)
                            {
                                rmt.rwcSock4.Close();
                                return;
                            }
                            myBT.Text = "CONNECTED";
                            myBT.BackColor = Color.Azure;
                            LB_EQP_4.Text = equip_type(ret);
                        }
                        catch (Exception)
                        {
                            rmt.RemoteIpEndPoint4 = null;
                            return;
                        }
                    }
                    // invalid address.
                    catch (Exception)
                    {
                        myBT.BackColor = Color.LightGray;
                        myBT.Text = "CONNECT";
                    }


                }
                else
                {
                    if (BT_RUN_SCRIPT_4.Text.Equals("STOP"))
                    {
                        return;
                    }
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                    return;
                }



            }
            else if (myBT == BT_CON_INTERFERE)
            {
                // First interference unit: a UDP socket is created here rather than through
                // init_socket, and its result is shown by the colour of GR_DRM_MRR_RWC_EQ_2.
                if (myBT.Text.Equals("CONNECT"))
                {
                    // 2010x for intf 1 
                    {
                        try
                        {
                            IPAddress ip = IPAddress.Parse(TB_INTF1_IP.Text);
                            rmt.RemoteIpEndPoint_inf1 = new IPEndPoint(ip, Convert.ToInt32(TB_SERVER_PORT.Text));
                            try
                            {
                                rmt.LocalAddress = IPAddress.Any;
                                rmt.rwcSock_inf1 = new Socket(rmt.LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);

                                // Connect on a datagram socket only fixes the default peer, so no
                                // packet is exchanged until the query below.
                                rmt.rwcSock_inf1.Connect(rmt.RemoteIpEndPoint_inf1); // connect only send/recieve
                                // Receives wait at most 5000 ms, so a silent unit surfaces as an
                                // exception into the catch below.
                                rmt.rwcSock_inf1.ReceiveTimeout = 5000;

                                ret = rmt.query_remote_cmd(rmt.rwcSock_inf1, "*IDN?");
                                if (ret.Length == 0)
                                {
                                    rmt.rwcSock_inf1.Close();
                                    // The socket is nulled as well as closed, so later code sees
                                    // no socket rather than a closed one.
                                    rmt.rwcSock_inf1 = null;
                                    return;
                                }
                                else
                                {
                                    myBT.Text = "CONNECTED";
                                    myBT.BackColor = Color.Azure;
                                    GR_DRM_MRR_RWC_EQ_2.BackColor = Color.White;
                                }
                            }
                            catch (Exception)
                            {
                                rmt.RemoteIpEndPoint_inf1 = null;
                                GR_DRM_MRR_RWC_EQ_2.BackColor = Color.DarkGray;
                                return;
                            }


                        }
                        catch (Exception)
                        {
                            myBT.BackColor = Color.LightGray;
                            GR_DRM_MRR_RWC_EQ_2.BackColor = Color.DarkGray;
                            myBT.Text = "CONNECT";

                        }
                    }
                }
                else
                {
                    // Disconnect only resets the button and the group colour.
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                    GR_DRM_MRR_RWC_EQ_2.BackColor = Color.DarkGray;
                    return;
                }
            }
            else if (myBT == BT_CON_INTERFERE2)
            {
                // Second interference unit: same steps as the first, shown through
                // GR_DRM_MRR_RWC_EQ_3.
                if (myBT.Text.Equals("CONNECT"))
                {
                    // 2010x for intf 2            
                    {
                        try
                        {
                            IPAddress ip = IPAddress.Parse(TB_INTF2_IP.Text);
                            rmt.RemoteIpEndPoint_inf2 = new IPEndPoint(ip, Convert.ToInt32(TB_SERVER_PORT.Text));
                            try
                            {
                                rmt.LocalAddress = IPAddress.Any;
                                rmt.rwcSock_inf2 = new Socket(rmt.LocalAddress.AddressFamily, SocketType.Dgram, ProtocolType.Udp);

                                rmt.rwcSock_inf2.Connect(rmt.RemoteIpEndPoint_inf2); // connect only send/recieve
                                rmt.rwcSock_inf2.ReceiveTimeout = 5000;

                                ret = rmt.query_remote_cmd(rmt.rwcSock_inf2, "*IDN?");
                                if (ret.Length == 0)
                                {
                                    rmt.rwcSock_inf2.Close();
                                    rmt.rwcSock_inf2 = null;
                                    return;
                                }
                                else
                                {
                                    myBT.Text = "CONNECTED";
                                    GR_DRM_MRR_RWC_EQ_3.BackColor = Color.White;
                                    myBT.BackColor = Color.Azure;

                                }
                            }
                            catch (Exception)
                            {
                                rmt.RemoteIpEndPoint_inf2 = null;
                                GR_DRM_MRR_RWC_EQ_3.BackColor = Color.DarkGray;
                                return;
                            }

                        }
                        catch (Exception)
                        {
                            myBT.BackColor = Color.LightGray;
                            GR_DRM_MRR_RWC_EQ_3.BackColor = Color.DarkGray;
                            myBT.Text = "CONNECT";

                        }
                    }
                }
                else
                {
                    myBT.Text = "CONNECT";
                    myBT.BackColor = Color.LightGray;
                    GR_DRM_MRR_RWC_EQ_3.BackColor = Color.DarkGray;
                }
            }
        }

        /// <summary>
        /// Reads the unit's option switches into the gOpt_2010_* flags; each flag is true when its
        /// reply contains "ON". The third query depends on the form title: titles with "RWC2010C"
        /// or "RWC2010M" ask for the analog option, others for RDS, and both answers go to
        /// gOpt_2010_ana. The audio option is queried only for 2010M or 2010C titles and counts as
        /// off otherwise.
        /// </summary>
        private void check_option_2010mc()
        {
            string option_state = "OFF";

            option_state = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_DAB?");
            gOpt_2010_dab = option_state.Contains("ON") ? true : false;
            option_state = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_DRM?");
            gOpt_2010_drm = option_state.Contains("ON") ? true : false;
            if (this.Text.Contains("RWC2010C") || this.Text.Contains("RWC2010M"))
                option_state = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_ANALOG?");
            else
                option_state = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_RDS?");
            gOpt_2010_ana = option_state.Contains("ON") ? true : false;

            if(this.Text.Contains("2010M") || this.Text.Contains("2010C"))
                option_state = rmt.query_remote_cmd("READ:SETUP:SYSTEM:OPTION_AUDIO?");
            else
                option_state = "OFF";

            gOpt_2010_aa = option_state.Contains("ON") ? true : false;

            // FM and AM both follow gOpt_2010_ana; the audio-analyzer button follows gOpt_2010_aa.
            rwc.Dlg_Enable(RB_ETI, gOpt_2010_dab);
            rwc.Dlg_Enable(RB_MDI, gOpt_2010_drm);
            rwc.Dlg_Enable(RB_FM, gOpt_2010_ana);
            rwc.Dlg_Enable(RB_AM, gOpt_2010_ana);
            rwc.Dlg_Enable(BT_AUDIO_ANALYZER, gOpt_2010_aa);

            // value check..
            if (RB_ETI.Checked == true && RB_ETI.Enabled == false)
            {
                // If ETI is selected but now disabled, the selection moves to MDI when MDI is
                // enabled, which means gOpt_2010_drm is true; otherwise FM gets gOpt_2010_ana, and
                // a false value leaves the selection unchanged.
                if (RB_MDI.Enabled == true)
                    RB_MDI.Checked = gOpt_2010_drm;
                else
                    RB_FM.Checked = gOpt_2010_ana;
            }
            // The same repair for FM, falling back to ETI and then MDI.
            if (RB_FM.Checked == true && RB_FM.Enabled == false)
            {
                if (RB_ETI.Enabled == true)
                    RB_ETI.Checked = gOpt_2010_dab;
                else
                    RB_MDI.Checked = gOpt_2010_drm;
            }

        }

        /// <summary>
        /// Each connect button's click handler just passes its own button to con_rwc.
        /// </summary>
        private void BT_CONNECT_1_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_1);
        }

        private void BT_CONNECT_2_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_2);
        }

        private void BT_CONNECT_3_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_3);
        }

        private void BT_CONNECT_4_Click(object sender, EventArgs e)
        {
            con_rwc(BT_CONNECT_4);
        }

        /// <summary>
        /// Double-clicking clears RTB_DEBUG_1.
        /// </summary>
        private void RTB_DEBUG_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_1.Clear();
        }

        private void RTB_DEBUG_2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_2.Clear();
        }

        private void RTB_DEBUG_3_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_3.Clear();
        }

        private void RTB_DEBUG_4_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RTB_DEBUG_4.Clear();
        }
    }

}
