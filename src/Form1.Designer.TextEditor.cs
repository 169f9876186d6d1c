namespace LORDENIA
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Continues LB_CUR_TEXT_LENG from Part4 and stops inside label80, which Part6 finishes.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.LB_CUR_TEXT_LENG.BackColor = System.Drawing.Color.Gainsboro;
            this.LB_CUR_TEXT_LENG.ForeColor = System.Drawing.Color.Black;
            this.LB_CUR_TEXT_LENG.Location = new System.Drawing.Point(491, 2);
            this.LB_CUR_TEXT_LENG.Name = "LB_CUR_TEXT_LENG";
            this.LB_CUR_TEXT_LENG.Size = new System.Drawing.Size(15, 17);
            this.LB_CUR_TEXT_LENG.TabIndex = 57;
            this.LB_CUR_TEXT_LENG.Text = "0";
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Calibri", 9F);
            this.label41.ForeColor = System.Drawing.Color.Silver;
            this.label41.Location = new System.Drawing.Point(440, 4);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(46, 14);
            this.label41.TabIndex = 58;
            this.label41.Text = "BYTES :";
            // 
            // LB_TEXT_1_TITLE
            // 
            this.LB_TEXT_1_TITLE.AutoSize = true;
            this.LB_TEXT_1_TITLE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.LB_TEXT_1_TITLE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.LB_TEXT_1_TITLE.Location = new System.Drawing.Point(3, 2);
            this.LB_TEXT_1_TITLE.Name = "LB_TEXT_1_TITLE";
            this.LB_TEXT_1_TITLE.Size = new System.Drawing.Size(140, 17);
            this.LB_TEXT_1_TITLE.TabIndex = 59;
            this.LB_TEXT_1_TITLE.Text = "BODY TEXT - chars :";
            // 
            // RTB_LABEL
            // 
            this.RTB_LABEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_LABEL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RTB_LABEL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_LABEL.DetectUrls = false;
            this.RTB_LABEL.Font = new System.Drawing.Font("Calibri", 11F);
            this.RTB_LABEL.ForeColor = System.Drawing.Color.Black;
            this.RTB_LABEL.Location = new System.Drawing.Point(3, 22);
            this.RTB_LABEL.Name = "RTB_LABEL";
            this.RTB_LABEL.Size = new System.Drawing.Size(515, 69);
            this.RTB_LABEL.TabIndex = 60;
            this.RTB_LABEL.Text = "";
            this.RTB_LABEL.TextChanged += new System.EventHandler(this.RTB_LABEL_TextChanged);
            // 
            // PN_LABEL_HEADLINE
            // 
            this.PN_LABEL_HEADLINE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_LABEL_HEADLINE.Controls.Add(this.LB_CUR_HEAD_RTB_LENG);
            this.PN_LABEL_HEADLINE.Controls.Add(this.LB_HEADLINE_LENG);
            this.PN_LABEL_HEADLINE.Controls.Add(this.LB_TEXT_2_TITLE);
            this.PN_LABEL_HEADLINE.Controls.Add(this.label45);
            this.PN_LABEL_HEADLINE.Controls.Add(this.RTB_HEADLINE);
            this.PN_LABEL_HEADLINE.Location = new System.Drawing.Point(1, 97);
            this.PN_LABEL_HEADLINE.Name = "PN_LABEL_HEADLINE";
            this.PN_LABEL_HEADLINE.Size = new System.Drawing.Size(521, 94);
            this.PN_LABEL_HEADLINE.TabIndex = 61;
            // 
            // LB_CUR_HEAD_RTB_LENG
            // 
            this.LB_CUR_HEAD_RTB_LENG.AutoSize = true;
            this.LB_CUR_HEAD_RTB_LENG.Location = new System.Drawing.Point(194, 2);
            this.LB_CUR_HEAD_RTB_LENG.Name = "LB_CUR_HEAD_RTB_LENG";
            this.LB_CUR_HEAD_RTB_LENG.Size = new System.Drawing.Size(15, 17);
            this.LB_CUR_HEAD_RTB_LENG.TabIndex = 62;
            this.LB_CUR_HEAD_RTB_LENG.Text = "0";
            // 
            // LB_HEADLINE_LENG
            // 
            this.LB_HEADLINE_LENG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_HEADLINE_LENG.AutoSize = true;
            this.LB_HEADLINE_LENG.BackColor = System.Drawing.Color.Gainsboro;
            this.LB_HEADLINE_LENG.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_HEADLINE_LENG.ForeColor = System.Drawing.Color.Black;
            this.LB_HEADLINE_LENG.Location = new System.Drawing.Point(491, 2);
            this.LB_HEADLINE_LENG.Name = "LB_HEADLINE_LENG";
            this.LB_HEADLINE_LENG.Size = new System.Drawing.Size(15, 17);
            this.LB_HEADLINE_LENG.TabIndex = 63;
            this.LB_HEADLINE_LENG.Text = "0";
            // 
            // LB_TEXT_2_TITLE
            // 
            this.LB_TEXT_2_TITLE.AutoSize = true;
            this.LB_TEXT_2_TITLE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.LB_TEXT_2_TITLE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.LB_TEXT_2_TITLE.Location = new System.Drawing.Point(3, 2);
            this.LB_TEXT_2_TITLE.Name = "LB_TEXT_2_TITLE";
            this.LB_TEXT_2_TITLE.Size = new System.Drawing.Size(135, 17);
            this.LB_TEXT_2_TITLE.TabIndex = 64;
            this.LB_TEXT_2_TITLE.Text = "HEADLINE - chars :";
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Calibri", 9F);
            this.label45.ForeColor = System.Drawing.Color.Silver;
            this.label45.Location = new System.Drawing.Point(440, 4);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(46, 14);
            this.label45.TabIndex = 65;
            this.label45.Text = "BYTES :";
            // 
            // RTB_HEADLINE
            // 
            this.RTB_HEADLINE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_HEADLINE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RTB_HEADLINE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_HEADLINE.DetectUrls = false;
            this.RTB_HEADLINE.Font = new System.Drawing.Font("Calibri", 11F);
            this.RTB_HEADLINE.ForeColor = System.Drawing.Color.Black;
            this.RTB_HEADLINE.Location = new System.Drawing.Point(3, 22);
            this.RTB_HEADLINE.Name = "RTB_HEADLINE";
            this.RTB_HEADLINE.Size = new System.Drawing.Size(515, 69);
            this.RTB_HEADLINE.TabIndex = 66;
            this.RTB_HEADLINE.Text = "";
            this.RTB_HEADLINE.TextChanged += new System.EventHandler(this.RTB_HEADLINE_TextChanged);
            // 
            // PN_UTIL_HEX
            // 
            this.PN_UTIL_HEX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_UTIL_HEX.Controls.Add(this.label13);
            this.PN_UTIL_HEX.Controls.Add(this.CK_UTIL_HEX_SPACE);
            this.PN_UTIL_HEX.Controls.Add(this.CK_RT_2_HEX);
            this.PN_UTIL_HEX.Controls.Add(this.RTB_HEADLINE_HEX);
            this.PN_UTIL_HEX.Controls.Add(this.RTB_TEXT_HEX);
            this.PN_UTIL_HEX.Location = new System.Drawing.Point(2, 377);
            this.PN_UTIL_HEX.Name = "PN_UTIL_HEX";
            this.PN_UTIL_HEX.Size = new System.Drawing.Size(523, 204);
            this.PN_UTIL_HEX.TabIndex = 67;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 17);
            this.label13.TabIndex = 68;
            this.label13.Text = "HEX";
            // 
            // CK_UTIL_HEX_SPACE
            // 
            this.CK_UTIL_HEX_SPACE.AutoSize = true;
            this.CK_UTIL_HEX_SPACE.Checked = true;
            this.CK_UTIL_HEX_SPACE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_UTIL_HEX_SPACE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_UTIL_HEX_SPACE.ForeColor = System.Drawing.Color.White;
            this.CK_UTIL_HEX_SPACE.Location = new System.Drawing.Point(50, 3);
            this.CK_UTIL_HEX_SPACE.Name = "CK_UTIL_HEX_SPACE";
            this.CK_UTIL_HEX_SPACE.Size = new System.Drawing.Size(130, 18);
            this.CK_UTIL_HEX_SPACE.TabIndex = 69;
            this.CK_UTIL_HEX_SPACE.Text = "space between bytes";
            this.CK_UTIL_HEX_SPACE.UseVisualStyleBackColor = true;
            this.CK_UTIL_HEX_SPACE.CheckedChanged += new System.EventHandler(this.CK_UTIL_HEX_SPACE_CheckedChanged);
            // 
            // CK_RT_2_HEX
            // 
            this.CK_RT_2_HEX.AutoSize = true;
            this.CK_RT_2_HEX.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_RT_2_HEX.ForeColor = System.Drawing.Color.White;
            this.CK_RT_2_HEX.Location = new System.Drawing.Point(200, 3);
            this.CK_RT_2_HEX.Name = "CK_RT_2_HEX";
            this.CK_RT_2_HEX.Size = new System.Drawing.Size(76, 18);
            this.CK_RT_2_HEX.TabIndex = 70;
            this.CK_RT_2_HEX.Text = "RT -> HEX";
            this.CK_RT_2_HEX.UseVisualStyleBackColor = true;
            this.CK_RT_2_HEX.Visible = false;
            // 
            // RTB_HEADLINE_HEX
            // 
            this.RTB_HEADLINE_HEX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_HEADLINE_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.RTB_HEADLINE_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_HEADLINE_HEX.DetectUrls = false;
            this.RTB_HEADLINE_HEX.Font = new System.Drawing.Font("Consolas", 9F);
            this.RTB_HEADLINE_HEX.ForeColor = System.Drawing.Color.LightGreen;
            this.RTB_HEADLINE_HEX.Location = new System.Drawing.Point(3, 24);
            this.RTB_HEADLINE_HEX.Name = "RTB_HEADLINE_HEX";
            this.RTB_HEADLINE_HEX.ReadOnly = true;
            this.RTB_HEADLINE_HEX.Size = new System.Drawing.Size(517, 86);
            this.RTB_HEADLINE_HEX.TabIndex = 71;
            this.RTB_HEADLINE_HEX.Text = "";
            // 
            // RTB_TEXT_HEX
            // 
            this.RTB_TEXT_HEX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_TEXT_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.RTB_TEXT_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_TEXT_HEX.DetectUrls = false;
            this.RTB_TEXT_HEX.Font = new System.Drawing.Font("Consolas", 9F);
            this.RTB_TEXT_HEX.ForeColor = System.Drawing.Color.LightGreen;
            this.RTB_TEXT_HEX.Location = new System.Drawing.Point(3, 113);
            this.RTB_TEXT_HEX.Name = "RTB_TEXT_HEX";
            this.RTB_TEXT_HEX.ReadOnly = true;
            this.RTB_TEXT_HEX.Size = new System.Drawing.Size(517, 86);
            this.RTB_TEXT_HEX.TabIndex = 72;
            this.RTB_TEXT_HEX.Text = "";
            // 
            // panel47
            // 
            this.panel47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel47.Controls.Add(this.panel44);
            this.panel47.Controls.Add(this.CK_DAB_LABEL_EXT);
            this.panel47.Controls.Add(this.panel45);
            this.panel47.Location = new System.Drawing.Point(2, 2);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(523, 148);
            this.panel47.TabIndex = 73;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.CB_TEXT_TYPE);
            this.panel44.Controls.Add(this.label37);
            this.panel44.Controls.Add(this.CB_LABELS_ATO_PROT);
            this.panel44.Controls.Add(this.CB_PROTOCOL);
            this.panel44.Controls.Add(this.groupBox6);
            this.panel44.Controls.Add(this.groupBox5);
            this.panel44.Controls.Add(this.groupBox4);
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(523, 121);
            this.panel44.TabIndex = 74;
            // 
            // CB_TEXT_TYPE
            // 
            this.CB_TEXT_TYPE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_TEXT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TEXT_TYPE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_TEXT_TYPE.ForeColor = System.Drawing.Color.Black;
            this.CB_TEXT_TYPE.FormattingEnabled = true;
            this.CB_TEXT_TYPE.Items.AddRange(new object[] {
            "EBU_LATIN",
            "UCS_2",
            "UTF_8"});
            this.CB_TEXT_TYPE.Location = new System.Drawing.Point(306, 97);
            this.CB_TEXT_TYPE.Name = "CB_TEXT_TYPE";
            this.CB_TEXT_TYPE.Size = new System.Drawing.Size(100, 22);
            this.CB_TEXT_TYPE.TabIndex = 75;
            this.CB_TEXT_TYPE.Text = "EBU_LATIN";
            this.CB_TEXT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_TEXT_TYPE_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Calibri", 9F);
            this.label37.ForeColor = System.Drawing.Color.Silver;
            this.label37.Location = new System.Drawing.Point(3, 100);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(63, 14);
            this.label37.TabIndex = 76;
            this.label37.Text = "SELECTED :";
            // 
            // CB_LABELS_ATO_PROT
            // 
            this.CB_LABELS_ATO_PROT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_LABELS_ATO_PROT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LABELS_ATO_PROT.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_LABELS_ATO_PROT.ForeColor = System.Drawing.Color.Black;
            this.CB_LABELS_ATO_PROT.FormattingEnabled = true;
            this.CB_LABELS_ATO_PROT.Items.AddRange(new object[] {
            "ENSEMBLE LABEL",
            "SERVICE LABEL",
            "COMPONENT LABEL",
            "DLS/DL+"});
            this.CB_LABELS_ATO_PROT.Location = new System.Drawing.Point(151, 97);
            this.CB_LABELS_ATO_PROT.Name = "CB_LABELS_ATO_PROT";
            this.CB_LABELS_ATO_PROT.Size = new System.Drawing.Size(150, 22);
            this.CB_LABELS_ATO_PROT.TabIndex = 77;
            this.CB_LABELS_ATO_PROT.Text = "ENSEMBLE LABEL";
            this.CB_LABELS_ATO_PROT.SelectedIndexChanged += new System.EventHandler(this.CB_LABELS_ATO_PROT_SelectedIndexChanged);
            // 
            // CB_PROTOCOL
            // 
            this.CB_PROTOCOL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_PROTOCOL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PROTOCOL.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_PROTOCOL.ForeColor = System.Drawing.Color.Black;
            this.CB_PROTOCOL.FormattingEnabled = true;
            this.CB_PROTOCOL.Items.AddRange(new object[] {
            "DAB",
            "DRM",
            "RDS"});
            this.CB_PROTOCOL.Location = new System.Drawing.Point(78, 97);
            this.CB_PROTOCOL.Name = "CB_PROTOCOL";
            this.CB_PROTOCOL.Size = new System.Drawing.Size(68, 22);
            this.CB_PROTOCOL.TabIndex = 78;
            this.CB_PROTOCOL.Text = "DAB";
            this.CB_PROTOCOL.SelectedIndexChanged += new System.EventHandler(this.CB_PROTOCOL_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.RBT_RDS);
            this.groupBox6.Controls.Add(this.RBT_DRM);
            this.groupBox6.Controls.Add(this.RBT_DAB);
            this.groupBox6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox6.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.groupBox6.Location = new System.Drawing.Point(3, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(92, 94);
            this.groupBox6.TabIndex = 79;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "PROTOCOL";
            // 
            // RBT_RDS
            // 
            this.RBT_RDS.AutoSize = true;
            this.RBT_RDS.Font = new System.Drawing.Font("Calibri", 9F);
            this.RBT_RDS.ForeColor = System.Drawing.Color.White;
            this.RBT_RDS.Location = new System.Drawing.Point(12, 66);
            this.RBT_RDS.Name = "RBT_RDS";
            this.RBT_RDS.Size = new System.Drawing.Size(46, 18);
            this.RBT_RDS.TabIndex = 80;
            this.RBT_RDS.Text = "RDS";
            this.RBT_RDS.UseVisualStyleBackColor = true;
            this.RBT_RDS.CheckedChanged += new System.EventHandler(this.RBT_RDS_CheckedChanged);
            // 
            // RBT_DRM
            // 
            this.RBT_DRM.AutoSize = true;
            this.RBT_DRM.Font = new System.Drawing.Font("Calibri", 9F);
            this.RBT_DRM.ForeColor = System.Drawing.Color.White;
            this.RBT_DRM.Location = new System.Drawing.Point(12, 43);
            this.RBT_DRM.Name = "RBT_DRM";
            this.RBT_DRM.Size = new System.Drawing.Size(48, 18);
            this.RBT_DRM.TabIndex = 81;
            this.RBT_DRM.Text = "DRM";
            this.RBT_DRM.UseVisualStyleBackColor = true;
            this.RBT_DRM.CheckedChanged += new System.EventHandler(this.RBT_DRM_CheckedChanged);
            // 
            // RBT_DAB
            // 
            this.RBT_DAB.AutoSize = true;
            this.RBT_DAB.Checked = true;
            this.RBT_DAB.Font = new System.Drawing.Font("Calibri", 9F);
            this.RBT_DAB.ForeColor = System.Drawing.Color.White;
            this.RBT_DAB.Location = new System.Drawing.Point(12, 20);
            this.RBT_DAB.Name = "RBT_DAB";
            this.RBT_DAB.Size = new System.Drawing.Size(46, 18);
            this.RBT_DAB.TabIndex = 82;
            this.RBT_DAB.TabStop = true;
            this.RBT_DAB.Text = "DAB";
            this.RBT_DAB.UseVisualStyleBackColor = true;
            this.RBT_DAB.CheckedChanged += new System.EventHandler(this.RBT_DAB_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.RB_CHAR_SET_1);
            this.groupBox5.Controls.Add(this.RB_CHAR_SET_3);
            this.groupBox5.Controls.Add(this.RB_CHAR_SET_2);
            this.groupBox5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox5.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.groupBox5.Location = new System.Drawing.Point(365, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(155, 94);
            this.groupBox5.TabIndex = 83;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "CHARACTER SET";
            // 
            // RB_CHAR_SET_1
            // 
            this.RB_CHAR_SET_1.AutoSize = true;
            this.RB_CHAR_SET_1.Checked = true;
            this.RB_CHAR_SET_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_CHAR_SET_1.ForeColor = System.Drawing.Color.White;
            this.RB_CHAR_SET_1.Location = new System.Drawing.Point(12, 20);
            this.RB_CHAR_SET_1.Name = "RB_CHAR_SET_1";
            this.RB_CHAR_SET_1.Size = new System.Drawing.Size(80, 18);
            this.RB_CHAR_SET_1.TabIndex = 84;
            this.RB_CHAR_SET_1.TabStop = true;
            this.RB_CHAR_SET_1.Text = "EBU_LATIN";
            this.RB_CHAR_SET_1.UseVisualStyleBackColor = true;
            this.RB_CHAR_SET_1.CheckedChanged += new System.EventHandler(this.RB_CHAR_SET_1_CheckedChanged);
            // 
            // RB_CHAR_SET_3
            // 
            this.RB_CHAR_SET_3.AutoSize = true;
            this.RB_CHAR_SET_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_CHAR_SET_3.ForeColor = System.Drawing.Color.White;
            this.RB_CHAR_SET_3.Location = new System.Drawing.Point(12, 66);
            this.RB_CHAR_SET_3.Name = "RB_CHAR_SET_3";
            this.RB_CHAR_SET_3.Size = new System.Drawing.Size(55, 18);
            this.RB_CHAR_SET_3.TabIndex = 85;
            this.RB_CHAR_SET_3.Text = "UTF_8";
            this.RB_CHAR_SET_3.UseVisualStyleBackColor = true;
            this.RB_CHAR_SET_3.CheckedChanged += new System.EventHandler(this.RB_CHAR_SET_3_CheckedChanged);
            // 
            // RB_CHAR_SET_2
            // 
            this.RB_CHAR_SET_2.AutoSize = true;
            this.RB_CHAR_SET_2.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_CHAR_SET_2.ForeColor = System.Drawing.Color.White;
            this.RB_CHAR_SET_2.Location = new System.Drawing.Point(12, 43);
            this.RB_CHAR_SET_2.Name = "RB_CHAR_SET_2";
            this.RB_CHAR_SET_2.Size = new System.Drawing.Size(56, 18);
            this.RB_CHAR_SET_2.TabIndex = 86;
            this.RB_CHAR_SET_2.Text = "UCS_2";
            this.RB_CHAR_SET_2.UseVisualStyleBackColor = true;
            this.RB_CHAR_SET_2.CheckedChanged += new System.EventHandler(this.RB_CHAR_SET_2_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_4);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_3);
            this.groupBox4.Controls.Add(this.PN_SVC_IDX);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_2);
            this.groupBox4.Controls.Add(this.RB_TYPE_TEXT_1);
            this.groupBox4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox4.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.groupBox4.Location = new System.Drawing.Point(99, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(262, 94);
            this.groupBox4.TabIndex = 87;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "TEXT TYPE";
            // 
            // RB_TYPE_TEXT_4
            // 
            this.RB_TYPE_TEXT_4.AutoSize = true;
            this.RB_TYPE_TEXT_4.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_4.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_4.Location = new System.Drawing.Point(12, 73);
            this.RB_TYPE_TEXT_4.Name = "RB_TYPE_TEXT_4";
            this.RB_TYPE_TEXT_4.Size = new System.Drawing.Size(75, 18);
            this.RB_TYPE_TEXT_4.TabIndex = 88;
            this.RB_TYPE_TEXT_4.Text = "DLS/DLS+";
            this.RB_TYPE_TEXT_4.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_4.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_4_CheckedChanged);
            // 
            // RB_TYPE_TEXT_3
            // 
            this.RB_TYPE_TEXT_3.AutoSize = true;
            this.RB_TYPE_TEXT_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_3.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_3.Location = new System.Drawing.Point(12, 54);
            this.RB_TYPE_TEXT_3.Name = "RB_TYPE_TEXT_3";
            this.RB_TYPE_TEXT_3.Size = new System.Drawing.Size(122, 18);
            this.RB_TYPE_TEXT_3.TabIndex = 89;
            this.RB_TYPE_TEXT_3.Text = "COMPONENT LABEL";
            this.RB_TYPE_TEXT_3.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_3.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_3_CheckedChanged);
            // 
            // PN_SVC_IDX
            // 
            this.PN_SVC_IDX.Controls.Add(this.NUM_COMP_IDX);
            this.PN_SVC_IDX.Controls.Add(this.label39);
            this.PN_SVC_IDX.Location = new System.Drawing.Point(176, 26);
            this.PN_SVC_IDX.Name = "PN_SVC_IDX";
            this.PN_SVC_IDX.Size = new System.Drawing.Size(80, 56);
            this.PN_SVC_IDX.TabIndex = 90;
            // 
            // NUM_COMP_IDX
            // 
            this.NUM_COMP_IDX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_COMP_IDX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_COMP_IDX.ForeColor = System.Drawing.Color.Black;
            this.NUM_COMP_IDX.Location = new System.Drawing.Point(3, 24);
            this.NUM_COMP_IDX.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.NUM_COMP_IDX.Name = "NUM_COMP_IDX";
            this.NUM_COMP_IDX.Size = new System.Drawing.Size(60, 22);
            this.NUM_COMP_IDX.TabIndex = 91;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(3, 3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(37, 14);
            this.label39.TabIndex = 92;
            this.label39.Text = "INDEX";
            // 
            // RB_TYPE_TEXT_2
            // 
            this.RB_TYPE_TEXT_2.AutoSize = true;
            this.RB_TYPE_TEXT_2.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_2.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_2.Location = new System.Drawing.Point(12, 35);
            this.RB_TYPE_TEXT_2.Name = "RB_TYPE_TEXT_2";
            this.RB_TYPE_TEXT_2.Size = new System.Drawing.Size(104, 18);
            this.RB_TYPE_TEXT_2.TabIndex = 93;
            this.RB_TYPE_TEXT_2.Text = "SERVICE LABEL";
            this.RB_TYPE_TEXT_2.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_2.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_2_CheckedChanged);
            // 
            // RB_TYPE_TEXT_1
            // 
            this.RB_TYPE_TEXT_1.AutoSize = true;
            this.RB_TYPE_TEXT_1.Checked = true;
            this.RB_TYPE_TEXT_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_TYPE_TEXT_1.ForeColor = System.Drawing.Color.White;
            this.RB_TYPE_TEXT_1.Location = new System.Drawing.Point(12, 16);
            this.RB_TYPE_TEXT_1.Name = "RB_TYPE_TEXT_1";
            this.RB_TYPE_TEXT_1.Size = new System.Drawing.Size(112, 18);
            this.RB_TYPE_TEXT_1.TabIndex = 94;
            this.RB_TYPE_TEXT_1.TabStop = true;
            this.RB_TYPE_TEXT_1.Text = "ENSEMBLE LABEL";
            this.RB_TYPE_TEXT_1.UseVisualStyleBackColor = true;
            this.RB_TYPE_TEXT_1.CheckedChanged += new System.EventHandler(this.RB_TYPE_TEXT_1_CheckedChanged);
            // 
            // CK_DAB_LABEL_EXT
            // 
            this.CK_DAB_LABEL_EXT.AutoSize = true;
            this.CK_DAB_LABEL_EXT.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_DAB_LABEL_EXT.ForeColor = System.Drawing.Color.White;
            this.CK_DAB_LABEL_EXT.Location = new System.Drawing.Point(6, 126);
            this.CK_DAB_LABEL_EXT.Name = "CK_DAB_LABEL_EXT";
            this.CK_DAB_LABEL_EXT.Size = new System.Drawing.Size(210, 18);
            this.CK_DAB_LABEL_EXT.TabIndex = 95;
            this.CK_DAB_LABEL_EXT.Text = "Extended label (E_LABEL, 32 chars)";
            this.CK_DAB_LABEL_EXT.UseVisualStyleBackColor = true;
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.NUM_TEXT_MAX_LENGTH);
            this.panel45.Controls.Add(this.label38);
            this.panel45.Location = new System.Drawing.Point(320, 123);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(200, 24);
            this.panel45.TabIndex = 96;
            // 
            // NUM_TEXT_MAX_LENGTH
            // 
            this.NUM_TEXT_MAX_LENGTH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_TEXT_MAX_LENGTH.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_TEXT_MAX_LENGTH.ForeColor = System.Drawing.Color.Black;
            this.NUM_TEXT_MAX_LENGTH.Location = new System.Drawing.Point(134, 1);
            this.NUM_TEXT_MAX_LENGTH.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.NUM_TEXT_MAX_LENGTH.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_TEXT_MAX_LENGTH.Name = "NUM_TEXT_MAX_LENGTH";
            this.NUM_TEXT_MAX_LENGTH.ReadOnly = true;
            this.NUM_TEXT_MAX_LENGTH.Size = new System.Drawing.Size(60, 22);
            this.NUM_TEXT_MAX_LENGTH.TabIndex = 97;
            this.NUM_TEXT_MAX_LENGTH.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Calibri", 9F);
            this.label38.ForeColor = System.Drawing.Color.Silver;
            this.label38.Location = new System.Drawing.Point(3, 4);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(128, 15);
            this.label38.TabIndex = 98;
            this.label38.Text = "MAX TEXT LENGTH";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RTB_myDBG
            // 
            this.RTB_myDBG.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_myDBG.BackColor = System.Drawing.Color.Gray;
            this.RTB_myDBG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_myDBG.DetectUrls = false;
            this.RTB_myDBG.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_myDBG.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RTB_myDBG.Location = new System.Drawing.Point(2, 585);
            this.RTB_myDBG.Name = "RTB_myDBG";
            this.RTB_myDBG.Size = new System.Drawing.Size(523, 85);
            this.RTB_myDBG.TabIndex = 99;
            this.RTB_myDBG.Text = "";
            this.RTB_myDBG.Visible = false;
            // 
            // BT_SET_LABEL
            // 
            this.BT_SET_LABEL.BackColor = System.Drawing.Color.White;
            this.BT_SET_LABEL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SET_LABEL.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_SET_LABEL.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_SET_LABEL.Location = new System.Drawing.Point(468, 151);
            this.BT_SET_LABEL.Name = "BT_SET_LABEL";
            this.BT_SET_LABEL.Size = new System.Drawing.Size(57, 26);
            this.BT_SET_LABEL.TabIndex = 100;
            this.BT_SET_LABEL.Text = "SET";
            this.BT_SET_LABEL.UseVisualStyleBackColor = false;
            this.BT_SET_LABEL.Click += new System.EventHandler(this.BT_SET_LABEL_Click);
            // 
            // TABP_TE_DRM
            // 
            this.TABP_TE_DRM.BackColor = System.Drawing.Color.DimGray;
            this.TABP_TE_DRM.Location = new System.Drawing.Point(4, 24);
            this.TABP_TE_DRM.Name = "TABP_TE_DRM";
            this.TABP_TE_DRM.Size = new System.Drawing.Size(531, 678);
            this.TABP_TE_DRM.TabIndex = 1;
            this.TABP_TE_DRM.Text = "          DRM          ";
            // 
            // TABP_TE_RDS
            // 
            this.TABP_TE_RDS.BackColor = System.Drawing.Color.DimGray;
            this.TABP_TE_RDS.Location = new System.Drawing.Point(4, 24);
            this.TABP_TE_RDS.Name = "TABP_TE_RDS";
            this.TABP_TE_RDS.Size = new System.Drawing.Size(531, 678);
            this.TABP_TE_RDS.TabIndex = 2;
            this.TABP_TE_RDS.Text = "          RDS          ";
            // 
            // TABP_SCRIPT
            // 
            this.TABP_SCRIPT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_SCRIPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_SCRIPT.Controls.Add(this.splitContainer5);
            this.TABP_SCRIPT.Location = new System.Drawing.Point(4, 24);
            this.TABP_SCRIPT.Name = "TABP_SCRIPT";
            this.TABP_SCRIPT.Size = new System.Drawing.Size(1351, 687);
            this.TABP_SCRIPT.TabIndex = 3;
            this.TABP_SCRIPT.Text = "SCRIPT";
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.panel18);
            this.splitContainer5.Panel1.Controls.Add(this.BT_LOAD_CMD);
            this.splitContainer5.Panel1.Controls.Add(this.BT_CMD_DESEL_ALL);
            this.splitContainer5.Panel1.Controls.Add(this.PN_RWC2010_CMD_OPT);
            this.splitContainer5.Panel1.Controls.Add(this.PN_RWC2100_CMD_OPT);
            this.splitContainer5.Panel1.Controls.Add(this.DGRID_CMD);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer5.Size = new System.Drawing.Size(1349, 685);
            this.splitContainer5.SplitterDistance = 390;
            this.splitContainer5.TabIndex = 0;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel18.Controls.Add(this.label53);
            this.panel18.Controls.Add(this.CB_MODEL);
            this.panel18.Location = new System.Drawing.Point(3, 3);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(228, 26);
            this.panel18.TabIndex = 101;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(3, 6);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(41, 14);
            this.label53.TabIndex = 102;
            this.label53.Text = "MODEL";
            // 
            // CB_MODEL
            // 
            this.CB_MODEL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MODEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MODEL.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MODEL.ForeColor = System.Drawing.Color.Black;
            this.CB_MODEL.FormattingEnabled = true;
            this.CB_MODEL.Items.AddRange(new object[] {
            "RWC2010B",
            "RWC2010C",
            "RWC2010M",
            "RWC2100F"});
            this.CB_MODEL.Location = new System.Drawing.Point(56, 2);
            this.CB_MODEL.Name = "CB_MODEL";
            this.CB_MODEL.Size = new System.Drawing.Size(166, 22);
            this.CB_MODEL.TabIndex = 103;
            this.CB_MODEL.Text = "RWC2010B";
            this.CB_MODEL.SelectedIndexChanged += new System.EventHandler(this.CB_MODEL_SelectedIndexChanged_1);
            // 
            // TAB_DRM_MRR
            // 
            this.TAB_DRM_MRR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TAB_DRM_MRR.Controls.Add(this.panel15);
            this.TAB_DRM_MRR.Location = new System.Drawing.Point(4, 24);
            this.TAB_DRM_MRR.Name = "TAB_DRM_MRR";
            this.TAB_DRM_MRR.Size = new System.Drawing.Size(1351, 687);
            this.TAB_DRM_MRR.TabIndex = 4;
            this.TAB_DRM_MRR.Text = "DRM MRR";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.panel13);
            this.panel15.Controls.Add(this.groupBox11);
            this.panel15.Controls.Add(this.groupBox10);
            this.panel15.Controls.Add(this.groupBox9);
            this.panel15.Controls.Add(this.groupBox8);
            this.panel15.Controls.Add(this.GR_TEST_BLOCK_DIAGRAM);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1351, 687);
            this.panel15.TabIndex = 104;
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel13.Controls.Add(this.CK_DRM_PLUS);
            this.panel13.Controls.Add(this.label52);
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1351, 30);
            this.panel13.TabIndex = 105;
            // 
            // CK_DRM_PLUS
            // 
            this.CK_DRM_PLUS.AutoSize = true;
            this.CK_DRM_PLUS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.CK_DRM_PLUS.ForeColor = System.Drawing.Color.Yellow;
            this.CK_DRM_PLUS.Location = new System.Drawing.Point(470, 6);
            this.CK_DRM_PLUS.Name = "CK_DRM_PLUS";
            this.CK_DRM_PLUS.Size = new System.Drawing.Size(56, 19);
            this.CK_DRM_PLUS.TabIndex = 106;
            this.CK_DRM_PLUS.Text = "DRM+";
            this.CK_DRM_PLUS.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(10, 4);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(330, 23);
            this.label52.TabIndex = 107;
            this.label52.Text = "DRM MINIMUM RECEIVER REQUIREMENTS";
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.Controls.Add(this.panel34);
            this.groupBox11.Controls.Add(this.BT_SPY_SAVE);
            this.groupBox11.Controls.Add(this.BT_CLEAR_SPY);
            this.groupBox11.Controls.Add(this.CB_SHOW_SPY_DRM);
            this.groupBox11.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox11.ForeColor = System.Drawing.Color.White;
            this.groupBox11.Location = new System.Drawing.Point(549, 540);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(786, 141);
            this.groupBox11.TabIndex = 108;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "SPY (remote command log)";
            // 
            // panel34
            // 
            this.panel34.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel34.Controls.Add(this.RTB_SPY);
            this.panel34.Location = new System.Drawing.Point(6, 18);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(690, 117);
            this.panel34.TabIndex = 109;
            // 
            // RTB_SPY
            // 
            this.RTB_SPY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.RTB_SPY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_SPY.DetectUrls = false;
            this.RTB_SPY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTB_SPY.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_SPY.ForeColor = System.Drawing.Color.LightGreen;
            this.RTB_SPY.Location = new System.Drawing.Point(0, 0);
            this.RTB_SPY.Name = "RTB_SPY";
            this.RTB_SPY.ReadOnly = true;
            this.RTB_SPY.Size = new System.Drawing.Size(690, 117);
            this.RTB_SPY.TabIndex = 110;
            this.RTB_SPY.Text = "";
            // 
            // BT_SPY_SAVE
            // 
            this.BT_SPY_SAVE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_SPY_SAVE.BackColor = System.Drawing.Color.White;
            this.BT_SPY_SAVE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SPY_SAVE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_SPY_SAVE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_SPY_SAVE.Location = new System.Drawing.Point(702, 18);
            this.BT_SPY_SAVE.Name = "BT_SPY_SAVE";
            this.BT_SPY_SAVE.Size = new System.Drawing.Size(78, 26);
            this.BT_SPY_SAVE.TabIndex = 111;
            this.BT_SPY_SAVE.Text = "SAVE";
            this.BT_SPY_SAVE.UseVisualStyleBackColor = false;
            this.BT_SPY_SAVE.Click += new System.EventHandler(this.BT_SPY_SAVE_Click);
            // 
            // BT_CLEAR_SPY
            // 
            this.BT_CLEAR_SPY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_CLEAR_SPY.BackColor = System.Drawing.Color.White;
            this.BT_CLEAR_SPY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CLEAR_SPY.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_CLEAR_SPY.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_CLEAR_SPY.Location = new System.Drawing.Point(702, 48);
            this.BT_CLEAR_SPY.Name = "BT_CLEAR_SPY";
            this.BT_CLEAR_SPY.Size = new System.Drawing.Size(78, 26);
            this.BT_CLEAR_SPY.TabIndex = 112;
            this.BT_CLEAR_SPY.Text = "CLEAR";
            this.BT_CLEAR_SPY.UseVisualStyleBackColor = false;
            this.BT_CLEAR_SPY.Click += new System.EventHandler(this.BT_CLEAR_SPY_Click);
            // 
            // CB_SHOW_SPY_DRM
            // 
            this.CB_SHOW_SPY_DRM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_SHOW_SPY_DRM.AutoSize = true;
            this.CB_SHOW_SPY_DRM.Checked = true;
            this.CB_SHOW_SPY_DRM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_SHOW_SPY_DRM.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_SHOW_SPY_DRM.ForeColor = System.Drawing.Color.White;
            this.CB_SHOW_SPY_DRM.Location = new System.Drawing.Point(702, 80);
            this.CB_SHOW_SPY_DRM.Name = "CB_SHOW_SPY_DRM";
            this.CB_SHOW_SPY_DRM.Size = new System.Drawing.Size(52, 18);
            this.CB_SHOW_SPY_DRM.TabIndex = 113;
            this.CB_SHOW_SPY_DRM.Text = "SHOW";
            this.CB_SHOW_SPY_DRM.UseVisualStyleBackColor = true;
            this.CB_SHOW_SPY_DRM.Visible = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox10.Controls.Add(this.panel19);
            this.groupBox10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox10.ForeColor = System.Drawing.Color.White;
            this.groupBox10.Location = new System.Drawing.Point(1053, 33);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(282, 502);
            this.groupBox10.TabIndex = 114;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Test Signals";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.RTB_DISP_MSG);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(3, 18);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(276, 481);
            this.panel19.TabIndex = 115;
            // 
            // RTB_DISP_MSG
            // 
            this.RTB_DISP_MSG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RTB_DISP_MSG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_DISP_MSG.DetectUrls = false;
            this.RTB_DISP_MSG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTB_DISP_MSG.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_DISP_MSG.ForeColor = System.Drawing.Color.Black;
            this.RTB_DISP_MSG.Location = new System.Drawing.Point(0, 0);
            this.RTB_DISP_MSG.Name = "RTB_DISP_MSG";
            this.RTB_DISP_MSG.ReadOnly = true;
            this.RTB_DISP_MSG.Size = new System.Drawing.Size(276, 481);
            this.RTB_DISP_MSG.TabIndex = 116;
            this.RTB_DISP_MSG.Text = "";
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox9.Controls.Add(this.panel9);
            this.groupBox9.Controls.Add(this.BT_DRM_MRR_TREE_TOP);
            this.groupBox9.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox9.ForeColor = System.Drawing.Color.White;
            this.groupBox9.Location = new System.Drawing.Point(0, 33);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(548, 648);
            this.groupBox9.TabIndex = 117;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "    DRM MRR TEST ITEMS";
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.PN_MRR_7_9);
            this.panel9.Controls.Add(this.PN_MRR_7_6);
            this.panel9.Controls.Add(this.PN_MRR_7_8);
            this.panel9.Controls.Add(this.PN_MRR_7_5);
            this.panel9.Controls.Add(this.PN_MRR_7_7);
            this.panel9.Controls.Add(this.PN_MRR_7_4);
            this.panel9.Location = new System.Drawing.Point(1, 17);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(546, 627);
            this.panel9.TabIndex = 118;
            // 
            // BT_DRM_MRR_TREE_TOP
            // 
            this.BT_DRM_MRR_TREE_TOP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BT_DRM_MRR_TREE_TOP.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_TREE_TOP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_TREE_TOP.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_DRM_MRR_TREE_TOP.ForeColor = System.Drawing.Color.White;
            this.BT_DRM_MRR_TREE_TOP.Location = new System.Drawing.Point(8, 0);
            this.BT_DRM_MRR_TREE_TOP.Name = "BT_DRM_MRR_TREE_TOP";
            this.BT_DRM_MRR_TREE_TOP.Size = new System.Drawing.Size(16, 17);
            this.BT_DRM_MRR_TREE_TOP.TabIndex = 119;
            this.BT_DRM_MRR_TREE_TOP.Text = "▽";
            this.BT_DRM_MRR_TREE_TOP.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_TREE_TOP.Click += new System.EventHandler(this.BT_DRM_MRR_TREE_TOP_Click);
            // 
            // PN_MRR_7_9
            // 
            this.PN_MRR_7_9.Controls.Add(this.GR_MRR_7_9);
            this.PN_MRR_7_9.Controls.Add(this.BT_MRR_7_9_TREE);
            this.PN_MRR_7_9.Location = new System.Drawing.Point(13, 487);
            this.PN_MRR_7_9.Name = "PN_MRR_7_9";
            this.PN_MRR_7_9.Size = new System.Drawing.Size(514, 105);
            this.PN_MRR_7_9.TabIndex = 67;
            // 
            // GR_MRR_7_9
            // 
            this.GR_MRR_7_9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_MRR_7_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GR_MRR_7_9.Controls.Add(this.BT_DRM_MRR_SAVE_PARAMS_7_9);
            this.GR_MRR_7_9.Controls.Add(this.GR_MRR_7_9_PARAM_2);
            this.GR_MRR_7_9.Controls.Add(this.BT_MRR_7_9_SET);
            this.GR_MRR_7_9.Controls.Add(this.label84);
            this.GR_MRR_7_9.Controls.Add(this.GR_MRR_7_9_PARAM_1);
            this.GR_MRR_7_9.Controls.Add(this.NUM_MRR_7_9_SPEC);
            this.GR_MRR_7_9.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_MRR_7_9.ForeColor = System.Drawing.Color.Ivory;
            this.GR_MRR_7_9.Location = new System.Drawing.Point(17, 3);
            this.GR_MRR_7_9.Name = "GR_MRR_7_9";
            this.GR_MRR_7_9.Size = new System.Drawing.Size(496, 100);
            this.GR_MRR_7_9.TabIndex = 0;
            this.GR_MRR_7_9.TabStop = false;
            this.GR_MRR_7_9.Text = "  7.9 Alternate channel response";
            this.GR_MRR_7_9.MouseHover += new System.EventHandler(this.GR_MRR_7_9_PARAM_1_MouseHover);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_9
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_9.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Location = new System.Drawing.Point(176, 2);
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Name = "BT_DRM_MRR_SAVE_PARAMS_7_9";
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_9.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_9_Click);
            // 
            // GR_MRR_7_9_PARAM_2
            // 
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.NUM_MRR_7_9_UNWANT_FREQ_1);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.NUM_MRR_7_9_UNWANT_FREQ_2);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label64);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label61);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label81);
            this.GR_MRR_7_9_PARAM_2.Controls.Add(this.label82);
            this.GR_MRR_7_9_PARAM_2.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_9_PARAM_2.Location = new System.Drawing.Point(231, 22);
            this.GR_MRR_7_9_PARAM_2.Name = "GR_MRR_7_9_PARAM_2";
            this.GR_MRR_7_9_PARAM_2.Size = new System.Drawing.Size(127, 72);
            this.GR_MRR_7_9_PARAM_2.TabIndex = 9;
            this.GR_MRR_7_9_PARAM_2.TabStop = false;
            this.GR_MRR_7_9_PARAM_2.Text = "UnWanted(DRM)";
            this.GR_MRR_7_9_PARAM_2.MouseHover += new System.EventHandler(this.GR_MRR_7_9_PARAM_1_MouseHover);
            // 
            // NUM_MRR_7_9_UNWANT_FREQ_1
            // 
            this.NUM_MRR_7_9_UNWANT_FREQ_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_9_UNWANT_FREQ_1.DecimalPlaces = 2;
            this.NUM_MRR_7_9_UNWANT_FREQ_1.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_9_UNWANT_FREQ_1.Location = new System.Drawing.Point(43, 19);
            this.NUM_MRR_7_9_UNWANT_FREQ_1.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_9_UNWANT_FREQ_1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_MRR_7_9_UNWANT_FREQ_1.Name = "NUM_MRR_7_9_UNWANT_FREQ_1";
            this.NUM_MRR_7_9_UNWANT_FREQ_1.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_9_UNWANT_FREQ_1.TabIndex = 120;
            this.NUM_MRR_7_9_UNWANT_FREQ_1.Value = new decimal(new int[] {
            99893,
            0,
            0,
            131072});
            this.NUM_MRR_7_9_UNWANT_FREQ_1.ValueChanged += new System.EventHandler(this.NUM_MRR_7_9_UNWANT_FREQ_1_ValueChanged);
            // 
            // NUM_MRR_7_9_UNWANT_FREQ_2
            // 
            this.NUM_MRR_7_9_UNWANT_FREQ_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_9_UNWANT_FREQ_2.DecimalPlaces = 2;
            this.NUM_MRR_7_9_UNWANT_FREQ_2.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_9_UNWANT_FREQ_2.Location = new System.Drawing.Point(43, 44);
            this.NUM_MRR_7_9_UNWANT_FREQ_2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_9_UNWANT_FREQ_2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_MRR_7_9_UNWANT_FREQ_2.Name = "NUM_MRR_7_9_UNWANT_FREQ_2";
            this.NUM_MRR_7_9_UNWANT_FREQ_2.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_9_UNWANT_FREQ_2.TabIndex = 121;
            this.NUM_MRR_7_9_UNWANT_FREQ_2.Value = new decimal(new int[] {
            99907,
            0,
            0,
            131072});
            this.NUM_MRR_7_9_UNWANT_FREQ_2.ValueChanged += new System.EventHandler(this.NUM_MRR_7_9_UNWANT_FREQ_2_ValueChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label64.ForeColor = System.Drawing.Color.MintCream;
            this.label64.Location = new System.Drawing.Point(1, 20);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(42, 15);
            this.label64.TabIndex = 5;
            this.label64.Text = "FREQ1";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label61.ForeColor = System.Drawing.Color.MintCream;
            this.label61.Location = new System.Drawing.Point(1, 44);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(42, 15);
            this.label61.TabIndex = 5;
            this.label61.Text = "FREQ2";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Calibri", 8F);
            this.label81.ForeColor = System.Drawing.Color.MintCream;
            this.label81.Location = new System.Drawing.Point(104, 45);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(23, 13);
            this.label81.TabIndex = 5;
            this.label81.Text = "kHz";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Calibri", 8F);
            this.label82.ForeColor = System.Drawing.Color.MintCream;
            this.label82.Location = new System.Drawing.Point(104, 21);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(23, 13);
            this.label82.TabIndex = 5;
            this.label82.Text = "kHz";
            // 
            // GR_MRR_7_9_PARAM_1
            // 
            this.GR_MRR_7_9_PARAM_1.Controls.Add(this.NUM_MRR_7_9_WANT_FREQ);
            this.GR_MRR_7_9_PARAM_1.Controls.Add(this.NUM_MRR_7_9_WANT_POW);
            this.GR_MRR_7_9_PARAM_1.Controls.Add(this.label83);
            this.GR_MRR_7_9_PARAM_1.Controls.Add(this.CB_MRR_7_9_WANT_BW);
            this.GR_MRR_7_9_PARAM_1.Controls.Add(this.label80);
            this.GR_MRR_7_9_PARAM_1.Controls.Add(this.label77);
            this.GR_MRR_7_9_PARAM_1.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_9_PARAM_1.Location = new System.Drawing.Point(7, 22);
            this.GR_MRR_7_9_PARAM_1.Name = "GR_MRR_7_9_PARAM_1";
            this.GR_MRR_7_9_PARAM_1.Size = new System.Drawing.Size(220, 72);
            this.GR_MRR_7_9_PARAM_1.TabIndex = 8;
            this.GR_MRR_7_9_PARAM_1.TabStop = false;
            this.GR_MRR_7_9_PARAM_1.Text = "Wanted(DRM)";
            this.GR_MRR_7_9_PARAM_1.MouseHover += new System.EventHandler(this.GR_MRR_7_9_PARAM_1_MouseHover);
            // 
            // NUM_MRR_7_9_WANT_FREQ
            // 
            this.NUM_MRR_7_9_WANT_FREQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_9_WANT_FREQ.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_9_WANT_FREQ.Location = new System.Drawing.Point(83, 37);
            this.NUM_MRR_7_9_WANT_FREQ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_9_WANT_FREQ.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUM_MRR_7_9_WANT_FREQ.Name = "NUM_MRR_7_9_WANT_FREQ";
            this.NUM_MRR_7_9_WANT_FREQ.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_9_WANT_FREQ.TabIndex = 122;
            this.NUM_MRR_7_9_WANT_FREQ.Value = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.NUM_MRR_7_9_WANT_FREQ.ValueChanged += new System.EventHandler(this.NUM_MRR_7_9_WANT_FREQ_ValueChanged);
            // 
            // NUM_MRR_7_9_WANT_POW
            // 
            this.NUM_MRR_7_9_WANT_POW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_9_WANT_POW.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_9_WANT_POW.Location = new System.Drawing.Point(13, 37);
            this.NUM_MRR_7_9_WANT_POW.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.NUM_MRR_7_9_WANT_POW.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_9_WANT_POW.Name = "NUM_MRR_7_9_WANT_POW";
            this.NUM_MRR_7_9_WANT_POW.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_9_WANT_POW.TabIndex = 123;
            this.NUM_MRR_7_9_WANT_POW.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.NUM_MRR_7_9_WANT_POW.ValueChanged += new System.EventHandler(this.NUM_MRR_7_9_WANT_POW_ValueChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label83.ForeColor = System.Drawing.Color.Honeydew;
            this.label83.Location = new System.Drawing.Point(81, 16);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(65, 15);
            this.label83.TabIndex = 5;
            this.label83.Text = "FREQ.(kHz)";
            // 
            // CB_MRR_7_9_WANT_BW
            // 
            this.CB_MRR_7_9_WANT_BW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MRR_7_9_WANT_BW.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MRR_7_9_WANT_BW.ForeColor = System.Drawing.Color.Black;
            this.CB_MRR_7_9_WANT_BW.FormattingEnabled = true;
            this.CB_MRR_7_9_WANT_BW.Items.AddRange(new object[] {
            "4.5kHz",
            "5kHz",
            "9kHz",
            "10kHz",
            "18kHz",
            "20kHz"});
            this.CB_MRR_7_9_WANT_BW.Location = new System.Drawing.Point(151, 37);
            this.CB_MRR_7_9_WANT_BW.Name = "CB_MRR_7_9_WANT_BW";
            this.CB_MRR_7_9_WANT_BW.Size = new System.Drawing.Size(60, 22);
            this.CB_MRR_7_9_WANT_BW.TabIndex = 0;
            this.CB_MRR_7_9_WANT_BW.Text = "9kHz";
            this.CB_MRR_7_9_WANT_BW.SelectedIndexChanged += new System.EventHandler(this.CB_MRR_7_9_WANT_BW_SelectedIndexChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label80.ForeColor = System.Drawing.Color.Honeydew;
            this.label80.Location = new System.Drawing.Point(166, 16);
            this.label80.Name = "label80";
        }
    }
}
