namespace LORDENIA
{
    partial class Form1
    {
        private void InitializeComponentPart8()
        {
            this.panel25.Controls.Add(this.label33);
            this.panel25.Controls.Add(this.CB_DAB_CH);
            this.panel25.Controls.Add(this.panel37);
            this.panel25.Controls.Add(this.panel8);
            this.panel25.Controls.Add(this.groupBox7);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Margin = new System.Windows.Forms.Padding(0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(472, 346);
            this.panel25.TabIndex = 108;
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.RB_DAB_CH_MODE);
            this.panel39.Controls.Add(this.RB_DAB_FREQ_MODE);
            this.panel39.Location = new System.Drawing.Point(438, 6);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(10, 63);
            this.panel39.TabIndex = 112;
            // 
            // RB_DAB_CH_MODE
            // 
            this.RB_DAB_CH_MODE.AutoSize = true;
            this.RB_DAB_CH_MODE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_DAB_CH_MODE.ForeColor = System.Drawing.Color.White;
            this.RB_DAB_CH_MODE.Location = new System.Drawing.Point(70, 4);
            this.RB_DAB_CH_MODE.Name = "RB_DAB_CH_MODE";
            this.RB_DAB_CH_MODE.Size = new System.Drawing.Size(106, 18);
            this.RB_DAB_CH_MODE.TabIndex = 121;
            this.RB_DAB_CH_MODE.Text = "CHANNEL TABLE";
            this.RB_DAB_CH_MODE.UseVisualStyleBackColor = true;
            this.RB_DAB_CH_MODE.CheckedChanged += new System.EventHandler(this.RB_MDI_CheckedChanged);
            // 
            // RB_DAB_FREQ_MODE
            // 
            this.RB_DAB_FREQ_MODE.AutoSize = true;
            this.RB_DAB_FREQ_MODE.Checked = true;
            this.RB_DAB_FREQ_MODE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_DAB_FREQ_MODE.ForeColor = System.Drawing.Color.White;
            this.RB_DAB_FREQ_MODE.Location = new System.Drawing.Point(11, 4);
            this.RB_DAB_FREQ_MODE.Name = "RB_DAB_FREQ_MODE";
            this.RB_DAB_FREQ_MODE.Size = new System.Drawing.Size(52, 18);
            this.RB_DAB_FREQ_MODE.TabIndex = 121;
            this.RB_DAB_FREQ_MODE.TabStop = true;
            this.RB_DAB_FREQ_MODE.Text = "FREQ";
            this.RB_DAB_FREQ_MODE.UseVisualStyleBackColor = true;
            this.RB_DAB_FREQ_MODE.CheckedChanged += new System.EventHandler(this.RB_ETI_CheckedChanged);
            // 
            // CB_DAB_FREQ_LIST
            // 
            this.CB_DAB_FREQ_LIST.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_DAB_FREQ_LIST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_DAB_FREQ_LIST.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_DAB_FREQ_LIST.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_DAB_FREQ_LIST.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_DAB_FREQ_LIST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DAB_FREQ_LIST.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DAB_FREQ_LIST.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CB_DAB_FREQ_LIST.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_DAB_FREQ_LIST.FormattingEnabled = true;
            this.CB_DAB_FREQ_LIST.Items.AddRange(new object[] {
            "174.928",
            "176.640",
            "178.352",
            "180.064",
            "181.936",
            "183.648",
            "185.360",
            "187.072",
            "188.928",
            "190.640",
            "192.352",
            "194.064",
            "195.936",
            "197.648",
            "199.360",
            "201.072",
            "202.928",
            "204.640",
            "206.352",
            "208.064",
            "209.936",
            "210.096",
            "211.648",
            "213.360",
            "215.072",
            "216.928",
            "217.088",
            "218.640",
            "220.352",
            "222.064",
            "223.936",
            "224.096",
            "225.648",
            "227.360",
            "229.072",
            "230.784",
            "232.496",
            "234.208",
            "235.776",
            "237.488",
            "239.200"});
            this.CB_DAB_FREQ_LIST.Location = new System.Drawing.Point(262, 35);
            this.CB_DAB_FREQ_LIST.Name = "CB_DAB_FREQ_LIST";
            this.CB_DAB_FREQ_LIST.Size = new System.Drawing.Size(121, 23);
            this.CB_DAB_FREQ_LIST.TabIndex = 16;
            this.CB_DAB_FREQ_LIST.Visible = false;
            this.CB_DAB_FREQ_LIST.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_DAB_FREQ_LIST.SelectedIndexChanged += new System.EventHandler(this.CB_DAB_CH_SelectedIndexChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label131.Font = new System.Drawing.Font("Calibri", 9F);
            this.label131.ForeColor = System.Drawing.Color.Gray;
            this.label131.Location = new System.Drawing.Point(213, 44);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(31, 14);
            this.label131.TabIndex = 47;
            this.label131.Text = "dBm";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label129.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label129.ForeColor = System.Drawing.Color.AliceBlue;
            this.label129.Location = new System.Drawing.Point(73, 44);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(45, 14);
            this.label129.TabIndex = 47;
            this.label129.Text = "POWER";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label130.Font = new System.Drawing.Font("Calibri", 9F);
            this.label130.ForeColor = System.Drawing.Color.Gray;
            this.label130.Location = new System.Drawing.Point(213, 13);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(30, 14);
            this.label130.TabIndex = 47;
            this.label130.Text = "MHz";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label33.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.AliceBlue;
            this.label33.Location = new System.Drawing.Point(48, 12);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 14);
            this.label33.TabIndex = 47;
            this.label33.Text = "FREQUENCY";
            // 
            // CB_DAB_CH
            // 
            this.CB_DAB_CH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_DAB_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_DAB_CH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_DAB_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_DAB_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_DAB_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DAB_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DAB_CH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CB_DAB_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_DAB_CH.FormattingEnabled = true;
            this.CB_DAB_CH.Items.AddRange(new object[] {
            "EU_5A",
            "EU_5B",
            "EU_5C",
            "EU_5D",
            "EU_6A",
            "EU_6B",
            "EU_6C",
            "EU_6D",
            "EU_7A",
            "EU_7B",
            "EU_7C",
            "EU_7D",
            "EU_8A",
            "EU_8B",
            "EU_8C",
            "EU_8D",
            "EU_9A",
            "EU_9B",
            "EU_9C",
            "EU_9D",
            "EU_10A",
            "EU_10N",
            "EU_10B",
            "EU_10C",
            "EU_10D",
            "EU_11A",
            "EU_11N",
            "EU_11B",
            "EU_11C",
            "EU_11D",
            "EU_12A",
            "EU_12N",
            "EU_12B",
            "EU_12C",
            "EU_12D",
            "EU_13A",
            "EU_13B",
            "EU_13C",
            "EU_13D",
            "EU_13E",
            "EU_13F",
            "USER"});
            this.CB_DAB_CH.Location = new System.Drawing.Point(262, 9);
            this.CB_DAB_CH.Name = "CB_DAB_CH";
            this.CB_DAB_CH.Size = new System.Drawing.Size(121, 23);
            this.CB_DAB_CH.TabIndex = 16;
            this.CB_DAB_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_DAB_CH.SelectedIndexChanged += new System.EventHandler(this.CB_DAB_CH_SelectedIndexChanged);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.NUM_POW);
            this.panel37.Controls.Add(this.NUM_FREQ);
            this.panel37.Location = new System.Drawing.Point(121, 5);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(90, 64);
            this.panel37.TabIndex = 111;
            // 
            // NUM_POW
            // 
            this.NUM_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_POW.DecimalPlaces = 1;
            this.NUM_POW.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_POW.Location = new System.Drawing.Point(13, 37);
            this.NUM_POW.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUM_POW.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            -2147483648});
            this.NUM_POW.Name = "NUM_POW";
            this.NUM_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_POW.TabIndex = 110;
            this.NUM_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_POW.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.NUM_POW.ValueChanged += new System.EventHandler(this.NUM_POW_ValueChanged);
            // 
            // NUM_FREQ
            // 
            this.NUM_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FREQ.DecimalPlaces = 3;
            this.NUM_FREQ.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FREQ.Location = new System.Drawing.Point(13, 6);
            this.NUM_FREQ.Maximum = new decimal(new int[] {
            1492,
            0,
            0,
            0});
            this.NUM_FREQ.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.NUM_FREQ.Name = "NUM_FREQ";
            this.NUM_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_FREQ.TabIndex = 70;
            this.NUM_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FREQ.Value = new decimal(new int[] {
            875,
            0,
            0,
            65536});
            this.NUM_FREQ.ValueChanged += new System.EventHandler(this.NUM_FREQ_ValueChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel41);
            this.panel8.Controls.Add(this.label72);
            this.panel8.Controls.Add(this.label119);
            this.panel8.Location = new System.Drawing.Point(18, 174);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(416, 109);
            this.panel8.TabIndex = 109;
            this.panel8.Visible = false;
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.NUM_ETI_START);
            this.panel41.Location = new System.Drawing.Point(75, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(53, 26);
            this.panel41.TabIndex = 111;
            // 
            // NUM_ETI_START
            // 
            this.NUM_ETI_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_ETI_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ETI_START.DecimalPlaces = 2;
            this.NUM_ETI_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_ETI_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_ETI_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_ETI_START.Location = new System.Drawing.Point(5, 4);
            this.NUM_ETI_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_ETI_START.Name = "NUM_ETI_START";
            this.NUM_ETI_START.Size = new System.Drawing.Size(65, 18);
            this.NUM_ETI_START.TabIndex = 110;
            this.NUM_ETI_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ETI_START.ValueChanged += new System.EventHandler(this.NUM_ETI_START_ValueChanged);
            this.NUM_ETI_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label72.Font = new System.Drawing.Font("Calibri", 9F);
            this.label72.ForeColor = System.Drawing.Color.White;
            this.label72.Location = new System.Drawing.Point(126, 6);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 14);
            this.label72.TabIndex = 47;
            this.label72.Text = "%";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label119.Font = new System.Drawing.Font("Calibri", 9F);
            this.label119.ForeColor = System.Drawing.Color.White;
            this.label119.Location = new System.Drawing.Point(20, 4);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(50, 14);
            this.label119.TabIndex = 47;
            this.label119.Text = "Move to";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.groupBox7.Controls.Add(this.panel26);
            this.groupBox7.Controls.Add(this.panel17);
            this.groupBox7.ForeColor = System.Drawing.Color.AliceBlue;
            this.groupBox7.Location = new System.Drawing.Point(28, 83);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(416, 91);
            this.groupBox7.TabIndex = 108;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Contents File";
            // 
            // panel26
            // 
            this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel26.Controls.Add(this.PRG_ETI_STREAM);
            this.panel26.Controls.Add(this.CB_ETI_CNTS);
            this.panel26.Location = new System.Drawing.Point(16, 16);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(380, 42);
            this.panel26.TabIndex = 17;
            // 
            // PRG_ETI_STREAM
            // 
            this.PRG_ETI_STREAM.Location = new System.Drawing.Point(2, 32);
            this.PRG_ETI_STREAM.Maximum = 10000;
            this.PRG_ETI_STREAM.Name = "PRG_ETI_STREAM";
            this.PRG_ETI_STREAM.Size = new System.Drawing.Size(378, 6);
            this.PRG_ETI_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_ETI_STREAM.TabIndex = 14;
            // 
            // CB_ETI_CNTS
            // 
            this.CB_ETI_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_ETI_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_ETI_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_ETI_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_ETI_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_ETI_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ETI_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_ETI_CNTS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CB_ETI_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_ETI_CNTS.FormattingEnabled = true;
            this.CB_ETI_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_ETI_CNTS.Location = new System.Drawing.Point(1, 9);
            this.CB_ETI_CNTS.Name = "CB_ETI_CNTS";
            this.CB_ETI_CNTS.Size = new System.Drawing.Size(379, 23);
            this.CB_ETI_CNTS.TabIndex = 16;
            this.CB_ETI_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_ETI_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_ETI_CNTS_SelectedIndexChanged);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.TR_ETI_PROC);
            this.panel17.Location = new System.Drawing.Point(11, 56);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(385, 23);
            this.panel17.TabIndex = 69;
            // 
            // TR_ETI_PROC
            // 
            this.TR_ETI_PROC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TR_ETI_PROC.Location = new System.Drawing.Point(-6, -8);
            this.TR_ETI_PROC.Maximum = 10000;
            this.TR_ETI_PROC.Name = "TR_ETI_PROC";
            this.TR_ETI_PROC.Size = new System.Drawing.Size(400, 45);
            this.TR_ETI_PROC.TabIndex = 65;
            this.TR_ETI_PROC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TR_ETI_PROC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TR_ETI_PROC_MouseUp);
            // 
            // TABP_MDI_PARAM
            // 
            this.TABP_MDI_PARAM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TABP_MDI_PARAM.Controls.Add(this.label132);
            this.TABP_MDI_PARAM.Controls.Add(this.label133);
            this.TABP_MDI_PARAM.Controls.Add(this.label136);
            this.TABP_MDI_PARAM.Controls.Add(this.label137);
            this.TABP_MDI_PARAM.Controls.Add(this.panel46);
            this.TABP_MDI_PARAM.Controls.Add(this.panel48);
            this.TABP_MDI_PARAM.Controls.Add(this.groupBox14);
            this.TABP_MDI_PARAM.Location = new System.Drawing.Point(4, 22);
            this.TABP_MDI_PARAM.Name = "TABP_MDI_PARAM";
            this.TABP_MDI_PARAM.Size = new System.Drawing.Size(472, 348);
            this.TABP_MDI_PARAM.TabIndex = 3;
            this.TABP_MDI_PARAM.Text = "MDI";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label132.Font = new System.Drawing.Font("Calibri", 9F);
            this.label132.ForeColor = System.Drawing.Color.Gray;
            this.label132.Location = new System.Drawing.Point(213, 44);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(31, 14);
            this.label132.TabIndex = 120;
            this.label132.Text = "dBm";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label133.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label133.ForeColor = System.Drawing.Color.AliceBlue;
            this.label133.Location = new System.Drawing.Point(73, 44);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(45, 14);
            this.label133.TabIndex = 121;
            this.label133.Text = "POWER";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label136.Font = new System.Drawing.Font("Calibri", 9F);
            this.label136.ForeColor = System.Drawing.Color.Gray;
            this.label136.Location = new System.Drawing.Point(213, 13);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(30, 14);
            this.label136.TabIndex = 122;
            this.label136.Text = "MHz";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label137.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label137.ForeColor = System.Drawing.Color.AliceBlue;
            this.label137.Location = new System.Drawing.Point(48, 12);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(68, 14);
            this.label137.TabIndex = 123;
            this.label137.Text = "FREQUENCY";
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.NUM_MDI_POW);
            this.panel46.Controls.Add(this.NUM_MDI_FREQ);
            this.panel46.Location = new System.Drawing.Point(121, 5);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(90, 64);
            this.panel46.TabIndex = 119;
            // 
            // NUM_MDI_POW
            // 
            this.NUM_MDI_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_MDI_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_MDI_POW.DecimalPlaces = 1;
            this.NUM_MDI_POW.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_MDI_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_MDI_POW.Location = new System.Drawing.Point(13, 37);
            this.NUM_MDI_POW.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUM_MDI_POW.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            -2147483648});
            this.NUM_MDI_POW.Name = "NUM_MDI_POW";
            this.NUM_MDI_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_MDI_POW.TabIndex = 110;
            this.NUM_MDI_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_MDI_POW.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.NUM_MDI_POW.ValueChanged += new System.EventHandler(this.NUM_MDI_POW_ValueChanged);
            // 
            // NUM_MDI_FREQ
            // 
            this.NUM_MDI_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_MDI_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_MDI_FREQ.DecimalPlaces = 3;
            this.NUM_MDI_FREQ.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_MDI_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_MDI_FREQ.Location = new System.Drawing.Point(13, 6);
            this.NUM_MDI_FREQ.Maximum = new decimal(new int[] {
            1492,
            0,
            0,
            0});
            this.NUM_MDI_FREQ.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.NUM_MDI_FREQ.Name = "NUM_MDI_FREQ";
            this.NUM_MDI_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_MDI_FREQ.TabIndex = 70;
            this.NUM_MDI_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_MDI_FREQ.Value = new decimal(new int[] {
            875,
            0,
            0,
            65536});
            this.NUM_MDI_FREQ.ValueChanged += new System.EventHandler(this.NUM_MDI_FREQ_ValueChanged);
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.NUM_MDI_START);
            this.panel48.Controls.Add(this.label126);
            this.panel48.Controls.Add(this.label128);
            this.panel48.Location = new System.Drawing.Point(18, 174);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(416, 109);
            this.panel48.TabIndex = 118;
            this.panel48.Visible = false;
            // 
            // NUM_MDI_START
            // 
            this.NUM_MDI_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_MDI_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_MDI_START.DecimalPlaces = 2;
            this.NUM_MDI_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_MDI_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_MDI_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_MDI_START.Location = new System.Drawing.Point(70, 3);
            this.NUM_MDI_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_MDI_START.Name = "NUM_MDI_START";
            this.NUM_MDI_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_MDI_START.TabIndex = 110;
            this.NUM_MDI_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_MDI_START.ValueChanged += new System.EventHandler(this.NUM_MDI_START_ValueChanged);
            this.NUM_MDI_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_MDI_START_MouseClick);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label126.Font = new System.Drawing.Font("Calibri", 9F);
            this.label126.ForeColor = System.Drawing.Color.White;
            this.label126.Location = new System.Drawing.Point(126, 6);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(16, 14);
            this.label126.TabIndex = 47;
            this.label126.Text = "%";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label128.Font = new System.Drawing.Font("Calibri", 9F);
            this.label128.ForeColor = System.Drawing.Color.White;
            this.label128.Location = new System.Drawing.Point(20, 4);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(50, 14);
            this.label128.TabIndex = 47;
            this.label128.Text = "Move to";
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.panel51);
            this.groupBox14.Controls.Add(this.panel49);
            this.groupBox14.ForeColor = System.Drawing.Color.AliceBlue;
            this.groupBox14.Location = new System.Drawing.Point(28, 83);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(416, 91);
            this.groupBox14.TabIndex = 117;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Contents File";
            // 
            // panel51
            // 
            this.panel51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel51.Controls.Add(this.PRG_MDI_STREAM);
            this.panel51.Controls.Add(this.CB_MDI_CNTS);
            this.panel51.Location = new System.Drawing.Point(16, 16);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(380, 42);
            this.panel51.TabIndex = 17;
            // 
            // PRG_MDI_STREAM
            // 
            this.PRG_MDI_STREAM.Location = new System.Drawing.Point(2, 32);
            this.PRG_MDI_STREAM.Maximum = 10000;
            this.PRG_MDI_STREAM.Name = "PRG_MDI_STREAM";
            this.PRG_MDI_STREAM.Size = new System.Drawing.Size(378, 6);
            this.PRG_MDI_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_MDI_STREAM.TabIndex = 14;
            // 
            // CB_MDI_CNTS
            // 
            this.CB_MDI_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_MDI_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_MDI_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_MDI_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_MDI_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_MDI_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MDI_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_MDI_CNTS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CB_MDI_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_MDI_CNTS.FormattingEnabled = true;
            this.CB_MDI_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_MDI_CNTS.Location = new System.Drawing.Point(1, 9);
            this.CB_MDI_CNTS.Name = "CB_MDI_CNTS";
            this.CB_MDI_CNTS.Size = new System.Drawing.Size(379, 23);
            this.CB_MDI_CNTS.TabIndex = 16;
            this.CB_MDI_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_MDI_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_MDI_CNTS_SelectedIndexChanged);
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.TR_MDI_PROC);
            this.panel49.Location = new System.Drawing.Point(9, 55);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(401, 28);
            this.panel49.TabIndex = 69;
            // 
            // TR_MDI_PROC
            // 
            this.TR_MDI_PROC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TR_MDI_PROC.Location = new System.Drawing.Point(-5, -7);
            this.TR_MDI_PROC.Maximum = 10000;
            this.TR_MDI_PROC.Name = "TR_MDI_PROC";
            this.TR_MDI_PROC.Size = new System.Drawing.Size(399, 45);
            this.TR_MDI_PROC.TabIndex = 65;
            this.TR_MDI_PROC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TR_MDI_PROC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TR_MDI_PROC_MouseUp);
            // 
            // TABP_FM
            // 
            this.TABP_FM.Controls.Add(this.PN_FM);
            this.TABP_FM.Location = new System.Drawing.Point(4, 22);
            this.TABP_FM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_FM.Name = "TABP_FM";
            this.TABP_FM.Size = new System.Drawing.Size(472, 348);
            this.TABP_FM.TabIndex = 0;
            this.TABP_FM.Text = "FM";
            this.TABP_FM.UseVisualStyleBackColor = true;
            // 
            // PN_FM
            // 
            this.PN_FM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.PN_FM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_FM.Controls.Add(this.GRB_FM1_STEREO_PARAMS);
            this.PN_FM.Controls.Add(this.GRB_FM1_MONO_PARAMS);
            this.PN_FM.Controls.Add(this.GRB_FM1_FILE_PARAMS);
            this.PN_FM.Controls.Add(this.GRB_FM1_SWEEP_PARAMS);
            this.PN_FM.Controls.Add(this.panel21);
            this.PN_FM.Controls.Add(this.panel22);
            this.PN_FM.Controls.Add(this.label110);
            this.PN_FM.Controls.Add(this.label111);
            this.PN_FM.Controls.Add(this.label112);
            this.PN_FM.Controls.Add(this.label113);
            this.PN_FM.Controls.Add(this.LB_FM1_PILOT_UNIT);
            this.PN_FM.Controls.Add(this.label114);
            this.PN_FM.Controls.Add(this.LB_FM1_PLOSS_UNIT);
            this.PN_FM.Controls.Add(this.LB_FM1_POW_UNIT);
            this.PN_FM.Controls.Add(this.label115);
            this.PN_FM.Controls.Add(this.label116);
            this.PN_FM.Controls.Add(this.label117);
            this.PN_FM.Controls.Add(this.PN_RDS1_FILE);
            this.PN_FM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_FM.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_FM.ForeColor = System.Drawing.Color.MintCream;
            this.PN_FM.Location = new System.Drawing.Point(0, 0);
            this.PN_FM.Margin = new System.Windows.Forms.Padding(0);
            this.PN_FM.Name = "PN_FM";
            this.PN_FM.Size = new System.Drawing.Size(472, 348);
            this.PN_FM.TabIndex = 116;
            // 
            // GRB_FM1_STEREO_PARAMS
            // 
            this.GRB_FM1_STEREO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.CB_FM1_STERO_LR_SEL);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.panel62);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label88);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label89);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label433);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label90);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label91);
            this.GRB_FM1_STEREO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_STEREO_PARAMS.Location = new System.Drawing.Point(282, 116);
            this.GRB_FM1_STEREO_PARAMS.Name = "GRB_FM1_STEREO_PARAMS";
            this.GRB_FM1_STEREO_PARAMS.Size = new System.Drawing.Size(249, 84);
            this.GRB_FM1_STEREO_PARAMS.TabIndex = 33;
            this.GRB_FM1_STEREO_PARAMS.TabStop = false;
            this.GRB_FM1_STEREO_PARAMS.Text = "Stereo Audio Parameters";
            this.GRB_FM1_STEREO_PARAMS.Visible = false;
            // 
            // CB_FM1_STERO_LR_SEL
            // 
            this.CB_FM1_STERO_LR_SEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_STERO_LR_SEL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_FM1_STERO_LR_SEL.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_STERO_LR_SEL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_STERO_LR_SEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_STERO_LR_SEL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_STERO_LR_SEL.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CB_FM1_STERO_LR_SEL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_STERO_LR_SEL.FormattingEnabled = true;
            this.CB_FM1_STERO_LR_SEL.Items.AddRange(new object[] {
            "LEFT_AND_RIGHT",
            "LEFT_ONLY",
            "RIGHT_ONLY"});
            this.CB_FM1_STERO_LR_SEL.Location = new System.Drawing.Point(143, 15);
            this.CB_FM1_STERO_LR_SEL.Name = "CB_FM1_STERO_LR_SEL";
            this.CB_FM1_STERO_LR_SEL.Size = new System.Drawing.Size(128, 23);
            this.CB_FM1_STERO_LR_SEL.TabIndex = 16;
            this.CB_FM1_STERO_LR_SEL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_STERO_LR_SEL.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_STERO_LR_SEL_SelectedIndexChanged);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_RIGHT);
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_LEFT);
            this.panel62.Location = new System.Drawing.Point(125, 38);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(76, 41);
            this.panel62.TabIndex = 8;
            // 
            // NUM_FM1_STEREO_RIGHT
            // 
            this.NUM_FM1_STEREO_RIGHT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_RIGHT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_RIGHT.DecimalPlaces = 2;
            this.NUM_FM1_STEREO_RIGHT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_RIGHT.Location = new System.Drawing.Point(18, 20);
            this.NUM_FM1_STEREO_RIGHT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.Name = "NUM_FM1_STEREO_RIGHT";
            this.NUM_FM1_STEREO_RIGHT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_RIGHT.TabIndex = 6;
            this.NUM_FM1_STEREO_RIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_RIGHT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_RIGHT_ValueChanged);
            // 
            // NUM_FM1_STEREO_LEFT
            // 
            this.NUM_FM1_STEREO_LEFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_LEFT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_LEFT.DecimalPlaces = 2;
            this.NUM_FM1_STEREO_LEFT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_LEFT.Location = new System.Drawing.Point(18, 0);
            this.NUM_FM1_STEREO_LEFT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.Name = "NUM_FM1_STEREO_LEFT";
            this.NUM_FM1_STEREO_LEFT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_LEFT.TabIndex = 6;
            this.NUM_FM1_STEREO_LEFT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_LEFT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_LEFT_ValueChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label88.ForeColor = System.Drawing.Color.AliceBlue;
            this.label88.Location = new System.Drawing.Point(12, 60);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(103, 14);
            this.label88.TabIndex = 7;
            this.label88.Text = "RIGHT FREQUENCY";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.ForeColor = System.Drawing.Color.Gray;
            this.label89.Location = new System.Drawing.Point(207, 60);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(26, 14);
            this.label89.TabIndex = 7;
            this.label89.Text = "kHz";
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label433.ForeColor = System.Drawing.Color.AliceBlue;
            this.label433.Location = new System.Drawing.Point(12, 19);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(73, 14);
            this.label433.TabIndex = 7;
            this.label433.Text = "LEFT / RIGHT";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label90.ForeColor = System.Drawing.Color.AliceBlue;
            this.label90.Location = new System.Drawing.Point(12, 40);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 14);
            this.label90.TabIndex = 7;
            this.label90.Text = "LEFT FREQUENCY";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.ForeColor = System.Drawing.Color.Gray;
            this.label91.Location = new System.Drawing.Point(207, 40);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(26, 14);
            this.label91.TabIndex = 7;
            this.label91.Text = "kHz";
            // 
            // GRB_FM1_MONO_PARAMS
            // 
            this.GRB_FM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.panel61);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label92);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label93);
            this.GRB_FM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_MONO_PARAMS.Location = new System.Drawing.Point(13, 97);
            this.GRB_FM1_MONO_PARAMS.Name = "GRB_FM1_MONO_PARAMS";
            this.GRB_FM1_MONO_PARAMS.Size = new System.Drawing.Size(176, 70);
            this.GRB_FM1_MONO_PARAMS.TabIndex = 32;
            this.GRB_FM1_MONO_PARAMS.TabStop = false;
            this.GRB_FM1_MONO_PARAMS.Text = "Mono Audio Parameters";
            this.GRB_FM1_MONO_PARAMS.Visible = false;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.NUM_FM1_MONO_FREQ);
            this.panel61.Location = new System.Drawing.Point(124, 16);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(77, 22);
            this.panel61.TabIndex = 8;
            // 
            // NUM_FM1_MONO_FREQ
            // 
            this.NUM_FM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_MONO_FREQ.DecimalPlaces = 2;
            this.NUM_FM1_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_FM1_MONO_FREQ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_MONO_FREQ.Name = "NUM_FM1_MONO_FREQ";
            this.NUM_FM1_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_MONO_FREQ.TabIndex = 6;
            this.NUM_FM1_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_MONO_FREQ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_FM1_MONO_FREQ_ValueChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label92.ForeColor = System.Drawing.Color.AliceBlue;
            this.label92.Location = new System.Drawing.Point(12, 20);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(68, 14);
            this.label92.TabIndex = 7;
            this.label92.Text = "FREQUENCY";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.ForeColor = System.Drawing.Color.Gray;
            this.label93.Location = new System.Drawing.Point(207, 20);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(26, 14);
            this.label93.TabIndex = 7;
            this.label93.Text = "kHz";
            // 
            // GRB_FM1_FILE_PARAMS
            // 
            this.GRB_FM1_FILE_PARAMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.NUM_FM_WAVE_START);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.panel29);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.label120);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.label121);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.panel30);
            this.GRB_FM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_FILE_PARAMS.Location = new System.Drawing.Point(43, 99);
            this.GRB_FM1_FILE_PARAMS.Name = "GRB_FM1_FILE_PARAMS";
            this.GRB_FM1_FILE_PARAMS.Size = new System.Drawing.Size(379, 91);
            this.GRB_FM1_FILE_PARAMS.TabIndex = 31;
            this.GRB_FM1_FILE_PARAMS.TabStop = false;
            this.GRB_FM1_FILE_PARAMS.Text = "Contents File";
            this.GRB_FM1_FILE_PARAMS.Visible = false;
            // 
            // NUM_FM_WAVE_START
            // 
            this.NUM_FM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM_WAVE_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM_WAVE_START.DecimalPlaces = 2;
            this.NUM_FM_WAVE_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_FM_WAVE_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM_WAVE_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_FM_WAVE_START.Location = new System.Drawing.Point(304, 8);
            this.NUM_FM_WAVE_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_FM_WAVE_START.Name = "NUM_FM_WAVE_START";
            this.NUM_FM_WAVE_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_FM_WAVE_START.TabIndex = 111;
            this.NUM_FM_WAVE_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM_WAVE_START.Visible = false;
            this.NUM_FM_WAVE_START.ValueChanged += new System.EventHandler(this.NUM_FM_WAVE_START_ValueChanged);
            this.NUM_FM_WAVE_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.panel29.Controls.Add(this.TRK_FM_WAVE_START);
            this.panel29.Location = new System.Drawing.Point(9, 47);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(301, 28);
            this.panel29.TabIndex = 73;
            // 
            // TRK_FM_WAVE_START
            // 
            this.TRK_FM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TRK_FM_WAVE_START.Location = new System.Drawing.Point(-2, -10);
            this.TRK_FM_WAVE_START.Maximum = 10000;
            this.TRK_FM_WAVE_START.Name = "TRK_FM_WAVE_START";
            this.TRK_FM_WAVE_START.Size = new System.Drawing.Size(317, 45);
            this.TRK_FM_WAVE_START.TabIndex = 65;
            this.TRK_FM_WAVE_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_FM_WAVE_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_FM_WAVE_START_MouseUp);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label120.Font = new System.Drawing.Font("Calibri", 9F);
            this.label120.ForeColor = System.Drawing.Color.White;
            this.label120.Location = new System.Drawing.Point(358, 9);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(16, 14);
            this.label120.TabIndex = 70;
            this.label120.Text = "%";
            this.label120.Visible = false;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label121.Font = new System.Drawing.Font("Calibri", 9F);
            this.label121.ForeColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(257, 9);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 14);
            this.label121.TabIndex = 71;
            this.label121.Text = "Move to";
            this.label121.Visible = false;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.PRG_CH1_STREAM);
            this.panel30.Controls.Add(this.CB_FM_CH1_CNTS);
            this.panel30.Location = new System.Drawing.Point(10, 17);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(300, 31);
            this.panel30.TabIndex = 17;
            // 
            // PRG_CH1_STREAM
            // 
            this.PRG_CH1_STREAM.Location = new System.Drawing.Point(11, 24);
            this.PRG_CH1_STREAM.Maximum = 10000;
            this.PRG_CH1_STREAM.Name = "PRG_CH1_STREAM";
            this.PRG_CH1_STREAM.Size = new System.Drawing.Size(290, 4);
            this.PRG_CH1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH1_STREAM.TabIndex = 14;
            // 
            // CB_FM_CH1_CNTS
            // 
            this.CB_FM_CH1_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM_CH1_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM_CH1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM_CH1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM_CH1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM_CH1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM_CH1_CNTS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.CB_FM_CH1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM_CH1_CNTS.FormattingEnabled = true;
            this.CB_FM_CH1_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_FM_CH1_CNTS.Location = new System.Drawing.Point(10, 4);
            this.CB_FM_CH1_CNTS.Name = "CB_FM_CH1_CNTS";
            this.CB_FM_CH1_CNTS.Size = new System.Drawing.Size(290, 23);
            this.CB_FM_CH1_CNTS.TabIndex = 16;
            this.CB_FM_CH1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM_CH1_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_FM_CH1_CNTS_SelectedIndexChanged);
            // 
            // GRB_FM1_SWEEP_PARAMS
            // 
            this.GRB_FM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.panel67);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label94);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label95);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label96);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label98);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label99);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label100);
            this.GRB_FM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_SWEEP_PARAMS.Location = new System.Drawing.Point(156, 108);
            this.GRB_FM1_SWEEP_PARAMS.Name = "GRB_FM1_SWEEP_PARAMS";
            this.GRB_FM1_SWEEP_PARAMS.Size = new System.Drawing.Size(220, 78);
            this.GRB_FM1_SWEEP_PARAMS.TabIndex = 30;
            this.GRB_FM1_SWEEP_PARAMS.TabStop = false;
            this.GRB_FM1_SWEEP_PARAMS.Text = "Sweep Parameters";
            this.GRB_FM1_SWEEP_PARAMS.Visible = false;
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.NUM_FM1_SWP_TIME);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_STOP_F);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_START_F);
            this.panel67.Location = new System.Drawing.Point(124, 18);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(77, 62);
            this.panel67.TabIndex = 8;
            // 
            // NUM_FM1_SWP_TIME
            // 
            this.NUM_FM1_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_FM1_SWP_TIME.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.Name = "NUM_FM1_SWP_TIME";
            this.NUM_FM1_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_TIME.TabIndex = 6;
            this.NUM_FM1_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_TIME.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_TIME_ValueChanged);
            // 
            // NUM_FM1_SWP_STOP_F
            // 
            this.NUM_FM1_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_FM1_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_FM1_SWP_STOP_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_STOP_F.Name = "NUM_FM1_SWP_STOP_F";
            this.NUM_FM1_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_STOP_F.TabIndex = 6;
            this.NUM_FM1_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_STOP_F.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUM_FM1_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_STOP_F_ValueChanged);
            // 
            // NUM_FM1_SWP_START_F
            // 
            this.NUM_FM1_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_START_F.DecimalPlaces = 3;
            this.NUM_FM1_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_FM1_SWP_START_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_START_F.Name = "NUM_FM1_SWP_START_F";
            this.NUM_FM1_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_START_F.TabIndex = 6;
            this.NUM_FM1_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_START_F.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_START_F_ValueChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.ForeColor = System.Drawing.Color.AliceBlue;
            this.label94.Location = new System.Drawing.Point(12, 59);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(33, 14);
            this.label94.TabIndex = 7;
            this.label94.Text = "TIME";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.Color.AliceBlue;
            this.label95.Location = new System.Drawing.Point(12, 39);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(97, 14);
            this.label95.TabIndex = 7;
            this.label95.Text = "STOP FREQUENCY";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.ForeColor = System.Drawing.Color.Gray;
            this.label96.Location = new System.Drawing.Point(207, 60);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(23, 14);
            this.label96.TabIndex = 7;
            this.label96.Text = "ms";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.ForeColor = System.Drawing.Color.Gray;
            this.label98.Location = new System.Drawing.Point(207, 40);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(26, 14);
            this.label98.TabIndex = 7;
            this.label98.Text = "kHz";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ForeColor = System.Drawing.Color.AliceBlue;
            this.label99.Location = new System.Drawing.Point(12, 20);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 14);
            this.label99.TabIndex = 7;
            this.label99.Text = "START FREQUENCY";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.ForeColor = System.Drawing.Color.Gray;
            this.label100.Location = new System.Drawing.Point(207, 20);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(26, 14);
            this.label100.TabIndex = 7;
            this.label100.Text = "kHz";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.CB_FM1_CONTENT_TYPE);
            this.panel21.Controls.Add(this.NUM_FM1_PATHLOSS);
            this.panel21.Controls.Add(this.NUM_FM1_POW);
            this.panel21.Controls.Add(this.CB_FM1_PRE_EMP);
            this.panel21.Controls.Add(this.label101);
            this.panel21.Controls.Add(this.label483);
            this.panel21.Controls.Add(this.label102);
            this.panel21.Controls.Add(this.label104);
            this.panel21.Location = new System.Drawing.Point(228, 9);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(178, 85);
            this.panel21.TabIndex = 35;
            // 
            // CB_FM1_CONTENT_TYPE
            // 
            this.CB_FM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_FM1_CONTENT_TYPE.Items.AddRange(new object[] {
            "MONO",
            "STEREO",
            "SWEEP",
            "WAVE"});
            this.CB_FM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 63);
            this.CB_FM1_CONTENT_TYPE.Name = "CB_FM1_CONTENT_TYPE";
            this.CB_FM1_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            this.CB_FM1_CONTENT_TYPE.TabIndex = 16;
            this.CB_FM1_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // NUM_FM1_PATHLOSS
            // 
            this.NUM_FM1_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_PATHLOSS.DecimalPlaces = 1;
            this.NUM_FM1_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_FM1_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_PATHLOSS.Location = new System.Drawing.Point(100, 21);
            this.NUM_FM1_PATHLOSS.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_FM1_PATHLOSS.Name = "NUM_FM1_PATHLOSS";
            this.NUM_FM1_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_PATHLOSS.TabIndex = 6;
            this.NUM_FM1_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUM_FM1_POW
            // 
            this.NUM_FM1_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_POW.DecimalPlaces = 1;
            this.NUM_FM1_POW.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.NUM_FM1_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_POW.Location = new System.Drawing.Point(100, 1);
            this.NUM_FM1_POW.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
        }
    }
}
