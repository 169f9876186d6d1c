using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDENIA
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Sets properties only, so every control must already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();

			this.button17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button17.BackgroundImage")));
			this.button17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button17.ForeColor = System.Drawing.Color.White;
			this.button17.Location = new System.Drawing.Point(174, 31);
			this.button17.Name = "button17";
			this.button17.Size = new System.Drawing.Size(28, 28);
			this.button17.TabIndex = 21;
			this.button17.UseVisualStyleBackColor = false;
			this.BT_ADD_ACT_4.BackColor = System.Drawing.Color.White;
			this.BT_ADD_ACT_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT_4.BackgroundImage")));
			this.BT_ADD_ACT_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_ADD_ACT_4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.BT_ADD_ACT_4.ForeColor = System.Drawing.Color.Black;
			this.BT_ADD_ACT_4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BT_ADD_ACT_4.Location = new System.Drawing.Point(5, 34);
			this.BT_ADD_ACT_4.Name = "BT_ADD_ACT_4";
			this.BT_ADD_ACT_4.Size = new System.Drawing.Size(22, 22);
			this.BT_ADD_ACT_4.TabIndex = 16;
			this.BT_ADD_ACT_4.UseVisualStyleBackColor = false;
			this.BT_ADD_ACT_4.Click += new System.EventHandler(this.BT_ADD_ACT_4_Click);
			this.CK_ETI_CMD_SHOW.AutoSize = true;
			this.CK_ETI_CMD_SHOW.Checked = true;
			this.CK_ETI_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_ETI_CMD_SHOW.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_ETI_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_ETI_CMD_SHOW.Location = new System.Drawing.Point(155, 2);
			this.CK_ETI_CMD_SHOW.Name = "CK_ETI_CMD_SHOW";
			this.CK_ETI_CMD_SHOW.Size = new System.Drawing.Size(69, 18);
			this.CK_ETI_CMD_SHOW.TabIndex = 82;
			this.CK_ETI_CMD_SHOW.Text = "ETI/MDI";
			this.CK_ETI_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_ETI_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_ETI_CMD_SHOW_CheckedChanged);
			this.CK_AM_CMD_SHOW.AutoSize = true;
			this.CK_AM_CMD_SHOW.Checked = true;
			this.CK_AM_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_AM_CMD_SHOW.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_AM_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_AM_CMD_SHOW.Location = new System.Drawing.Point(105, 2);
			this.CK_AM_CMD_SHOW.Name = "CK_AM_CMD_SHOW";
			this.CK_AM_CMD_SHOW.Size = new System.Drawing.Size(43, 18);
			this.CK_AM_CMD_SHOW.TabIndex = 83;
			this.CK_AM_CMD_SHOW.Text = "AM";
			this.CK_AM_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_AM_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_AM_CMD_SHOW_CheckedChanged);
			this.CK_FM_CMD_SHOW.AutoSize = true;
			this.CK_FM_CMD_SHOW.Checked = true;
			this.CK_FM_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_FM_CMD_SHOW.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_FM_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_FM_CMD_SHOW.Location = new System.Drawing.Point(6, 2);
			this.CK_FM_CMD_SHOW.Name = "CK_FM_CMD_SHOW";
			this.CK_FM_CMD_SHOW.Size = new System.Drawing.Size(42, 18);
			this.CK_FM_CMD_SHOW.TabIndex = 84;
			this.CK_FM_CMD_SHOW.Text = "FM";
			this.CK_FM_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_FM_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_FM_CMD_SHOW_CheckedChanged);
			this.CK_SYS_CMD_SHOW.AutoSize = true;
			this.CK_SYS_CMD_SHOW.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_SYS_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_SYS_CMD_SHOW.Location = new System.Drawing.Point(71, 20);
			this.CK_SYS_CMD_SHOW.Name = "CK_SYS_CMD_SHOW";
			this.CK_SYS_CMD_SHOW.Size = new System.Drawing.Size(66, 18);
			this.CK_SYS_CMD_SHOW.TabIndex = 85;
			this.CK_SYS_CMD_SHOW.Text = "SYSTEM";
			this.CK_SYS_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_SYS_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_SYS_CMD_SHOW_CheckedChanged);
			this.CK_DAB_CMD_SHOW.AutoSize = true;
			this.CK_DAB_CMD_SHOW.Checked = true;
			this.CK_DAB_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_DAB_CMD_SHOW.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_DAB_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_DAB_CMD_SHOW.Location = new System.Drawing.Point(227, 2);
			this.CK_DAB_CMD_SHOW.Name = "CK_DAB_CMD_SHOW";
			this.CK_DAB_CMD_SHOW.Size = new System.Drawing.Size(48, 18);
			this.CK_DAB_CMD_SHOW.TabIndex = 86;
			this.CK_DAB_CMD_SHOW.Text = "DAB";
			this.CK_DAB_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_DAB_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_DAB_CMD_SHOW_CheckedChanged);
			this.CK_DRM_CMD_SHOW.AutoSize = true;
			this.CK_DRM_CMD_SHOW.Checked = true;
			this.CK_DRM_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_DRM_CMD_SHOW.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_DRM_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_DRM_CMD_SHOW.Location = new System.Drawing.Point(279, 2);
			this.CK_DRM_CMD_SHOW.Name = "CK_DRM_CMD_SHOW";
			this.CK_DRM_CMD_SHOW.Size = new System.Drawing.Size(51, 18);
			this.CK_DRM_CMD_SHOW.TabIndex = 87;
			this.CK_DRM_CMD_SHOW.Text = "DRM";
			this.CK_DRM_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_DRM_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_DRM_CMD_SHOW_CheckedChanged);
			this.CK_RDS_CMD_SHOW.AutoSize = true;
			this.CK_RDS_CMD_SHOW.Checked = true;
			this.CK_RDS_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_RDS_CMD_SHOW.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_RDS_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_RDS_CMD_SHOW.Location = new System.Drawing.Point(54, 2);
			this.CK_RDS_CMD_SHOW.Name = "CK_RDS_CMD_SHOW";
			this.CK_RDS_CMD_SHOW.Size = new System.Drawing.Size(47, 18);
			this.CK_RDS_CMD_SHOW.TabIndex = 88;
			this.CK_RDS_CMD_SHOW.Text = "RDS";
			this.CK_RDS_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_RDS_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_RDS_CMD_SHOW_CheckedChanged);
			dataGridViewCellStyle14.Font = new System.Drawing.Font("Calibri", 8F);
			this.DGRID_CMD.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
			this.DGRID_CMD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.DGRID_CMD.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
			dataGridViewCellStyle15.Font = new System.Drawing.Font("Calibri", 10F);
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DGRID_CMD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
			this.DGRID_CMD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
			dataGridViewCellStyle18.Font = new System.Drawing.Font("Calibri", 10F);
			dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.DGRID_CMD.DefaultCellStyle = dataGridViewCellStyle18;
			this.DGRID_CMD.Location = new System.Drawing.Point(3, 73);
			this.DGRID_CMD.Name = "DGRID_CMD";
			this.DGRID_CMD.RowHeadersWidth = 4;
			dataGridViewCellStyle21.Font = new System.Drawing.Font("Calibri", 8F);
			this.DGRID_CMD.RowsDefaultCellStyle = dataGridViewCellStyle21;
			this.DGRID_CMD.RowTemplate.Height = 23;
			this.DGRID_CMD.Size = new System.Drawing.Size(382, 606);
			this.DGRID_CMD.TabIndex = 89;
			this.BT_CMD_DESEL_ALL.BackColor = System.Drawing.Color.FloralWhite;
			this.BT_CMD_DESEL_ALL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.BT_CMD_DESEL_ALL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_CMD_DESEL_ALL.Font = new System.Drawing.Font("Calibri", 8F);
			this.BT_CMD_DESEL_ALL.Location = new System.Drawing.Point(315, 2);
			this.BT_CMD_DESEL_ALL.Name = "BT_CMD_DESEL_ALL";
			this.BT_CMD_DESEL_ALL.Size = new System.Drawing.Size(72, 21);
			this.BT_CMD_DESEL_ALL.TabIndex = 100;
			this.BT_CMD_DESEL_ALL.Text = "DESEL ALL";
			this.BT_CMD_DESEL_ALL.UseVisualStyleBackColor = false;
			this.BT_CMD_DESEL_ALL.Visible = false;
			this.BT_CMD_DESEL_ALL.Click += new System.EventHandler(this.BT_CMD_DESEL_ALL_Click);
			this.PN_RWC2010_CMD_OPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.PN_RWC2010_CMD_OPT.BackColor = System.Drawing.Color.DimGray;
			this.PN_RWC2010_CMD_OPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_ETI_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_AUDIO_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_AM_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_FM_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_SCR_DAB_SEL_ALL);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_SYS_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_DAB_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_CMD_FILT_DAB_READ);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_CMD_FILT_DAB_CONF);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_DRM_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Controls.Add(this.CK_RDS_CMD_SHOW);
			this.PN_RWC2010_CMD_OPT.Font = new System.Drawing.Font("Calibri", 9F);
			this.PN_RWC2010_CMD_OPT.ForeColor = System.Drawing.Color.OldLace;
			this.PN_RWC2010_CMD_OPT.Location = new System.Drawing.Point(3, 31);
			this.PN_RWC2010_CMD_OPT.Name = "PN_RWC2010_CMD_OPT";
			this.PN_RWC2010_CMD_OPT.Size = new System.Drawing.Size(382, 42);
			this.PN_RWC2010_CMD_OPT.TabIndex = 101;
			this.CK_AUDIO_CMD_SHOW.AutoSize = true;
			this.CK_AUDIO_CMD_SHOW.Checked = true;
			this.CK_AUDIO_CMD_SHOW.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_AUDIO_CMD_SHOW.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_AUDIO_CMD_SHOW.Location = new System.Drawing.Point(6, 20);
			this.CK_AUDIO_CMD_SHOW.Name = "CK_AUDIO_CMD_SHOW";
			this.CK_AUDIO_CMD_SHOW.Size = new System.Drawing.Size(61, 18);
			this.CK_AUDIO_CMD_SHOW.TabIndex = 2;
			this.CK_AUDIO_CMD_SHOW.Text = "AUDIO";
			this.CK_AUDIO_CMD_SHOW.UseVisualStyleBackColor = true;
			this.CK_AUDIO_CMD_SHOW.Visible = false;
			this.CK_AUDIO_CMD_SHOW.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_AA_CheckedChanged);
			this.CK_SCR_DAB_SEL_ALL.AutoSize = true;
			this.CK_SCR_DAB_SEL_ALL.Checked = true;
			this.CK_SCR_DAB_SEL_ALL.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_SCR_DAB_SEL_ALL.ForeColor = System.Drawing.Color.White;
			this.CK_SCR_DAB_SEL_ALL.Location = new System.Drawing.Point(293, 21);
			this.CK_SCR_DAB_SEL_ALL.Name = "CK_SCR_DAB_SEL_ALL";
			this.CK_SCR_DAB_SEL_ALL.Size = new System.Drawing.Size(77, 18);
			this.CK_SCR_DAB_SEL_ALL.TabIndex = 2;
			this.CK_SCR_DAB_SEL_ALL.Text = "Select All";
			this.CK_SCR_DAB_SEL_ALL.UseVisualStyleBackColor = true;
			this.CK_SCR_DAB_SEL_ALL.CheckedChanged += new System.EventHandler(this.CK_SCR_CM_SEL_ALL_CheckedChanged);

			this.CK_CMD_FILT_DAB_READ.AutoSize = true;
			this.CK_CMD_FILT_DAB_READ.Checked = true;
			this.CK_CMD_FILT_DAB_READ.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_DAB_READ.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.CK_CMD_FILT_DAB_READ.ForeColor = System.Drawing.Color.Yellow;
			this.CK_CMD_FILT_DAB_READ.Location = new System.Drawing.Point(217, 21);
			this.CK_CMD_FILT_DAB_READ.Name = "CK_CMD_FILT_DAB_READ";
			this.CK_CMD_FILT_DAB_READ.Size = new System.Drawing.Size(54, 18);
			this.CK_CMD_FILT_DAB_READ.TabIndex = 2;
			this.CK_CMD_FILT_DAB_READ.Text = "READ";
			this.CK_CMD_FILT_DAB_READ.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_DAB_READ.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_READ_CheckedChanged);
			this.CK_CMD_FILT_DAB_CONF.AutoSize = true;
			this.CK_CMD_FILT_DAB_CONF.Checked = true;
			this.CK_CMD_FILT_DAB_CONF.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_DAB_CONF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.CK_CMD_FILT_DAB_CONF.ForeColor = System.Drawing.Color.PowderBlue;
			this.CK_CMD_FILT_DAB_CONF.Location = new System.Drawing.Point(149, 21);
			this.CK_CMD_FILT_DAB_CONF.Name = "CK_CMD_FILT_DAB_CONF";
			this.CK_CMD_FILT_DAB_CONF.Size = new System.Drawing.Size(54, 18);
			this.CK_CMD_FILT_DAB_CONF.TabIndex = 2;
			this.CK_CMD_FILT_DAB_CONF.Text = "CONF";
			this.CK_CMD_FILT_DAB_CONF.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_DAB_CONF.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CONF_CheckedChanged);
			this.BT_LOAD_CMD.BackColor = System.Drawing.Color.FloralWhite;
			this.BT_LOAD_CMD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.BT_LOAD_CMD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_LOAD_CMD.Font = new System.Drawing.Font("Calibri", 8F);
			this.BT_LOAD_CMD.Location = new System.Drawing.Point(237, 1);
			this.BT_LOAD_CMD.Name = "BT_LOAD_CMD";
			this.BT_LOAD_CMD.Size = new System.Drawing.Size(72, 21);
			this.BT_LOAD_CMD.TabIndex = 102;
			this.BT_LOAD_CMD.Text = "LOAD CMD";
			this.BT_LOAD_CMD.UseVisualStyleBackColor = false;
			this.BT_LOAD_CMD.Visible = false;
			this.BT_LOAD_CMD.Click += new System.EventHandler(this.BT_LOAD_CMD_Click);
			// splitContainer1
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			// splitContainer1.Panel1
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			// splitContainer1.Panel2
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
			this.splitContainer1.Size = new System.Drawing.Size(952, 679);
			this.splitContainer1.SplitterDistance = 474;
			this.splitContainer1.TabIndex = 103;
			// splitContainer2
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			// splitContainer2.Panel1
			this.splitContainer2.Panel1.BackColor = System.Drawing.Color.MidnightBlue;
			this.splitContainer2.Panel1.Controls.Add(this.RTB_CTRL_PANEL_1);
			this.splitContainer2.Panel1.Controls.Add(this.LB_EQP_1);
			this.splitContainer2.Panel1.Controls.Add(this.RTB_DEBUG_1);
			this.splitContainer2.Panel1.Controls.Add(this.panel1);
			// splitContainer2.Panel2
			this.splitContainer2.Panel2.BackColor = System.Drawing.Color.MidnightBlue;
			this.splitContainer2.Panel2.Controls.Add(this.RTB_CTRL_PANEL_2);
			this.splitContainer2.Panel2.Controls.Add(this.LB_EQP_2);
			this.splitContainer2.Panel2.Controls.Add(this.RTB_DEBUG_2);
			this.splitContainer2.Panel2.Controls.Add(this.panel2);
			this.splitContainer2.Size = new System.Drawing.Size(474, 679);
			this.splitContainer2.SplitterDistance = 235;
			this.splitContainer2.TabIndex = 0;

			// LB_EQP_1
			this.LB_EQP_1.AutoSize = true;
			this.LB_EQP_1.Font = new System.Drawing.Font("Calibri", 9F);
			this.LB_EQP_1.ForeColor = System.Drawing.Color.White;
			this.LB_EQP_1.Location = new System.Drawing.Point(5, 9);
			this.LB_EQP_1.Name = "LB_EQP_1";
			this.LB_EQP_1.Size = new System.Drawing.Size(37, 14);
			this.LB_EQP_1.TabIndex = 105;
			this.LB_EQP_1.Text = "NONE";
			// RTB_DEBUG_1
			this.RTB_DEBUG_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_DEBUG_1.BackColor = System.Drawing.Color.Gray;
			this.RTB_DEBUG_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_DEBUG_1.DetectUrls = false;
			this.RTB_DEBUG_1.Font = new System.Drawing.Font("Consolas", 8F);
			this.RTB_DEBUG_1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.RTB_DEBUG_1.Location = new System.Drawing.Point(0, 538);
			this.RTB_DEBUG_1.Name = "RTB_DEBUG_1";
			this.RTB_DEBUG_1.Size = new System.Drawing.Size(235, 138);
			this.RTB_DEBUG_1.TabIndex = 104;
			this.RTB_DEBUG_1.Text = "";
			this.RTB_DEBUG_1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTB_DEBUG_MouseDoubleClick);
			// LB_EQP_2
			this.LB_EQP_2.AutoSize = true;
			this.LB_EQP_2.Font = new System.Drawing.Font("Calibri", 9F);
			this.LB_EQP_2.ForeColor = System.Drawing.Color.White;
			this.LB_EQP_2.Location = new System.Drawing.Point(5, 9);
			this.LB_EQP_2.Name = "LB_EQP_2";
			this.LB_EQP_2.Size = new System.Drawing.Size(37, 14);
			this.LB_EQP_2.TabIndex = 105;
			this.LB_EQP_2.Text = "NONE";
			// RTB_DEBUG_2
			this.RTB_DEBUG_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_DEBUG_2.BackColor = System.Drawing.Color.Gray;
			this.RTB_DEBUG_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_DEBUG_2.DetectUrls = false;
			this.RTB_DEBUG_2.Font = new System.Drawing.Font("Consolas", 8F);
			this.RTB_DEBUG_2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.RTB_DEBUG_2.Location = new System.Drawing.Point(0, 538);
			this.RTB_DEBUG_2.Name = "RTB_DEBUG_2";
			this.RTB_DEBUG_2.Size = new System.Drawing.Size(235, 138);
			this.RTB_DEBUG_2.TabIndex = 104;
			this.RTB_DEBUG_2.Text = "";
			this.RTB_DEBUG_2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTB_DEBUG_2_MouseDoubleClick);
			// splitContainer3
			this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			// splitContainer3.Panel1
			this.splitContainer3.Panel1.BackColor = System.Drawing.Color.MidnightBlue;
			this.splitContainer3.Panel1.Controls.Add(this.RTB_CTRL_PANEL_3);
			this.splitContainer3.Panel1.Controls.Add(this.LB_EQP_3);
			this.splitContainer3.Panel1.Controls.Add(this.RTB_DEBUG_3);
			this.splitContainer3.Panel1.Controls.Add(this.panel3);
			// splitContainer3.Panel2
			this.splitContainer3.Panel2.BackColor = System.Drawing.Color.MidnightBlue;
			this.splitContainer3.Panel2.Controls.Add(this.RTB_CTRL_PANEL_4);
			this.splitContainer3.Panel2.Controls.Add(this.LB_EQP_4);
			this.splitContainer3.Panel2.Controls.Add(this.RTB_DEBUG_4);
			this.splitContainer3.Panel2.Controls.Add(this.panel4);
			this.splitContainer3.Size = new System.Drawing.Size(474, 679);
			this.splitContainer3.SplitterDistance = 235;
			this.splitContainer3.TabIndex = 0;
			// LB_EQP_3
			this.LB_EQP_3.AutoSize = true;
			this.LB_EQP_3.Font = new System.Drawing.Font("Calibri", 9F);
			this.LB_EQP_3.ForeColor = System.Drawing.Color.White;
			this.LB_EQP_3.Location = new System.Drawing.Point(5, 9);
			this.LB_EQP_3.Name = "LB_EQP_3";
			this.LB_EQP_3.Size = new System.Drawing.Size(37, 14);
			this.LB_EQP_3.TabIndex = 105;
			this.LB_EQP_3.Text = "NONE";
			// RTB_DEBUG_3
			this.RTB_DEBUG_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_DEBUG_3.BackColor = System.Drawing.Color.Gray;
			this.RTB_DEBUG_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_DEBUG_3.DetectUrls = false;
			this.RTB_DEBUG_3.Font = new System.Drawing.Font("Consolas", 8F);
			this.RTB_DEBUG_3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.RTB_DEBUG_3.Location = new System.Drawing.Point(0, 538);
			this.RTB_DEBUG_3.Name = "RTB_DEBUG_3";
			this.RTB_DEBUG_3.Size = new System.Drawing.Size(235, 138);
			this.RTB_DEBUG_3.TabIndex = 104;
			this.RTB_DEBUG_3.Text = "";
			this.RTB_DEBUG_3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTB_DEBUG_3_MouseDoubleClick);
			// LB_EQP_4
			this.LB_EQP_4.AutoSize = true;
			this.LB_EQP_4.Font = new System.Drawing.Font("Calibri", 9F);
			this.LB_EQP_4.ForeColor = System.Drawing.Color.White;
			this.LB_EQP_4.Location = new System.Drawing.Point(5, 9);
			this.LB_EQP_4.Name = "LB_EQP_4";
			this.LB_EQP_4.Size = new System.Drawing.Size(37, 14);
			this.LB_EQP_4.TabIndex = 105;
			this.LB_EQP_4.Text = "NONE";
			// RTB_DEBUG_4
			this.RTB_DEBUG_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.RTB_DEBUG_4.BackColor = System.Drawing.Color.Gray;
			this.RTB_DEBUG_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB_DEBUG_4.DetectUrls = false;
			this.RTB_DEBUG_4.Font = new System.Drawing.Font("Consolas", 8F);
			this.RTB_DEBUG_4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.RTB_DEBUG_4.Location = new System.Drawing.Point(0, 538);
			this.RTB_DEBUG_4.Name = "RTB_DEBUG_4";
			this.RTB_DEBUG_4.Size = new System.Drawing.Size(235, 138);
			this.RTB_DEBUG_4.TabIndex = 104;
			this.RTB_DEBUG_4.Text = "";
			this.RTB_DEBUG_4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTB_DEBUG_4_MouseDoubleClick);

			this.PN_RWC2100_CMD_OPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.PN_RWC2100_CMD_OPT.BackColor = System.Drawing.Color.DimGray;
			this.PN_RWC2100_CMD_OPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_FILT_RDS);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_FILT_AA);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_FILT_AM);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_RF_COMMON);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.label7);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.NUM_SCR_CMD_CH_IDX);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_SCR_CM_SEL_ALL);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_FILT_READ);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_FILT_CONF);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_FILT_FM);
			this.PN_RWC2100_CMD_OPT.Controls.Add(this.CK_CMD_FILT_SYSTEM);
			this.PN_RWC2100_CMD_OPT.Font = new System.Drawing.Font("Calibri", 9F);
			this.PN_RWC2100_CMD_OPT.ForeColor = System.Drawing.Color.Black;
			this.PN_RWC2100_CMD_OPT.Location = new System.Drawing.Point(3, 52);
			this.PN_RWC2100_CMD_OPT.Name = "PN_RWC2100_CMD_OPT";
			this.PN_RWC2100_CMD_OPT.Size = new System.Drawing.Size(382, 42);
			this.PN_RWC2100_CMD_OPT.TabIndex = 104;
			this.PN_RWC2100_CMD_OPT.Visible = false;
			this.CK_CMD_FILT_RDS.AutoSize = true;
			this.CK_CMD_FILT_RDS.Checked = true;
			this.CK_CMD_FILT_RDS.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_RDS.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_CMD_FILT_RDS.Location = new System.Drawing.Point(261, 1);
			this.CK_CMD_FILT_RDS.Name = "CK_CMD_FILT_RDS";
			this.CK_CMD_FILT_RDS.Size = new System.Drawing.Size(47, 18);
			this.CK_CMD_FILT_RDS.TabIndex = 2;
			this.CK_CMD_FILT_RDS.Text = "RDS";
			this.CK_CMD_FILT_RDS.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_RDS.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_RDS_CheckedChanged);
			this.CK_CMD_FILT_AA.AutoSize = true;
			this.CK_CMD_FILT_AA.Checked = true;
			this.CK_CMD_FILT_AA.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_AA.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_CMD_FILT_AA.Location = new System.Drawing.Point(6, 19);
			this.CK_CMD_FILT_AA.Name = "CK_CMD_FILT_AA";
			this.CK_CMD_FILT_AA.Size = new System.Drawing.Size(61, 18);
			this.CK_CMD_FILT_AA.TabIndex = 2;
			this.CK_CMD_FILT_AA.Text = "AUDIO";
			this.CK_CMD_FILT_AA.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_AA.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_AA_CheckedChanged);
			this.CK_CMD_FILT_AM.AutoSize = true;
			this.CK_CMD_FILT_AM.Checked = true;
			this.CK_CMD_FILT_AM.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_AM.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_CMD_FILT_AM.Location = new System.Drawing.Point(214, 1);
			this.CK_CMD_FILT_AM.Name = "CK_CMD_FILT_AM";
			this.CK_CMD_FILT_AM.Size = new System.Drawing.Size(43, 18);
			this.CK_CMD_FILT_AM.TabIndex = 2;
			this.CK_CMD_FILT_AM.Text = "AM";
			this.CK_CMD_FILT_AM.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_AM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_AM_CheckedChanged);
			this.CK_CMD_RF_COMMON.AutoSize = true;
			this.CK_CMD_RF_COMMON.Checked = true;
			this.CK_CMD_RF_COMMON.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_RF_COMMON.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_CMD_RF_COMMON.Location = new System.Drawing.Point(69, 1);
			this.CK_CMD_RF_COMMON.Name = "CK_CMD_RF_COMMON";
			this.CK_CMD_RF_COMMON.Size = new System.Drawing.Size(92, 18);
			this.CK_CMD_RF_COMMON.TabIndex = 89;
			this.CK_CMD_RF_COMMON.Text = "RF COMMON";
			this.CK_CMD_RF_COMMON.UseVisualStyleBackColor = true;
			this.CK_CMD_RF_COMMON.CheckedChanged += new System.EventHandler(this.CK_CMD_RF_COMMON_CheckedChanged);
			this.label7.AutoSize = true;
			this.label7.ForeColor = System.Drawing.Color.White;
			this.label7.Location = new System.Drawing.Point(185, 22);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(21, 14);
			this.label7.TabIndex = 4;
			this.label7.Text = "CH";
			this.NUM_SCR_CMD_CH_IDX.Font = new System.Drawing.Font("Calibri", 8F);
			this.NUM_SCR_CMD_CH_IDX.Location = new System.Drawing.Point(208, 19);
			this.NUM_SCR_CMD_CH_IDX.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.NUM_SCR_CMD_CH_IDX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_SCR_CMD_CH_IDX.Name = "NUM_SCR_CMD_CH_IDX";
			this.NUM_SCR_CMD_CH_IDX.Size = new System.Drawing.Size(38, 21);
			this.NUM_SCR_CMD_CH_IDX.TabIndex = 3;
			this.NUM_SCR_CMD_CH_IDX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// CK_SCR_CM_SEL_ALL
			this.CK_SCR_CM_SEL_ALL.AutoSize = true;
			this.CK_SCR_CM_SEL_ALL.Checked = true;
			this.CK_SCR_CM_SEL_ALL.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_SCR_CM_SEL_ALL.ForeColor = System.Drawing.Color.White;
			this.CK_SCR_CM_SEL_ALL.Location = new System.Drawing.Point(261, 19);
			this.CK_SCR_CM_SEL_ALL.Name = "CK_SCR_CM_SEL_ALL";
			this.CK_SCR_CM_SEL_ALL.Size = new System.Drawing.Size(77, 18);
			this.CK_SCR_CM_SEL_ALL.TabIndex = 2;
			this.CK_SCR_CM_SEL_ALL.Text = "Select All";
			this.CK_SCR_CM_SEL_ALL.UseVisualStyleBackColor = true;
			this.CK_SCR_CM_SEL_ALL.CheckedChanged += new System.EventHandler(this.CK_SCR_CM_SEL_ALL_CheckedChanged);
			// CK_CMD_FILT_READ
			this.CK_CMD_FILT_READ.AutoSize = true;
			this.CK_CMD_FILT_READ.Checked = true;
			this.CK_CMD_FILT_READ.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_READ.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.CK_CMD_FILT_READ.ForeColor = System.Drawing.Color.Yellow;
			this.CK_CMD_FILT_READ.Location = new System.Drawing.Point(122, 19);
			this.CK_CMD_FILT_READ.Name = "CK_CMD_FILT_READ";
			this.CK_CMD_FILT_READ.Size = new System.Drawing.Size(54, 18);
			this.CK_CMD_FILT_READ.TabIndex = 2;
			this.CK_CMD_FILT_READ.Text = "READ";
			this.CK_CMD_FILT_READ.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_READ.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_READ_CheckedChanged);
			// CK_CMD_FILT_CONF
			this.CK_CMD_FILT_CONF.AutoSize = true;
			this.CK_CMD_FILT_CONF.Checked = true;
			this.CK_CMD_FILT_CONF.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_CONF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
			this.CK_CMD_FILT_CONF.ForeColor = System.Drawing.Color.PowderBlue;
			this.CK_CMD_FILT_CONF.Location = new System.Drawing.Point(69, 19);
			this.CK_CMD_FILT_CONF.Name = "CK_CMD_FILT_CONF";
			this.CK_CMD_FILT_CONF.Size = new System.Drawing.Size(54, 18);
			this.CK_CMD_FILT_CONF.TabIndex = 2;
			this.CK_CMD_FILT_CONF.Text = "CONF";
			this.CK_CMD_FILT_CONF.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_CONF.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CONF_CheckedChanged);
			// CK_CMD_FILT_FM
			this.CK_CMD_FILT_FM.AutoSize = true;
			this.CK_CMD_FILT_FM.Checked = true;
			this.CK_CMD_FILT_FM.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CK_CMD_FILT_FM.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_CMD_FILT_FM.Location = new System.Drawing.Point(172, 1);
			this.CK_CMD_FILT_FM.Name = "CK_CMD_FILT_FM";
			this.CK_CMD_FILT_FM.Size = new System.Drawing.Size(42, 18);
			this.CK_CMD_FILT_FM.TabIndex = 2;
			this.CK_CMD_FILT_FM.Text = "FM";
			this.CK_CMD_FILT_FM.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_FM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_FM_CheckedChanged);
			// CK_CMD_FILT_SYSTEM
			this.CK_CMD_FILT_SYSTEM.AutoSize = true;
			this.CK_CMD_FILT_SYSTEM.ForeColor = System.Drawing.Color.LemonChiffon;
			this.CK_CMD_FILT_SYSTEM.Location = new System.Drawing.Point(6, 1);
			this.CK_CMD_FILT_SYSTEM.Name = "CK_CMD_FILT_SYSTEM";
			this.CK_CMD_FILT_SYSTEM.Size = new System.Drawing.Size(66, 18);
			this.CK_CMD_FILT_SYSTEM.TabIndex = 2;
			this.CK_CMD_FILT_SYSTEM.Text = "SYSTEM";
			this.CK_CMD_FILT_SYSTEM.UseVisualStyleBackColor = true;
			this.CK_CMD_FILT_SYSTEM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_SYSTEM_CheckedChanged);
			// TAB_MAIN
			this.TAB_MAIN.Controls.Add(this.TABP_FILE);
			this.TAB_MAIN.Controls.Add(this.TABP_DATA);
			this.TAB_MAIN.Controls.Add(this.TABP_SCRIPT);
			this.TAB_MAIN.Controls.Add(this.TAB_DRM_MRR);
			this.TAB_MAIN.Controls.Add(this.TABP_ETI_PLAYER);
			this.TAB_MAIN.Controls.Add(this.TABP_AUDIO_ANALYZER);
			this.TAB_MAIN.Location = new System.Drawing.Point(3, 37);
			this.TAB_MAIN.Margin = new System.Windows.Forms.Padding(0);
			this.TAB_MAIN.Name = "TAB_MAIN";
			this.TAB_MAIN.SelectedIndex = 0;
			this.TAB_MAIN.Size = new System.Drawing.Size(1359, 715);
			this.TAB_MAIN.TabIndex = 105;
			this.TAB_MAIN.SelectedIndexChanged += new System.EventHandler(this.TAB_MAIN_SelectedIndexChanged);
			this.TAB_MAIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TAB_MAIN_KeyDown);
			// TABP_FILE
			this.TABP_FILE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.TABP_FILE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TABP_FILE.Controls.Add(this.splitContainer6);
			this.TABP_FILE.Location = new System.Drawing.Point(4, 24);
			this.TABP_FILE.Name = "TABP_FILE";
			this.TABP_FILE.Padding = new System.Windows.Forms.Padding(3);
			this.TABP_FILE.Size = new System.Drawing.Size(1351, 687);
			this.TABP_FILE.TabIndex = 1;
			this.TABP_FILE.Text = "FILE";
			// splitContainer6
			this.splitContainer6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer6.Location = new System.Drawing.Point(-1, -1);
			this.splitContainer6.Name = "splitContainer6";
			// splitContainer6.Panel1
			this.splitContainer6.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.splitContainer6.Panel1.Controls.Add(this.PN_SVRFILE_INFO_PANEL);
			this.splitContainer6.Panel1.Controls.Add(this.BT_DL_SVR_CONTENT);
			this.splitContainer6.Panel1.Controls.Add(this.LST_FTP_FSIZE);
			this.splitContainer6.Panel1.Controls.Add(this.LST_SVR_FILES);
			this.splitContainer6.Panel1.Controls.Add(this.panel10);
			// splitContainer6.Panel2
			this.splitContainer6.Panel2.Controls.Add(this.splitContainer4);
			this.splitContainer6.Panel2.Controls.Add(this.LB_RWC_FLIST_DESC);
			this.splitContainer6.Panel2.Controls.Add(this.label10);
			this.splitContainer6.Size = new System.Drawing.Size(1351, 622);
			this.splitContainer6.SplitterDistance = 464;
			this.splitContainer6.TabIndex = 75;
			// PN_SVRFILE_INFO_PANEL
			this.PN_SVRFILE_INFO_PANEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.PN_SVRFILE_INFO_PANEL.Controls.Add(this.CK_SHOW_ALL_SRV_FILE);
			this.PN_SVRFILE_INFO_PANEL.Controls.Add(this.LB_SERVER_EXPLAIN);
			this.PN_SVRFILE_INFO_PANEL.Controls.Add(this.BT_GET_FLIST_FR_FTP);
			this.PN_SVRFILE_INFO_PANEL.Location = new System.Drawing.Point(3, 583);
			this.PN_SVRFILE_INFO_PANEL.Name = "PN_SVRFILE_INFO_PANEL";
			this.PN_SVRFILE_INFO_PANEL.Size = new System.Drawing.Size(409, 32);
			this.PN_SVRFILE_INFO_PANEL.TabIndex = 68;
			// CK_SHOW_ALL_SRV_FILE
			this.CK_SHOW_ALL_SRV_FILE.AutoSize = true;
			this.CK_SHOW_ALL_SRV_FILE.BackColor = System.Drawing.Color.Transparent;
			this.CK_SHOW_ALL_SRV_FILE.Font = new System.Drawing.Font("Calibri", 9F);
			this.CK_SHOW_ALL_SRV_FILE.ForeColor = System.Drawing.Color.SpringGreen;
			this.CK_SHOW_ALL_SRV_FILE.Location = new System.Drawing.Point(299, 2);
			this.CK_SHOW_ALL_SRV_FILE.Name = "CK_SHOW_ALL_SRV_FILE";
			this.CK_SHOW_ALL_SRV_FILE.Size = new System.Drawing.Size(103, 18);
			this.CK_SHOW_ALL_SRV_FILE.TabIndex = 45;
			this.CK_SHOW_ALL_SRV_FILE.Text = "Show All Files";
			this.CK_SHOW_ALL_SRV_FILE.UseVisualStyleBackColor = false;
			// LB_SERVER_EXPLAIN
			this.LB_SERVER_EXPLAIN.AutoSize = true;
			this.LB_SERVER_EXPLAIN.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_SERVER_EXPLAIN.ForeColor = System.Drawing.Color.Ivory;
			this.LB_SERVER_EXPLAIN.Location = new System.Drawing.Point(35, 17);
			this.LB_SERVER_EXPLAIN.Name = "LB_SERVER_EXPLAIN";
			this.LB_SERVER_EXPLAIN.Size = new System.Drawing.Size(0, 13);
			this.LB_SERVER_EXPLAIN.TabIndex = 44;
			// BT_GET_FLIST_FR_FTP
			this.BT_GET_FLIST_FR_FTP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BT_GET_FLIST_FR_FTP.BackColor = System.Drawing.Color.White;
			this.BT_GET_FLIST_FR_FTP.BackgroundImage = global::MelvaTia.Properties.Resources.listup3;
			this.BT_GET_FLIST_FR_FTP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_GET_FLIST_FR_FTP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_GET_FLIST_FR_FTP.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
			this.BT_GET_FLIST_FR_FTP.ForeColor = System.Drawing.Color.White;
			this.BT_GET_FLIST_FR_FTP.Location = new System.Drawing.Point(0, 2);
			this.BT_GET_FLIST_FR_FTP.Name = "BT_GET_FLIST_FR_FTP";
			this.BT_GET_FLIST_FR_FTP.Size = new System.Drawing.Size(30, 30);
			this.BT_GET_FLIST_FR_FTP.TabIndex = 43;
			this.BT_GET_FLIST_FR_FTP.UseVisualStyleBackColor = false;
			this.BT_GET_FLIST_FR_FTP.Click += new System.EventHandler(this.BT_GET_FLIST_FR_FTP_Click);
			this.BT_GET_FLIST_FR_FTP.MouseEnter += new System.EventHandler(this.BT_GET_FLIST_FR_FTP_MouseEnter);
			this.BT_GET_FLIST_FR_FTP.MouseLeave += new System.EventHandler(this.BT_GET_FLIST_FR_FTP_MouseLeave);
			// BT_DL_SVR_CONTENT
			this.BT_DL_SVR_CONTENT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BT_DL_SVR_CONTENT.BackColor = System.Drawing.Color.WhiteSmoke;
			this.BT_DL_SVR_CONTENT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_DL_SVR_CONTENT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
			this.BT_DL_SVR_CONTENT.ForeColor = System.Drawing.Color.RoyalBlue;
			this.BT_DL_SVR_CONTENT.Location = new System.Drawing.Point(427, 36);
			this.BT_DL_SVR_CONTENT.Name = "BT_DL_SVR_CONTENT";
			this.BT_DL_SVR_CONTENT.Size = new System.Drawing.Size(30, 79);
			this.BT_DL_SVR_CONTENT.TabIndex = 43;
			this.BT_DL_SVR_CONTENT.Text = "▶";
			this.BT_DL_SVR_CONTENT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BT_DL_SVR_CONTENT.UseVisualStyleBackColor = false;
			this.BT_DL_SVR_CONTENT.Click += new System.EventHandler(this.BT_DL_SVR_CONTENT_Click);
			// LST_FTP_FSIZE
			this.LST_FTP_FSIZE.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
			this.LST_FTP_FSIZE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
								| System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.LST_FTP_FSIZE.BackColor = System.Drawing.Color.Gray;
			this.LST_FTP_FSIZE.Font = new System.Drawing.Font("Consolas", 9F);
			this.LST_FTP_FSIZE.ForeColor = System.Drawing.Color.White;
			this.LST_FTP_FSIZE.FormattingEnabled = true;
			this.LST_FTP_FSIZE.HorizontalScrollbar = true;
			this.LST_FTP_FSIZE.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.LST_FTP_FSIZE.ItemHeight = 14;
			this.LST_FTP_FSIZE.Location = new System.Drawing.Point(302, 37);
			this.LST_FTP_FSIZE.Name = "LST_FTP_FSIZE";
			this.LST_FTP_FSIZE.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.LST_FTP_FSIZE.Size = new System.Drawing.Size(101, 242);
			this.LST_FTP_FSIZE.TabIndex = 56;
			this.LST_FTP_FSIZE.TabStop = false;
			this.LST_FTP_FSIZE.UseTabStops = false;
			this.LST_FTP_FSIZE.Visible = false;
			this.LST_FTP_FSIZE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LST_XFER_FILES_MouseDoubleClick);
			// LST_SVR_FILES
			this.LST_SVR_FILES.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
			this.LST_SVR_FILES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
								| System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.LST_SVR_FILES.BackColor = System.Drawing.Color.DarkGray;
			this.LST_SVR_FILES.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.LST_SVR_FILES.Font = new System.Drawing.Font("Consolas", 8F);
			this.LST_SVR_FILES.ForeColor = System.Drawing.Color.White;
			this.LST_SVR_FILES.FormattingEnabled = true;
			this.LST_SVR_FILES.HorizontalScrollbar = true;
			this.LST_SVR_FILES.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.LST_SVR_FILES.Location = new System.Drawing.Point(3, 31);
			this.LST_SVR_FILES.Name = "LST_SVR_FILES";
			this.LST_SVR_FILES.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.LST_SVR_FILES.Size = new System.Drawing.Size(409, 537);
			this.LST_SVR_FILES.TabIndex = 56;
			this.LST_SVR_FILES.TabStop = false;
			this.LST_SVR_FILES.UseTabStops = false;
			this.LST_SVR_FILES.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LBox_DrawItem);
			this.LST_SVR_FILES.SelectedIndexChanged += new System.EventHandler(this.LST_SVR_FILES_SelectedIndexChanged);
			this.LST_SVR_FILES.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LST_SVR_FILES_KeyDown);
			this.LST_SVR_FILES.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LST_XFER_FILES_MouseDoubleClick);
			// panel10
			this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.panel10.BackColor = System.Drawing.Color.MidnightBlue;
			this.panel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel10.Controls.Add(this.pictureBox3);
			this.panel10.Controls.Add(this.label15);
			this.panel10.Controls.Add(this.LB_FINFO_SVR_FILES);
			this.panel10.Location = new System.Drawing.Point(3, 4);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(409, 30);
			this.panel10.TabIndex = 66;
			// pictureBox3
			this.pictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.BackgroundImage")));
			this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox3.Location = new System.Drawing.Point(2, 1);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(44, 28);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 68;
			this.pictureBox3.TabStop = false;
			// label15
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
			this.label15.ForeColor = System.Drawing.Color.White;
			this.label15.Location = new System.Drawing.Point(45, 3);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(147, 23);
			this.label15.TabIndex = 0;
			this.label15.Text = "RWC FILE SERVER";
			// LB_FINFO_SVR_FILES
			this.LB_FINFO_SVR_FILES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.LB_FINFO_SVR_FILES.BackColor = System.Drawing.Color.MidnightBlue;
			this.LB_FINFO_SVR_FILES.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LB_FINFO_SVR_FILES.ForeColor = System.Drawing.Color.White;
			this.LB_FINFO_SVR_FILES.Location = new System.Drawing.Point(273, 6);
			this.LB_FINFO_SVR_FILES.Name = "LB_FINFO_SVR_FILES";
			this.LB_FINFO_SVR_FILES.ReadOnly = true;
			this.LB_FINFO_SVR_FILES.Size = new System.Drawing.Size(127, 17);
			this.LB_FINFO_SVR_FILES.TabIndex = 67;
			this.LB_FINFO_SVR_FILES.Text = "NO file";
			this.LB_FINFO_SVR_FILES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// splitContainer4
			this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer4.Location = new System.Drawing.Point(0, 0);
			this.splitContainer4.Name = "splitContainer4";
			// splitContainer4.Panel1
			this.splitContainer4.Panel1.Controls.Add(this.PN_PCFILE_INFO_PANEL);
			this.splitContainer4.Panel1.Controls.Add(this.panel5);
			this.splitContainer4.Panel1.Controls.Add(this.LST_PC_FILES);
			// splitContainer4.Panel2
			this.splitContainer4.Panel2.Controls.Add(this.PN_RWCFILE_INFO_PANEL);
			this.splitContainer4.Panel2.Controls.Add(this.BT_DOWN_FILE_TO_RWC);
			this.splitContainer4.Panel2.Controls.Add(this.panel11);
			this.splitContainer4.Panel2.Controls.Add(this.LST_RWC_FLIST);
			this.splitContainer4.Panel2.Controls.Add(this.GRID_RWC_FLIST_BACKUP);
			this.splitContainer4.Panel2.Controls.Add(this.PN_FACTORY_FILE);
			this.splitContainer4.Size = new System.Drawing.Size(883, 622);
			this.splitContainer4.SplitterDistance = 413;
			this.splitContainer4.TabIndex = 71;
			// PN_PCFILE_INFO_PANEL
			this.PN_PCFILE_INFO_PANEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_wav);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_tpeg);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_svc);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CK_SHOW_ALL_PC_FILE);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.checkBox1);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_eti);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.LB_PC_EXPLAIN);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_dab);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_bws);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_dabplus);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.BT_SHOW_STREAMING_PN);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.BT_GET_FLIST_PC);
			this.PN_PCFILE_INFO_PANEL.Controls.Add(this.CB_dmb);
			this.PN_PCFILE_INFO_PANEL.Location = new System.Drawing.Point(3, 583);
			this.PN_PCFILE_INFO_PANEL.Name = "PN_PCFILE_INFO_PANEL";
			this.PN_PCFILE_INFO_PANEL.Size = new System.Drawing.Size(406, 32);
			this.PN_PCFILE_INFO_PANEL.TabIndex = 68;
			// CK_SHOW_ALL_PC_FILE
			this.CK_SHOW_ALL_PC_FILE.AutoSize = true;
			this.CK_SHOW_ALL_PC_FILE.BackColor = System.Drawing.Color.Transparent;
			this.CK_SHOW_ALL_PC_FILE.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CK_SHOW_ALL_PC_FILE.ForeColor = System.Drawing.Color.OldLace;
			this.CK_SHOW_ALL_PC_FILE.Location = new System.Drawing.Point(298, 1);
			this.CK_SHOW_ALL_PC_FILE.Name = "CK_SHOW_ALL_PC_FILE";
			this.CK_SHOW_ALL_PC_FILE.Size = new System.Drawing.Size(89, 17);
			this.CK_SHOW_ALL_PC_FILE.TabIndex = 45;
			this.CK_SHOW_ALL_PC_FILE.Text = "Show All Files";
			this.CK_SHOW_ALL_PC_FILE.UseVisualStyleBackColor = false;
			// LB_PC_EXPLAIN
			this.LB_PC_EXPLAIN.AutoSize = true;
			this.LB_PC_EXPLAIN.Font = new System.Drawing.Font("Calibri", 8F);
			this.LB_PC_EXPLAIN.ForeColor = System.Drawing.Color.Ivory;
			this.LB_PC_EXPLAIN.Location = new System.Drawing.Point(67, 17);
			this.LB_PC_EXPLAIN.Name = "LB_PC_EXPLAIN";
			this.LB_PC_EXPLAIN.Size = new System.Drawing.Size(0, 13);
			this.LB_PC_EXPLAIN.TabIndex = 44;
			// BT_SHOW_STREAMING_PN
			this.BT_SHOW_STREAMING_PN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BT_SHOW_STREAMING_PN.BackColor = System.Drawing.Color.White;
			this.BT_SHOW_STREAMING_PN.BackgroundImage = global::MelvaTia.Properties.Resources.streaming1;
			this.BT_SHOW_STREAMING_PN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_SHOW_STREAMING_PN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_SHOW_STREAMING_PN.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
			this.BT_SHOW_STREAMING_PN.ForeColor = System.Drawing.Color.White;
			this.BT_SHOW_STREAMING_PN.Location = new System.Drawing.Point(34, 2);
			this.BT_SHOW_STREAMING_PN.Name = "BT_SHOW_STREAMING_PN";
			this.BT_SHOW_STREAMING_PN.Size = new System.Drawing.Size(30, 30);
			this.BT_SHOW_STREAMING_PN.TabIndex = 43;
			this.BT_SHOW_STREAMING_PN.UseVisualStyleBackColor = false;
			this.BT_SHOW_STREAMING_PN.Visible = false;
			this.BT_SHOW_STREAMING_PN.Click += new System.EventHandler(this.BT_SHOW_STREAMING_PN_Click);
			this.BT_SHOW_STREAMING_PN.MouseEnter += new System.EventHandler(this.BT_SHOW_STREAMING_PN_MouseEnter);
			this.BT_SHOW_STREAMING_PN.MouseLeave += new System.EventHandler(this.BT_SHOW_STREAMING_PN_MouseLeave);
			// BT_GET_FLIST_PC
			this.BT_GET_FLIST_PC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BT_GET_FLIST_PC.BackColor = System.Drawing.Color.White;
			this.BT_GET_FLIST_PC.BackgroundImage = global::MelvaTia.Properties.Resources.listup3;
			this.BT_GET_FLIST_PC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BT_GET_FLIST_PC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BT_GET_FLIST_PC.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
			this.BT_GET_FLIST_PC.ForeColor = System.Drawing.Color.White;
			this.BT_GET_FLIST_PC.Location = new System.Drawing.Point(0, 2);
			this.BT_GET_FLIST_PC.Name = "BT_GET_FLIST_PC";
			this.BT_GET_FLIST_PC.Size = new System.Drawing.Size(30, 30);
			this.BT_GET_FLIST_PC.TabIndex = 43;
			this.BT_GET_FLIST_PC.UseVisualStyleBackColor = false;
			this.BT_GET_FLIST_PC.Click += new System.EventHandler(this.BT_GET_FLIST_PC_Click);
			this.BT_GET_FLIST_PC.MouseEnter += new System.EventHandler(this.BT_GET_FLIST_PC_MouseEnter);
			this.BT_GET_FLIST_PC.MouseLeave += new System.EventHandler(this.BT_GET_FLIST_PC_MouseLeave);
			// panel5
			this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.panel5.BackColor = System.Drawing.Color.MidnightBlue;
			this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel5.Controls.Add(this.pictureBox4);
			this.panel5.Controls.Add(this.LB_NAME_TITLE);
			this.panel5.Controls.Add(this.TB_CUR_PATH);
			this.panel5.Controls.Add(this.LB_NUM_XFER_FILES);
			this.panel5.Location = new System.Drawing.Point(3, 4);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(407, 30);
			this.panel5.TabIndex = 66;
			// pictureBox4
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.InitialImage")));
			this.pictureBox4.Location = new System.Drawing.Point(2, 1);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(45, 28);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 69;
			this.pictureBox4.TabStop = false;
			// LB_NAME_TITLE
			this.LB_NAME_TITLE.AutoSize = true;
			this.LB_NAME_TITLE.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
			this.LB_NAME_TITLE.ForeColor = System.Drawing.Color.White;
			this.LB_NAME_TITLE.Location = new System.Drawing.Point(46, 3);
			this.LB_NAME_TITLE.Name = "LB_NAME_TITLE";
			this.LB_NAME_TITLE.Size = new System.Drawing.Size(60, 23);
			this.LB_NAME_TITLE.TabIndex = 0;
			this.LB_NAME_TITLE.Text = "My PC";
			// TB_CUR_PATH
			this.TB_CUR_PATH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.TB_CUR_PATH.BackColor = System.Drawing.Color.MidnightBlue;
			this.TB_CUR_PATH.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TB_CUR_PATH.Font = new System.Drawing.Font("Consolas", 8F, System.Drawing.FontStyle.Bold);
			this.TB_CUR_PATH.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.TB_CUR_PATH.Location = new System.Drawing.Point(108, 9);
			this.TB_CUR_PATH.Name = "TB_CUR_PATH";
			this.TB_CUR_PATH.ReadOnly = true;
			this.TB_CUR_PATH.Size = new System.Drawing.Size(243, 13);
			this.TB_CUR_PATH.TabIndex = 0;
			this.TB_CUR_PATH.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TB_CUR_PATH_MouseClick);
			this.TB_CUR_PATH.TextChanged += new System.EventHandler(this.TB_CUR_PATH_TextChanged);
			// LB_NUM_XFER_FILES
			this.LB_NUM_XFER_FILES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.LB_NUM_XFER_FILES.BackColor = System.Drawing.Color.MidnightBlue;
			this.LB_NUM_XFER_FILES.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.LB_NUM_XFER_FILES.ForeColor = System.Drawing.Color.White;
			this.LB_NUM_XFER_FILES.Location = new System.Drawing.Point(271, 6);
			this.LB_NUM_XFER_FILES.Name = "LB_NUM_XFER_FILES";
			this.LB_NUM_XFER_FILES.ReadOnly = true;
			this.LB_NUM_XFER_FILES.Size = new System.Drawing.Size(127, 17);
			this.LB_NUM_XFER_FILES.TabIndex = 67;
			this.LB_NUM_XFER_FILES.Text = "NO file";
			this.LB_NUM_XFER_FILES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// LST_PC_FILES
			this.LST_PC_FILES.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
			this.LST_PC_FILES.AllowDrop = true;
			this.LST_PC_FILES.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
								| System.Windows.Forms.AnchorStyles.Left)
								| System.Windows.Forms.AnchorStyles.Right)));
			this.LST_PC_FILES.BackColor = System.Drawing.Color.DarkGray;
			this.LST_PC_FILES.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		}
	}
}
