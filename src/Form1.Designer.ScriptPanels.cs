namespace LORDENIA
{
	public partial class Form1
	{
		/// <summary>
		/// Suspends the containers Part12 resumes, then sets up the script panels and their connection frames.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.PN_MRR_7_5.SuspendLayout();
			this.GR_MRR_7_5.SuspendLayout();
			this.GR_MRR_7_5_PARAM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_5_WANT_POW)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_5_WANT_FREQ)).BeginInit();
			this.PN_MRR_7_7.SuspendLayout();
			this.GR_MRR_7_7.SuspendLayout();
			this.GR_MRR_7_7_PARAM_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_UNWANT_FREQ)).BeginInit();
			this.GR_MRR_7_7_PARAM_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_WANT_POW)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_WANT_FREQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_7_SPEC)).BeginInit();
			this.PN_MRR_7_4.SuspendLayout();
			this.GR_MRR_7_4.SuspendLayout();
			this.GR_MRR_7_4_PARAM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_4_WANT_FREQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MRR_7_4_WANT_POW)).BeginInit();
			this.groupBox8.SuspendLayout();
			this.GR_DRM_MRR_RWC_EQ_1.SuspendLayout();
			this.GR_DRM_MRR_RWC_EQ_3.SuspendLayout();
			this.GR_DRM_MRR_RWC_EQ_2.SuspendLayout();
			this.GR_TEST_BLOCK_DIAGRAM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PB_DRM_MR_ENV)).BeginInit();
			this.TABP_ETI_PLAYER.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel20.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.panel33.SuspendLayout();
			this.PN_ETI_FM_MODE.SuspendLayout();
			this.PN_FM_AM.SuspendLayout();
			this.TAB_FM_AM.SuspendLayout();
			this.TABP_ETI_PARAM.SuspendLayout();
			this.panel25.SuspendLayout();
			this.panel39.SuspendLayout();
			this.panel37.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_POW)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FREQ)).BeginInit();
			this.panel8.SuspendLayout();
			this.panel41.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_ETI_START)).BeginInit();
			this.groupBox7.SuspendLayout();
			this.panel26.SuspendLayout();
			this.panel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TR_ETI_PROC)).BeginInit();
			this.TABP_MDI_PARAM.SuspendLayout();
			this.panel46.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MDI_POW)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MDI_FREQ)).BeginInit();
			this.panel48.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_MDI_START)).BeginInit();
			this.groupBox14.SuspendLayout();
			this.panel51.SuspendLayout();
			this.panel49.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TR_MDI_PROC)).BeginInit();
			this.TABP_FM.SuspendLayout();
			this.PN_FM.SuspendLayout();
			this.GRB_FM1_STEREO_PARAMS.SuspendLayout();
			this.panel62.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_RIGHT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_LEFT)).BeginInit();
			this.GRB_FM1_MONO_PARAMS.SuspendLayout();
			this.panel61.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_MONO_FREQ)).BeginInit();
			this.GRB_FM1_FILE_PARAMS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM_WAVE_START)).BeginInit();
			this.panel29.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TRK_FM_WAVE_START)).BeginInit();
			this.panel30.SuspendLayout();
			this.GRB_FM1_SWEEP_PARAMS.SuspendLayout();
			this.panel67.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_TIME)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_STOP_F)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_START_F)).BeginInit();
			this.panel21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_PATHLOSS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_POW)).BeginInit();
			this.panel22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_VOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_P_LVL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_DEV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_FREQ)).BeginInit();
			this.PN_RDS1_FILE.SuspendLayout();
			this.GRB_RDS1_FILE.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_RDS_START)).BeginInit();
			this.panel31.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TRK_RDS_START)).BeginInit();
			this.panel27.SuspendLayout();
			this.panel58.SuspendLayout();
			this.TABP_AM.SuspendLayout();
			this.PN_AM.SuspendLayout();
			this.GRB_AM1_MONO_PARAMS.SuspendLayout();
			this.panel43.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_MONO_FREQ)).BeginInit();
			this.GRB_AM1_FILE_PARAMS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM_WAVE_START)).BeginInit();
			this.panel32.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TRK_AM_WAVE_START)).BeginInit();
			this.panel42.SuspendLayout();
			this.GRB_AM1_SWEEP_PARAMS.SuspendLayout();
			this.panel23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_TIME)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_STOP_F)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_START_F)).BeginInit();
			this.panel50.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_POW)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_PATHLOSS)).BeginInit();
			this.panel24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_INDEX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_FREQ)).BeginInit();
			this.groupBox15.SuspendLayout();
			this.PN_RWC2010M_SCR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PB_RWC2010M_SCR)).BeginInit();
			this.TABP_AUDIO_ANALYZER.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SPL_AA)).BeginInit();
			this.SPL_AA.Panel1.SuspendLayout();
			this.SPL_AA.Panel2.SuspendLayout();
			this.SPL_AA.SuspendLayout();
			this.PN_AA_ONOFF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SPL_ADO_PANEL)).BeginInit();
			this.SPL_ADO_PANEL.Panel1.SuspendLayout();
			this.SPL_ADO_PANEL.Panel2.SuspendLayout();
			this.SPL_ADO_PANEL.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.panel54.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AA_MEAS_AVG)).BeginInit();
			this.panel115.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_L)).BeginInit();
			this.panel85.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_R)).BeginInit();
			this.panel36.SuspendLayout();
			this.groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AA_DC_OFS)).BeginInit();
			this.panel79.SuspendLayout();
			this.panel53.SuspendLayout();
			this.groupBox17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SPL_GRAPH)).BeginInit();
			this.SPL_GRAPH.Panel1.SuspendLayout();
			this.SPL_GRAPH.Panel2.SuspendLayout();
			this.SPL_GRAPH.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_AA_WAVE_ZOOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SIGNAL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SPEC)).BeginInit();
			this.PN_STREAMING_START_POS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUM_RTX_START_VALUE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TRB_START_P)).BeginInit();
			this.PN_MENU_BUTTON.SuspendLayout();
			this.PN_DN_FACT_FILES_WIN.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.panel38.SuspendLayout();
			this.PN_DIAGNOSE.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PB_RWC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PB_CD)).BeginInit();
			this.panel40.SuspendLayout();
			this.PN_CNTS_DOWN_STAT.SuspendLayout();
			this.PN_FORMAT_SD_WIN.SuspendLayout();
			this.panel35.SuspendLayout();
			this.PN_STAT.SuspendLayout();
			this.PN_CON_STATUS_BAR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PB_LINK_STAT)).BeginInit();
			this.PN_WAIT_WINDOW.SuspendLayout();
			this.panel16.SuspendLayout();
			this.PN_FDOWN_WARNING.SuspendLayout();
			this.PN_OVERWRITE_OPTION.SuspendLayout();
			this.PN_DL_OPTION.SuspendLayout();
			this.PN_RBT_DEBUG.SuspendLayout();
			this.PN_DISCONN_WARN.SuspendLayout();
			this.panel120.SuspendLayout();
			this.panel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// RTB_CTRL_PANEL_1
			// 
			this.RTB_CTRL_PANEL_1.AcceptsTab = true;
			this.RTB_CTRL_PANEL_1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_CTRL_PANEL_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.RTB_CTRL_PANEL_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_CTRL_PANEL_1.DetectUrls = false;
			this.RTB_CTRL_PANEL_1.Font = new System.Drawing.Font("Consolas", 9F);
			this.RTB_CTRL_PANEL_1.ForeColor = System.Drawing.Color.Gainsboro;
			this.RTB_CTRL_PANEL_1.Location = new System.Drawing.Point(0, 122);
			this.RTB_CTRL_PANEL_1.Name = "RTB_CTRL_PANEL_1";
			this.RTB_CTRL_PANEL_1.Size = new System.Drawing.Size(235, 413);
			this.RTB_CTRL_PANEL_1.TabIndex = 106;
			this.RTB_CTRL_PANEL_1.Text = "";
			this.RTB_CTRL_PANEL_1.WordWrap = false;
			// 
			// RTB_CTRL_PANEL_2
			// 
			this.RTB_CTRL_PANEL_2.AcceptsTab = true;
			this.RTB_CTRL_PANEL_2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_CTRL_PANEL_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.RTB_CTRL_PANEL_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_CTRL_PANEL_2.DetectUrls = false;
			this.RTB_CTRL_PANEL_2.Font = new System.Drawing.Font("Consolas", 9F);
			this.RTB_CTRL_PANEL_2.ForeColor = System.Drawing.Color.Gainsboro;
			this.RTB_CTRL_PANEL_2.Location = new System.Drawing.Point(0, 122);
			this.RTB_CTRL_PANEL_2.Name = "RTB_CTRL_PANEL_2";
			this.RTB_CTRL_PANEL_2.Size = new System.Drawing.Size(235, 413);
			this.RTB_CTRL_PANEL_2.TabIndex = 106;
			this.RTB_CTRL_PANEL_2.Text = "";
			this.RTB_CTRL_PANEL_2.WordWrap = false;
			// 
			// RTB_CTRL_PANEL_3
			// 
			this.RTB_CTRL_PANEL_3.AcceptsTab = true;
			this.RTB_CTRL_PANEL_3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_CTRL_PANEL_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.RTB_CTRL_PANEL_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_CTRL_PANEL_3.DetectUrls = false;
			this.RTB_CTRL_PANEL_3.Font = new System.Drawing.Font("Consolas", 9F);
			this.RTB_CTRL_PANEL_3.ForeColor = System.Drawing.Color.Gainsboro;
			this.RTB_CTRL_PANEL_3.Location = new System.Drawing.Point(0, 122);
			this.RTB_CTRL_PANEL_3.Name = "RTB_CTRL_PANEL_3";
			this.RTB_CTRL_PANEL_3.Size = new System.Drawing.Size(235, 413);
			this.RTB_CTRL_PANEL_3.TabIndex = 106;
			this.RTB_CTRL_PANEL_3.Text = "";
			this.RTB_CTRL_PANEL_3.WordWrap = false;
			// 
			// RTB_CTRL_PANEL_4
			// 
			this.RTB_CTRL_PANEL_4.AcceptsTab = true;
			this.RTB_CTRL_PANEL_4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_CTRL_PANEL_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.RTB_CTRL_PANEL_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_CTRL_PANEL_4.DetectUrls = false;
			this.RTB_CTRL_PANEL_4.Font = new System.Drawing.Font("Consolas", 9F);
			this.RTB_CTRL_PANEL_4.ForeColor = System.Drawing.Color.Gainsboro;
			this.RTB_CTRL_PANEL_4.Location = new System.Drawing.Point(0, 122);
			this.RTB_CTRL_PANEL_4.Name = "RTB_CTRL_PANEL_4";
			this.RTB_CTRL_PANEL_4.Size = new System.Drawing.Size(235, 413);
			this.RTB_CTRL_PANEL_4.TabIndex = 106;
			this.RTB_CTRL_PANEL_4.Text = "";
			this.RTB_CTRL_PANEL_4.WordWrap = false;
			// 
			// GRB_CON_RWC
			// 
			this.GRB_CON_RWC.Controls.Add(this.LB_MASTER_IP);
			this.GRB_CON_RWC.Controls.Add(this.TB_SERVER_PORT);
			this.GRB_CON_RWC.Controls.Add(this.label385);
			this.GRB_CON_RWC.Controls.Add(this.label14);
			this.GRB_CON_RWC.Font = new System.Drawing.Font("Calibri", 9F);
			this.GRB_CON_RWC.ForeColor = System.Drawing.Color.White;
			this.GRB_CON_RWC.Location = new System.Drawing.Point(3, 0);
			this.GRB_CON_RWC.Name = "GRB_CON_RWC";
			this.GRB_CON_RWC.Size = new System.Drawing.Size(229, 31);
			this.GRB_CON_RWC.TabIndex = 0;
			this.GRB_CON_RWC.TabStop = false;
			// 
			// LB_MASTER_IP
			// 
			this.LB_MASTER_IP.AutoSize = true;
			this.LB_MASTER_IP.Font = new System.Drawing.Font("Calibri", 9F);
			this.LB_MASTER_IP.ForeColor = System.Drawing.Color.Gold;
			this.LB_MASTER_IP.Location = new System.Drawing.Point(20, 10);
			this.LB_MASTER_IP.Name = "LB_MASTER_IP";
			this.LB_MASTER_IP.Size = new System.Drawing.Size(70, 14);
			this.LB_MASTER_IP.TabIndex = 0;
			this.LB_MASTER_IP.Text = "192.168.0.60";
			// 
			// TB_SERVER_PORT
			// 
			this.TB_SERVER_PORT.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TB_SERVER_PORT.Font = new System.Drawing.Font("Calibri", 9F);
			this.TB_SERVER_PORT.ForeColor = System.Drawing.Color.Black;
			this.TB_SERVER_PORT.Location = new System.Drawing.Point(163, 6);
			this.TB_SERVER_PORT.Name = "TB_SERVER_PORT";
			this.TB_SERVER_PORT.Size = new System.Drawing.Size(60, 22);
			this.TB_SERVER_PORT.TabIndex = 1;
			this.TB_SERVER_PORT.Text = "5025";
			this.TB_SERVER_PORT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label385
			// 
			this.label385.AutoSize = true;
			this.label385.Font = new System.Drawing.Font("Calibri", 9F);
			this.label385.ForeColor = System.Drawing.Color.White;
			this.label385.Location = new System.Drawing.Point(126, 10);
			this.label385.Name = "label385";
			this.label385.Size = new System.Drawing.Size(31, 14);
			this.label385.TabIndex = 2;
			this.label385.Text = "PORT";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Calibri", 9F);
			this.label14.ForeColor = System.Drawing.Color.White;
			this.label14.Location = new System.Drawing.Point(4, 10);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(15, 14);
			this.label14.TabIndex = 3;
			this.label14.Text = "IP";
			// 
			// TB_EQP_IP_1
			// 
			this.TB_EQP_IP_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TB_EQP_IP_1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TB_EQP_IP_1.Font = new System.Drawing.Font("Calibri", 10F);
			this.TB_EQP_IP_1.ForeColor = System.Drawing.Color.Black;
			this.TB_EQP_IP_1.Location = new System.Drawing.Point(1656, 11);
			this.TB_EQP_IP_1.Name = "TB_EQP_IP_1";
			this.TB_EQP_IP_1.Size = new System.Drawing.Size(104, 22);
			this.TB_EQP_IP_1.TabIndex = 120;
			this.TB_EQP_IP_1.Text = "192.168.0.60";
			this.TB_EQP_IP_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TB_EQP_IP_1.TextChanged += new System.EventHandler(this.TB_EQP_IP_1_TextChanged);
			// 
			// BT_CONNECT_1
			// 
			this.BT_CONNECT_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BT_CONNECT_1.BackColor = System.Drawing.Color.LightGray;
			this.BT_CONNECT_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CONNECT_1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CONNECT_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.BT_CONNECT_1.Location = new System.Drawing.Point(1766, 8);
			this.BT_CONNECT_1.Name = "BT_CONNECT_1";
			this.BT_CONNECT_1.Size = new System.Drawing.Size(100, 28);
			this.BT_CONNECT_1.TabIndex = 121;
			this.BT_CONNECT_1.Text = "CONNECT";
			this.BT_CONNECT_1.UseVisualStyleBackColor = false;
			this.BT_CONNECT_1.Click += new System.EventHandler(this.BT_CONNECT_1_Click);
			// 
			// label386
			// 
			this.label386.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label386.AutoSize = true;
			this.label386.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.label386.ForeColor = System.Drawing.Color.White;
			this.label386.Location = new System.Drawing.Point(1600, 14);
			this.label386.Name = "label386";
			this.label386.Size = new System.Drawing.Size(42, 15);
			this.label386.TabIndex = 122;
			this.label386.Text = "RWC IP";
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.Controls.Add(this.GRB_CON_RWC);
			this.panel1.Controls.Add(this.BT_OPEN_SCRIPT);
			this.panel1.Controls.Add(this.CB_TEMPLATE_1);
			this.panel1.Controls.Add(this.BT_CLR_SCRIPT_1);
			this.panel1.Controls.Add(this.BT_RUN_SCRIPT_1);
			this.panel1.Controls.Add(this.BT_SAV_SCRIPT);
			this.panel1.Controls.Add(this.BT_ADD_ACT_1);
			this.panel1.Location = new System.Drawing.Point(0, 28);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(235, 92);
			this.panel1.TabIndex = 107;
			// 
			// BT_OPEN_SCRIPT
			// 
			this.BT_OPEN_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_OPEN_SCRIPT.BackgroundImage")));
			this.BT_OPEN_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_OPEN_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BT_OPEN_SCRIPT.ForeColor = System.Drawing.Color.White;
			this.BT_OPEN_SCRIPT.Location = new System.Drawing.Point(144, 31);
			this.BT_OPEN_SCRIPT.Name = "BT_OPEN_SCRIPT";
			this.BT_OPEN_SCRIPT.Size = new System.Drawing.Size(28, 28);
			this.BT_OPEN_SCRIPT.TabIndex = 1;
			this.BT_OPEN_SCRIPT.UseVisualStyleBackColor = false;
			// 
			// CB_TEMPLATE_1
			// 
			this.CB_TEMPLATE_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CB_TEMPLATE_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_TEMPLATE_1.Font = new System.Drawing.Font("Calibri", 9F);
			this.CB_TEMPLATE_1.ForeColor = System.Drawing.Color.Black;
			this.CB_TEMPLATE_1.Items.AddRange(new object[] {
				"(RWC2010B) DAB ensemble setting",
				"(RWC2010C) DAB ensemble setting",
				"(RWC2010M) ETI setting",
				"(RWC2010M) FM setting",
				"(RWC2100F) FM rds setting",
				"(RWC2100F) AM setting"});
			this.CB_TEMPLATE_1.Location = new System.Drawing.Point(5, 64);
			this.CB_TEMPLATE_1.Name = "CB_TEMPLATE_1";
			this.CB_TEMPLATE_1.Size = new System.Drawing.Size(225, 22);
			this.CB_TEMPLATE_1.TabIndex = 2;
			this.CB_TEMPLATE_1.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_1_SelectedIndexChanged);
			// 
			// BT_CLR_SCRIPT_1
			// 
			this.BT_CLR_SCRIPT_1.BackColor = System.Drawing.Color.White;
			this.BT_CLR_SCRIPT_1.FlatAppearance.BorderSize = 0;
			this.BT_CLR_SCRIPT_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CLR_SCRIPT_1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CLR_SCRIPT_1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_CLR_SCRIPT_1.Location = new System.Drawing.Point(32, 31);
			this.BT_CLR_SCRIPT_1.Name = "BT_CLR_SCRIPT_1";
			this.BT_CLR_SCRIPT_1.Size = new System.Drawing.Size(52, 28);
			this.BT_CLR_SCRIPT_1.TabIndex = 3;
			this.BT_CLR_SCRIPT_1.Text = "CLEAR";
			this.BT_CLR_SCRIPT_1.UseVisualStyleBackColor = false;
			this.BT_CLR_SCRIPT_1.Click += new System.EventHandler(this.BT_CLR_SCRIPT_1_Click);
			this.BT_CLR_SCRIPT_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_1_MouseDown);
			this.BT_CLR_SCRIPT_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_1_MouseUp);
			// 
			// BT_RUN_SCRIPT_1
			// 
			this.BT_RUN_SCRIPT_1.BackColor = System.Drawing.Color.White;
			this.BT_RUN_SCRIPT_1.FlatAppearance.BorderSize = 0;
			this.BT_RUN_SCRIPT_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_RUN_SCRIPT_1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_RUN_SCRIPT_1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_RUN_SCRIPT_1.Location = new System.Drawing.Point(88, 31);
			this.BT_RUN_SCRIPT_1.Name = "BT_RUN_SCRIPT_1";
			this.BT_RUN_SCRIPT_1.Size = new System.Drawing.Size(52, 28);
			this.BT_RUN_SCRIPT_1.TabIndex = 4;
			this.BT_RUN_SCRIPT_1.Text = "RUN";
			this.BT_RUN_SCRIPT_1.UseVisualStyleBackColor = false;
			this.BT_RUN_SCRIPT_1.Click += new System.EventHandler(this.BT_RUN_SCRIPT_1_Click);
			// 
			// BT_SAV_SCRIPT
			// 
			this.BT_SAV_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAV_SCRIPT.BackgroundImage")));
			this.BT_SAV_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_SAV_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BT_SAV_SCRIPT.ForeColor = System.Drawing.Color.White;
			this.BT_SAV_SCRIPT.Location = new System.Drawing.Point(174, 31);
			this.BT_SAV_SCRIPT.Name = "BT_SAV_SCRIPT";
			this.BT_SAV_SCRIPT.Size = new System.Drawing.Size(28, 28);
			this.BT_SAV_SCRIPT.TabIndex = 5;
			this.BT_SAV_SCRIPT.UseVisualStyleBackColor = false;
			// 
			// BT_ADD_ACT_1
			// 
			this.BT_ADD_ACT_1.BackColor = System.Drawing.Color.White;
			this.BT_ADD_ACT_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_1.BackgroundImage")));
			this.BT_ADD_ACT_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_ADD_ACT_1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BT_ADD_ACT_1.ForeColor = System.Drawing.Color.Black;
			this.BT_ADD_ACT_1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BT_ADD_ACT_1.Location = new System.Drawing.Point(5, 34);
			this.BT_ADD_ACT_1.Name = "BT_ADD_ACT_1";
			this.BT_ADD_ACT_1.Size = new System.Drawing.Size(22, 22);
			this.BT_ADD_ACT_1.TabIndex = 6;
			this.BT_ADD_ACT_1.UseVisualStyleBackColor = false;
			this.BT_ADD_ACT_1.Click += new System.EventHandler(this.BT_ADD_ACT_Click);
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel2.Controls.Add(this.button1);
			this.panel2.Controls.Add(this.CB_TEMPLATE_2);
			this.panel2.Controls.Add(this.BT_CLR_SCRIPT_2);
			this.panel2.Controls.Add(this.BT_RUN_SCRIPT_2);
			this.panel2.Controls.Add(this.groupBox1);
			this.panel2.Controls.Add(this.button5);
			this.panel2.Controls.Add(this.BT_ADD_ACT_2);
			this.panel2.Location = new System.Drawing.Point(0, 28);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(235, 92);
			this.panel2.TabIndex = 107;
			// 
			// button1
			// 
			this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button1.ForeColor = System.Drawing.Color.White;
			this.button1.Location = new System.Drawing.Point(144, 31);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(28, 28);
			this.button1.TabIndex = 1;
			this.button1.UseVisualStyleBackColor = false;
			// 
			// CB_TEMPLATE_2
			// 
			this.CB_TEMPLATE_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CB_TEMPLATE_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_TEMPLATE_2.Font = new System.Drawing.Font("Calibri", 9F);
			this.CB_TEMPLATE_2.ForeColor = System.Drawing.Color.Black;
			this.CB_TEMPLATE_2.Items.AddRange(new object[] {
				"(RWC2010B) DAB ensemble setting",
				"(RWC2010C) DAB ensemble setting",
				"(RWC2010M) ETI setting",
				"(RWC2010M) FM setting",
				"(RWC2100F) FM rds setting",
				"(RWC2100F) AM setting"});
			this.CB_TEMPLATE_2.Location = new System.Drawing.Point(5, 64);
			this.CB_TEMPLATE_2.Name = "CB_TEMPLATE_2";
			this.CB_TEMPLATE_2.Size = new System.Drawing.Size(225, 22);
			this.CB_TEMPLATE_2.TabIndex = 2;
			this.CB_TEMPLATE_2.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_2_SelectedIndexChanged);
			// 
			// BT_CLR_SCRIPT_2
			// 
			this.BT_CLR_SCRIPT_2.BackColor = System.Drawing.Color.White;
			this.BT_CLR_SCRIPT_2.FlatAppearance.BorderSize = 0;
			this.BT_CLR_SCRIPT_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CLR_SCRIPT_2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CLR_SCRIPT_2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_CLR_SCRIPT_2.Location = new System.Drawing.Point(32, 31);
			this.BT_CLR_SCRIPT_2.Name = "BT_CLR_SCRIPT_2";
			this.BT_CLR_SCRIPT_2.Size = new System.Drawing.Size(52, 28);
			this.BT_CLR_SCRIPT_2.TabIndex = 3;
			this.BT_CLR_SCRIPT_2.Text = "CLEAR";
			this.BT_CLR_SCRIPT_2.UseVisualStyleBackColor = false;
			this.BT_CLR_SCRIPT_2.Click += new System.EventHandler(this.BT_CLR_SCRIPT_2_Click);
			this.BT_CLR_SCRIPT_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_2_MouseDown);
			this.BT_CLR_SCRIPT_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_2_MouseUp);
			// 
			// BT_RUN_SCRIPT_2
			// 
			this.BT_RUN_SCRIPT_2.BackColor = System.Drawing.Color.White;
			this.BT_RUN_SCRIPT_2.FlatAppearance.BorderSize = 0;
			this.BT_RUN_SCRIPT_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_RUN_SCRIPT_2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_RUN_SCRIPT_2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_RUN_SCRIPT_2.Location = new System.Drawing.Point(88, 31);
			this.BT_RUN_SCRIPT_2.Name = "BT_RUN_SCRIPT_2";
			this.BT_RUN_SCRIPT_2.Size = new System.Drawing.Size(52, 28);
			this.BT_RUN_SCRIPT_2.TabIndex = 4;
			this.BT_RUN_SCRIPT_2.Text = "RUN";
			this.BT_RUN_SCRIPT_2.UseVisualStyleBackColor = false;
			this.BT_RUN_SCRIPT_2.Click += new System.EventHandler(this.BT_RUN_SCRIPT_2_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Controls.Add(this.TB_EQP_IP_2);
			this.groupBox1.Controls.Add(this.BT_CONNECT_2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Font = new System.Drawing.Font("Calibri", 9F);
			this.groupBox1.ForeColor = System.Drawing.Color.White;
			this.groupBox1.Location = new System.Drawing.Point(3, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(229, 31);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox1.Font = new System.Drawing.Font("Calibri", 9F);
			this.textBox1.ForeColor = System.Drawing.Color.Black;
			this.textBox1.Location = new System.Drawing.Point(163, 6);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(60, 22);
			this.textBox1.TabIndex = 4;
			this.textBox1.Text = "5025";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox1.Visible = false;
			// 
			// TB_EQP_IP_2
			// 
			this.TB_EQP_IP_2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TB_EQP_IP_2.Font = new System.Drawing.Font("Calibri", 9F);
			this.TB_EQP_IP_2.ForeColor = System.Drawing.Color.Black;
			this.TB_EQP_IP_2.Location = new System.Drawing.Point(20, 6);
			this.TB_EQP_IP_2.Name = "TB_EQP_IP_2";
			this.TB_EQP_IP_2.Size = new System.Drawing.Size(98, 22);
			this.TB_EQP_IP_2.TabIndex = 0;
			this.TB_EQP_IP_2.Text = "192.168.0.12";
			this.TB_EQP_IP_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BT_CONNECT_2
			// 
			this.BT_CONNECT_2.BackColor = System.Drawing.Color.LightGray;
			this.BT_CONNECT_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CONNECT_2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CONNECT_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.BT_CONNECT_2.Location = new System.Drawing.Point(122, 4);
			this.BT_CONNECT_2.Name = "BT_CONNECT_2";
			this.BT_CONNECT_2.Size = new System.Drawing.Size(102, 25);
			this.BT_CONNECT_2.TabIndex = 1;
			this.BT_CONNECT_2.Text = "CONNECT";
			this.BT_CONNECT_2.UseVisualStyleBackColor = false;
			this.BT_CONNECT_2.Click += new System.EventHandler(this.BT_CONNECT_2_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Calibri", 9F);
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(4, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(15, 14);
			this.label1.TabIndex = 2;
			this.label1.Text = "IP";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Calibri", 9F);
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(126, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(31, 14);
			this.label2.TabIndex = 3;
			this.label2.Text = "PORT";
			this.label2.Visible = false;
			// 
			// button5
			// 
			this.button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button5.BackgroundImage")));
			this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button5.ForeColor = System.Drawing.Color.White;
			this.button5.Location = new System.Drawing.Point(174, 31);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(28, 28);
			this.button5.TabIndex = 5;
			this.button5.UseVisualStyleBackColor = false;
			// 
			// BT_ADD_ACT_2
			// 
			this.BT_ADD_ACT_2.BackColor = System.Drawing.Color.White;
			this.BT_ADD_ACT_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_2.BackgroundImage")));
			this.BT_ADD_ACT_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_ADD_ACT_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BT_ADD_ACT_2.ForeColor = System.Drawing.Color.Black;
			this.BT_ADD_ACT_2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BT_ADD_ACT_2.Location = new System.Drawing.Point(5, 34);
			this.BT_ADD_ACT_2.Name = "BT_ADD_ACT_2";
			this.BT_ADD_ACT_2.Size = new System.Drawing.Size(22, 22);
			this.BT_ADD_ACT_2.TabIndex = 6;
			this.BT_ADD_ACT_2.UseVisualStyleBackColor = false;
			this.BT_ADD_ACT_2.Click += new System.EventHandler(this.BT_ADD_ACT_2_Click);
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.Controls.Add(this.button7);
			this.panel3.Controls.Add(this.CB_TEMPLATE_3);
			this.panel3.Controls.Add(this.BT_CLR_SCRIPT_3);
			this.panel3.Controls.Add(this.BT_RUN_SCRIPT_3);
			this.panel3.Controls.Add(this.groupBox2);
			this.panel3.Controls.Add(this.button11);
			this.panel3.Controls.Add(this.BT_ADD_ACT_3);
			this.panel3.Location = new System.Drawing.Point(0, 28);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(235, 92);
			this.panel3.TabIndex = 107;
			// 
			// button7
			// 
			this.button7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button7.BackgroundImage")));
			this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button7.ForeColor = System.Drawing.Color.White;
			this.button7.Location = new System.Drawing.Point(144, 31);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(28, 28);
			this.button7.TabIndex = 1;
			this.button7.UseVisualStyleBackColor = false;
			// 
			// CB_TEMPLATE_3
			// 
			this.CB_TEMPLATE_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CB_TEMPLATE_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_TEMPLATE_3.Font = new System.Drawing.Font("Calibri", 9F);
			this.CB_TEMPLATE_3.ForeColor = System.Drawing.Color.Black;
			this.CB_TEMPLATE_3.Items.AddRange(new object[] {
				"(RWC2010B) DAB ensemble setting",
				"(RWC2010C) DAB ensemble setting",
				"(RWC2010M) ETI setting",
				"(RWC2010M) FM setting",
				"(RWC2100F) FM rds setting",
				"(RWC2100F) AM setting"});
			this.CB_TEMPLATE_3.Location = new System.Drawing.Point(5, 64);
			this.CB_TEMPLATE_3.Name = "CB_TEMPLATE_3";
			this.CB_TEMPLATE_3.Size = new System.Drawing.Size(225, 22);
			this.CB_TEMPLATE_3.TabIndex = 2;
			this.CB_TEMPLATE_3.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_3_SelectedIndexChanged);
			// 
			// BT_CLR_SCRIPT_3
			// 
			this.BT_CLR_SCRIPT_3.BackColor = System.Drawing.Color.White;
			this.BT_CLR_SCRIPT_3.FlatAppearance.BorderSize = 0;
			this.BT_CLR_SCRIPT_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CLR_SCRIPT_3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CLR_SCRIPT_3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_CLR_SCRIPT_3.Location = new System.Drawing.Point(32, 31);
			this.BT_CLR_SCRIPT_3.Name = "BT_CLR_SCRIPT_3";
			this.BT_CLR_SCRIPT_3.Size = new System.Drawing.Size(52, 28);
			this.BT_CLR_SCRIPT_3.TabIndex = 3;
			this.BT_CLR_SCRIPT_3.Text = "CLEAR";
			this.BT_CLR_SCRIPT_3.UseVisualStyleBackColor = false;
			this.BT_CLR_SCRIPT_3.Click += new System.EventHandler(this.BT_CLR_SCRIPT_3_Click);
			this.BT_CLR_SCRIPT_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_3_MouseDown);
			this.BT_CLR_SCRIPT_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_3_MouseUp);
			// 
			// BT_RUN_SCRIPT_3
			// 
			this.BT_RUN_SCRIPT_3.BackColor = System.Drawing.Color.White;
			this.BT_RUN_SCRIPT_3.FlatAppearance.BorderSize = 0;
			this.BT_RUN_SCRIPT_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_RUN_SCRIPT_3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_RUN_SCRIPT_3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_RUN_SCRIPT_3.Location = new System.Drawing.Point(88, 31);
			this.BT_RUN_SCRIPT_3.Name = "BT_RUN_SCRIPT_3";
			this.BT_RUN_SCRIPT_3.Size = new System.Drawing.Size(52, 28);
			this.BT_RUN_SCRIPT_3.TabIndex = 4;
			this.BT_RUN_SCRIPT_3.Text = "RUN";
			this.BT_RUN_SCRIPT_3.UseVisualStyleBackColor = false;
			this.BT_RUN_SCRIPT_3.Click += new System.EventHandler(this.BT_RUN_SCRIPT_3_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.textBox3);
			this.groupBox2.Controls.Add(this.TB_EQP_IP_3);
			this.groupBox2.Controls.Add(this.BT_CONNECT_3);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Font = new System.Drawing.Font("Calibri", 9F);
			this.groupBox2.ForeColor = System.Drawing.Color.White;
			this.groupBox2.Location = new System.Drawing.Point(3, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(229, 31);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			// 
			// textBox3
			// 
			this.textBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox3.Font = new System.Drawing.Font("Calibri", 9F);
			this.textBox3.ForeColor = System.Drawing.Color.Black;
			this.textBox3.Location = new System.Drawing.Point(163, 6);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new System.Drawing.Size(60, 22);
			this.textBox3.TabIndex = 4;
			this.textBox3.Text = "5025";
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox3.Visible = false;
			// 
			// TB_EQP_IP_3
			// 
			this.TB_EQP_IP_3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TB_EQP_IP_3.Font = new System.Drawing.Font("Calibri", 9F);
			this.TB_EQP_IP_3.ForeColor = System.Drawing.Color.Black;
			this.TB_EQP_IP_3.Location = new System.Drawing.Point(20, 6);
			this.TB_EQP_IP_3.Name = "TB_EQP_IP_3";
			this.TB_EQP_IP_3.Size = new System.Drawing.Size(98, 22);
			this.TB_EQP_IP_3.TabIndex = 0;
			this.TB_EQP_IP_3.Text = "192.168.0.13";
			this.TB_EQP_IP_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BT_CONNECT_3
			// 
			this.BT_CONNECT_3.BackColor = System.Drawing.Color.LightGray;
			this.BT_CONNECT_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CONNECT_3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CONNECT_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.BT_CONNECT_3.Location = new System.Drawing.Point(122, 4);
			this.BT_CONNECT_3.Name = "BT_CONNECT_3";
			this.BT_CONNECT_3.Size = new System.Drawing.Size(102, 25);
			this.BT_CONNECT_3.TabIndex = 1;
			this.BT_CONNECT_3.Text = "CONNECT";
			this.BT_CONNECT_3.UseVisualStyleBackColor = false;
			this.BT_CONNECT_3.Click += new System.EventHandler(this.BT_CONNECT_3_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Calibri", 9F);
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(4, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(15, 14);
			this.label3.TabIndex = 2;
			this.label3.Text = "IP";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Calibri", 9F);
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(126, 10);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(31, 14);
			this.label4.TabIndex = 3;
			this.label4.Text = "PORT";
			this.label4.Visible = false;
			// 
			// button11
			// 
			this.button11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button11.BackgroundImage")));
			this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button11.ForeColor = System.Drawing.Color.White;
			this.button11.Location = new System.Drawing.Point(174, 31);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(28, 28);
			this.button11.TabIndex = 5;
			this.button11.UseVisualStyleBackColor = false;
			// 
			// BT_ADD_ACT_3
			// 
			this.BT_ADD_ACT_3.BackColor = System.Drawing.Color.White;
			this.BT_ADD_ACT_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_3.BackgroundImage")));
			this.BT_ADD_ACT_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_ADD_ACT_3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BT_ADD_ACT_3.ForeColor = System.Drawing.Color.Black;
			this.BT_ADD_ACT_3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BT_ADD_ACT_3.Location = new System.Drawing.Point(5, 34);
			this.BT_ADD_ACT_3.Name = "BT_ADD_ACT_3";
			this.BT_ADD_ACT_3.Size = new System.Drawing.Size(22, 22);
			this.BT_ADD_ACT_3.TabIndex = 6;
			this.BT_ADD_ACT_3.UseVisualStyleBackColor = false;
			this.BT_ADD_ACT_3.Click += new System.EventHandler(this.BT_ADD_ACT_3_Click);
			// 
			// panel4
			// 
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel4.Controls.Add(this.button13);
			this.panel4.Controls.Add(this.CB_TEMPLATE_4);
			this.panel4.Controls.Add(this.BT_CLR_SCRIPT_4);
			this.panel4.Controls.Add(this.BT_RUN_SCRIPT_4);
			this.panel4.Controls.Add(this.groupBox3);
			this.panel4.Controls.Add(this.button17);
			this.panel4.Controls.Add(this.BT_ADD_ACT_4);
			this.panel4.Location = new System.Drawing.Point(0, 28);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(235, 92);
			this.panel4.TabIndex = 107;
			// 
			// button13
			// 
			this.button13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button13.BackgroundImage")));
			this.button13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button13.ForeColor = System.Drawing.Color.White;
			this.button13.Location = new System.Drawing.Point(144, 31);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(28, 28);
			this.button13.TabIndex = 1;
			this.button13.UseVisualStyleBackColor = false;
			// 
			// CB_TEMPLATE_4
			// 
			this.CB_TEMPLATE_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.CB_TEMPLATE_4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.CB_TEMPLATE_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_TEMPLATE_4.Font = new System.Drawing.Font("Calibri", 9F);
			this.CB_TEMPLATE_4.ForeColor = System.Drawing.Color.Black;
			this.CB_TEMPLATE_4.Items.AddRange(new object[] {
				"(RWC2010B) DAB ensemble setting",
				"(RWC2010C) DAB ensemble setting",
				"(RWC2010M) ETI setting",
				"(RWC2010M) FM setting",
				"(RWC2100F) FM rds setting",
				"(RWC2100F) AM setting"});
			this.CB_TEMPLATE_4.Location = new System.Drawing.Point(5, 64);
			this.CB_TEMPLATE_4.Name = "CB_TEMPLATE_4";
			this.CB_TEMPLATE_4.Size = new System.Drawing.Size(225, 22);
			this.CB_TEMPLATE_4.TabIndex = 2;
			this.CB_TEMPLATE_4.SelectedIndexChanged += new System.EventHandler(this.CB_TEMPLATE_4_SelectedIndexChanged);
			// 
			// BT_CLR_SCRIPT_4
			// 
			this.BT_CLR_SCRIPT_4.BackColor = System.Drawing.Color.White;
			this.BT_CLR_SCRIPT_4.FlatAppearance.BorderSize = 0;
			this.BT_CLR_SCRIPT_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CLR_SCRIPT_4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CLR_SCRIPT_4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_CLR_SCRIPT_4.Location = new System.Drawing.Point(32, 31);
			this.BT_CLR_SCRIPT_4.Name = "BT_CLR_SCRIPT_4";
			this.BT_CLR_SCRIPT_4.Size = new System.Drawing.Size(52, 28);
			this.BT_CLR_SCRIPT_4.TabIndex = 3;
			this.BT_CLR_SCRIPT_4.Text = "CLEAR";
			this.BT_CLR_SCRIPT_4.UseVisualStyleBackColor = false;
			this.BT_CLR_SCRIPT_4.Click += new System.EventHandler(this.BT_CLR_SCRIPT_4_Click);
			this.BT_CLR_SCRIPT_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_4_MouseDown);
			this.BT_CLR_SCRIPT_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_CLR_SCRIPT_4_MouseUp);
			// 
			// BT_RUN_SCRIPT_4
			// 
			this.BT_RUN_SCRIPT_4.BackColor = System.Drawing.Color.White;
			this.BT_RUN_SCRIPT_4.FlatAppearance.BorderSize = 0;
			this.BT_RUN_SCRIPT_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_RUN_SCRIPT_4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_RUN_SCRIPT_4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_RUN_SCRIPT_4.Location = new System.Drawing.Point(88, 31);
			this.BT_RUN_SCRIPT_4.Name = "BT_RUN_SCRIPT_4";
			this.BT_RUN_SCRIPT_4.Size = new System.Drawing.Size(52, 28);
			this.BT_RUN_SCRIPT_4.TabIndex = 4;
			this.BT_RUN_SCRIPT_4.Text = "RUN";
			this.BT_RUN_SCRIPT_4.UseVisualStyleBackColor = false;
			this.BT_RUN_SCRIPT_4.Click += new System.EventHandler(this.BT_RUN_SCRIPT_4_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.textBox5);
			this.groupBox3.Controls.Add(this.TB_EQP_IP_4);
			this.groupBox3.Controls.Add(this.BT_CONNECT_4);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Font = new System.Drawing.Font("Calibri", 9F);
			this.groupBox3.ForeColor = System.Drawing.Color.White;
			this.groupBox3.Location = new System.Drawing.Point(3, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(229, 31);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			// 
			// textBox5
			// 
			this.textBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox5.Font = new System.Drawing.Font("Calibri", 9F);
			this.textBox5.ForeColor = System.Drawing.Color.Black;
			this.textBox5.Location = new System.Drawing.Point(163, 6);
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.Size = new System.Drawing.Size(60, 22);
			this.textBox5.TabIndex = 4;
			this.textBox5.Text = "5025";
			this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox5.Visible = false;
			// 
			// TB_EQP_IP_4
			// 
			this.TB_EQP_IP_4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TB_EQP_IP_4.Font = new System.Drawing.Font("Calibri", 9F);
			this.TB_EQP_IP_4.ForeColor = System.Drawing.Color.Black;
			this.TB_EQP_IP_4.Location = new System.Drawing.Point(20, 6);
			this.TB_EQP_IP_4.Name = "TB_EQP_IP_4";
			this.TB_EQP_IP_4.Size = new System.Drawing.Size(98, 22);
			this.TB_EQP_IP_4.TabIndex = 0;
			this.TB_EQP_IP_4.Text = "192.168.0.14";
			this.TB_EQP_IP_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BT_CONNECT_4
			// 
			this.BT_CONNECT_4.BackColor = System.Drawing.Color.LightGray;
			this.BT_CONNECT_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CONNECT_4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.BT_CONNECT_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.BT_CONNECT_4.Location = new System.Drawing.Point(122, 4);
			this.BT_CONNECT_4.Name = "BT_CONNECT_4";
			this.BT_CONNECT_4.Size = new System.Drawing.Size(102, 25);
			this.BT_CONNECT_4.TabIndex = 1;
			this.BT_CONNECT_4.Text = "CONNECT";
			this.BT_CONNECT_4.UseVisualStyleBackColor = false;
			this.BT_CONNECT_4.Click += new System.EventHandler(this.BT_CONNECT_4_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Calibri", 9F);
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(4, 10);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(15, 14);
			this.label5.TabIndex = 2;
			this.label5.Text = "IP";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Calibri", 9F);
			this.label6.ForeColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(126, 10);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(31, 14);
			this.label6.TabIndex = 3;
			this.label6.Text = "PORT";
			this.label6.Visible = false;
		}
	}
}
