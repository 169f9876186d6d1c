/*
 * Builds the spectrum chart, menu bar, progress and wait panels, status bar, and wires their event
 * handlers.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Both series find their chart area by the name "ChartArea1", so renaming it detaches
        /// them; the start-value maximum decodes as 999 with scale 1, which is 99.9.
        /// </summary>
        private void InitializeComponentPart11()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            ChartArea chartArea1 = new ChartArea();
            Series series1 = new Series();
            Series series2 = new Series();
            Title title1 = new Title();
            CK_SA_MAX_HOLD.CheckedChanged += new EventHandler(CK_SA_MAX_HOLD_CheckedChanged);
            // 
            // CK_AA_20KHZ
            // 
            CK_AA_20KHZ.AutoSize = true;
            CK_AA_20KHZ.BackColor = Color.FromArgb(64, 64, 64);
            CK_AA_20KHZ.Font = new Font("Calibri", 10F);
            CK_AA_20KHZ.ForeColor = Color.Gainsboro;
            CK_AA_20KHZ.Location = new Point(13, 294);
            CK_AA_20KHZ.Name = "CK_AA_20KHZ";
            CK_AA_20KHZ.Size = new Size(62, 21);
            CK_AA_20KHZ.TabIndex = 12;
            CK_AA_20KHZ.Text = "20kHz";
            CK_AA_20KHZ.UseVisualStyleBackColor = false;
            CK_AA_20KHZ.Visible = false;
            // 
            // LB_SPEC_LABLE_INFO
            // 
            LB_SPEC_LABLE_INFO.AutoSize = true;
            LB_SPEC_LABLE_INFO.ForeColor = Color.White;
            LB_SPEC_LABLE_INFO.Location = new Point(81, 301);
            LB_SPEC_LABLE_INFO.Name = "LB_SPEC_LABLE_INFO";
            LB_SPEC_LABLE_INFO.Size = new Size(11, 17);
            LB_SPEC_LABLE_INFO.TabIndex = 11;
            LB_SPEC_LABLE_INFO.Text = " ";
            LB_SPEC_LABLE_INFO.Visible = false;
            // 
            // LB_Y_PEAK
            // 
            LB_Y_PEAK.AutoSize = true;
            LB_Y_PEAK.Location = new Point(166, 301);
            LB_Y_PEAK.Name = "LB_Y_PEAK";
            LB_Y_PEAK.Size = new Size(11, 17);
            LB_Y_PEAK.TabIndex = 6;
            LB_Y_PEAK.Text = " ";
            LB_Y_PEAK.Visible = false;
            // 
            // LB_X_PEAK
            // 
            LB_X_PEAK.AutoSize = true;
            LB_X_PEAK.Location = new Point(230, 301);
            LB_X_PEAK.Name = "LB_X_PEAK";
            LB_X_PEAK.Size = new Size(11, 17);
            LB_X_PEAK.TabIndex = 6;
            LB_X_PEAK.Text = " ";
            LB_X_PEAK.Visible = false;
            // 
            // CHR_AUDIO_SPEC
            // 
            CHR_AUDIO_SPEC.BackColor = Color.FromArgb(64, 64, 64);
            chartArea1.AlignmentOrientation = AreaAlignmentOrientations.All;
            chartArea1.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea1.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea1.AxisX.LabelStyle.Angle = 90;
            chartArea1.AxisX.LabelStyle.Font = new Font("Consolas", 8F);
            chartArea1.BackColor = Color.FromArgb(32, 33, 41);
            chartArea1.BorderColor = Color.LightGray;
            chartArea1.Name = "ChartArea1";
            CHR_AUDIO_SPEC.ChartAreas.Add(chartArea1);
            CHR_AUDIO_SPEC.Dock = DockStyle.Fill;
            CHR_AUDIO_SPEC.Location = new Point(0, 0);
            CHR_AUDIO_SPEC.Name = "CHR_AUDIO_SPEC";
            series1.BorderColor = Color.Transparent;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.FastLine;
            series1.Name = "SPECTRUM";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = SeriesChartType.FastLine;
            series2.Name = "SPECTRUM_MAX";
            CHR_AUDIO_SPEC.Series.Add(series1);
            CHR_AUDIO_SPEC.Series.Add(series2);
            CHR_AUDIO_SPEC.Size = new Size(1079, 225);
            CHR_AUDIO_SPEC.TabIndex = 19;
            CHR_AUDIO_SPEC.Text = "CHR_AUDIO_SPEC";
            title1.Font = new Font("Calibri", 12F);
            title1.ForeColor = Color.LemonChiffon;
            title1.Name = "SPEC_TITLE";
            title1.Text = "AUDIO SPECTRUM";
            CHR_AUDIO_SPEC.Titles.Add(title1);
            CHR_AUDIO_SPEC.MouseDoubleClick += new MouseEventHandler(CHR_AUDIO_SPEC_MouseDoubleClick);
            CHR_AUDIO_SPEC.MouseWheel += new MouseEventHandler(CHR_AUDIO_SPEC_MouseWheel);
            // 
            // label18
            // 
            label18.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label18.AutoSize = true;
            label18.BackColor = Color.DimGray;
            label18.ForeColor = Color.White;
            label18.Location = new Point(1362, 666);
            label18.Name = "label18";
            label18.Size = new Size(86, 17);
            label18.TabIndex = 47;
            label18.Text = "Download FW";
            label18.Visible = false;
            // 
            // PN_STREAMING_START_POS
            // 
            PN_STREAMING_START_POS.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            PN_STREAMING_START_POS.Controls.Add(panel7);
            PN_STREAMING_START_POS.Controls.Add(LB_STRM_PERCENT_TEXT);
            PN_STREAMING_START_POS.Controls.Add(PRG_REQ_BAR);
            PN_STREAMING_START_POS.Controls.Add(BT_START_STREAM);
            PN_STREAMING_START_POS.Controls.Add(NUM_RTX_START_VALUE);
            PN_STREAMING_START_POS.Controls.Add(label11);
            PN_STREAMING_START_POS.Controls.Add(label8);
            PN_STREAMING_START_POS.Location = new Point(77, 71);
            PN_STREAMING_START_POS.Name = "PN_STREAMING_START_POS";
            PN_STREAMING_START_POS.Size = new Size(218, 109);
            PN_STREAMING_START_POS.TabIndex = 69;
            PN_STREAMING_START_POS.Visible = false;
            // 
            // LB_STRM_PERCENT_TEXT
            // 
            LB_STRM_PERCENT_TEXT.AutoSize = true;
            LB_STRM_PERCENT_TEXT.Font = new Font("Calibri", 8.5F);
            LB_STRM_PERCENT_TEXT.ForeColor = Color.Black;
            LB_STRM_PERCENT_TEXT.Location = new Point(159, 58);
            LB_STRM_PERCENT_TEXT.Name = "LB_STRM_PERCENT_TEXT";
            LB_STRM_PERCENT_TEXT.Size = new Size(16, 14);
            LB_STRM_PERCENT_TEXT.TabIndex = 29;
            LB_STRM_PERCENT_TEXT.Text = "%";
            // 
            // PRG_REQ_BAR
            // 
            PRG_REQ_BAR.BackColor = SystemColors.Window;
            PRG_REQ_BAR.Location = new Point(32, 60);
            PRG_REQ_BAR.MarqueeAnimationSpeed = 30;
            PRG_REQ_BAR.Name = "PRG_REQ_BAR";
            PRG_REQ_BAR.Size = new Size(126, 10);
            PRG_REQ_BAR.Style = ProgressBarStyle.Marquee;
            PRG_REQ_BAR.TabIndex = 38;
            // 
            // BT_START_STREAM
            // 
            BT_START_STREAM.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            BT_START_STREAM.BackColor = Color.White;
            BT_START_STREAM.FlatStyle = FlatStyle.Popup;
            BT_START_STREAM.Font = new Font("Calibri", 11F, FontStyle.Bold);
            BT_START_STREAM.ForeColor = Color.MidnightBlue;
            BT_START_STREAM.Image = (Image)resources.GetObject("BT_START_STREAM.Image");
            BT_START_STREAM.ImageAlign = ContentAlignment.MiddleLeft;
            BT_START_STREAM.Location = new Point(44, 76);
            BT_START_STREAM.Name = "BT_START_STREAM";
            BT_START_STREAM.Size = new Size(109, 27);
            BT_START_STREAM.TabIndex = 54;
            BT_START_STREAM.Text = "START";
            BT_START_STREAM.TextAlign = ContentAlignment.MiddleRight;
            BT_START_STREAM.UseVisualStyleBackColor = false;
            BT_START_STREAM.Click += new EventHandler(BT_START_STREAM_Click);
            // 
            // NUM_RTX_START_VALUE
            // 
            NUM_RTX_START_VALUE.BackColor = Color.White;
            NUM_RTX_START_VALUE.BorderStyle = BorderStyle.FixedSingle;
            NUM_RTX_START_VALUE.DecimalPlaces = 1;
            NUM_RTX_START_VALUE.Font = new Font("Calibri", 8F);
            NUM_RTX_START_VALUE.ForeColor = Color.Black;
            NUM_RTX_START_VALUE.Location = new Point(90, 8);
            NUM_RTX_START_VALUE.Maximum = new decimal(new int[] { 999, 0, 0, 65536 });
            NUM_RTX_START_VALUE.Name = "NUM_RTX_START_VALUE";
            NUM_RTX_START_VALUE.Size = new Size(49, 21);
            NUM_RTX_START_VALUE.TabIndex = 68;
            NUM_RTX_START_VALUE.TextAlign = HorizontalAlignment.Center;
            NUM_RTX_START_VALUE.ValueChanged += new EventHandler(NUM_RTX_START_VALUE_ValueChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.White;
            label11.Font = new Font("Calibri", 9F);
            label11.ForeColor = Color.Black;
            label11.Location = new Point(44, 11);
            label11.Name = "label11";
            label11.Size = new Size(46, 14);
            label11.TabIndex = 47;
            label11.Text = "Start @";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ForeColor = Color.Black;
            label8.Location = new Point(141, 9);
            label8.Name = "label8";
            label8.Size = new Size(18, 17);
            label8.TabIndex = 62;
            label8.Text = "%";
            // 
            // TRB_START_P
            // 
            TRB_START_P.BackColor = Color.Snow;
            TRB_START_P.Location = new Point(-4, 2);
            TRB_START_P.Maximum = 999;
            TRB_START_P.Name = "TRB_START_P";
            TRB_START_P.Size = new Size(144, 45);
            TRB_START_P.TabIndex = 65;
            TRB_START_P.Scroll += new EventHandler(TRB_START_P_Scroll);
            // 
            // CK_RT
            // 
            CK_RT.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CK_RT.AutoSize = true;
            CK_RT.Checked = true;
            CK_RT.CheckState = CheckState.Checked;
            CK_RT.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            CK_RT.ForeColor = Color.White;
            CK_RT.Location = new Point(149, 235);
            CK_RT.Name = "CK_RT";
            CK_RT.Size = new Size(135, 19);
            CK_RT.TabIndex = 55;
            CK_RT.Text = "real-time streaming";
            CK_RT.UseVisualStyleBackColor = true;
            // 
            // PN_MENU_BUTTON
            // 
            PN_MENU_BUTTON.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            PN_MENU_BUTTON.BackColor = Color.FromArgb(20, 20, 20);
            PN_MENU_BUTTON.Controls.Add(CK_SHOW_DEBUG);
            PN_MENU_BUTTON.Controls.Add(TB_EQP_IP_1);
            PN_MENU_BUTTON.Controls.Add(BT_CONNECT_1);
            PN_MENU_BUTTON.Controls.Add(label386);
            PN_MENU_BUTTON.Controls.Add(BT_ETI_PLAY);
            PN_MENU_BUTTON.Controls.Add(TB_FOLDER_PATH);
            PN_MENU_BUTTON.Controls.Add(BT_DRM_MIN_REQ);
            PN_MENU_BUTTON.Controls.Add(BT_FILE);
            PN_MENU_BUTTON.Controls.Add(BT_AUDIO_ANALYZER);
            PN_MENU_BUTTON.Controls.Add(BT_DATA_EDIT);
            PN_MENU_BUTTON.Controls.Add(BT_SCRIPT);
            PN_MENU_BUTTON.Location = new Point(0, 0);
            PN_MENU_BUTTON.Name = "PN_MENU_BUTTON";
            PN_MENU_BUTTON.Size = new Size(1871, 43);
            PN_MENU_BUTTON.TabIndex = 106;
            // 
            // CK_SHOW_DEBUG
            // 
            CK_SHOW_DEBUG.AutoSize = true;
            CK_SHOW_DEBUG.ForeColor = Color.White;
            CK_SHOW_DEBUG.Location = new Point(2, 0);
            CK_SHOW_DEBUG.Name = "CK_SHOW_DEBUG";
            CK_SHOW_DEBUG.Size = new Size(94, 21);
            CK_SHOW_DEBUG.TabIndex = 65;
            CK_SHOW_DEBUG.Text = "show debug";
            CK_SHOW_DEBUG.UseVisualStyleBackColor = true;
            CK_SHOW_DEBUG.Visible = false;
            CK_SHOW_DEBUG.CheckedChanged += new EventHandler(CK_SHOW_DEBUG_CheckedChanged);
            // 
            // BT_ETI_PLAY
            // 
            BT_ETI_PLAY.BackColor = Color.Transparent;
            BT_ETI_PLAY.BackgroundImage = (Image)resources.GetObject("BT_ETI_PLAY.BackgroundImage");
            BT_ETI_PLAY.BackgroundImageLayout = ImageLayout.Stretch;
            BT_ETI_PLAY.FlatAppearance.BorderSize = 0;
            BT_ETI_PLAY.FlatAppearance.CheckedBackColor = Color.Transparent;
            BT_ETI_PLAY.FlatAppearance.MouseDownBackColor = Color.Transparent;
            BT_ETI_PLAY.FlatAppearance.MouseOverBackColor = Color.Transparent;
            BT_ETI_PLAY.FlatStyle = FlatStyle.Flat;
            BT_ETI_PLAY.Font = new Font("Calibri", 12F, FontStyle.Bold);
            BT_ETI_PLAY.ForeColor = Color.FromArgb(60, 60, 60);
            BT_ETI_PLAY.Location = new Point(653, 10);
            BT_ETI_PLAY.Name = "BT_ETI_PLAY";
            BT_ETI_PLAY.Size = new Size(160, 33);
            BT_ETI_PLAY.TabIndex = 64;
            BT_ETI_PLAY.Text = "ETI/MDI PLAYER";
            BT_ETI_PLAY.UseVisualStyleBackColor = false;
            BT_ETI_PLAY.Click += new EventHandler(BT_ETI_PLAY_Click);
            // 
            // TB_FOLDER_PATH
            // 
            TB_FOLDER_PATH.BackColor = Color.NavajoWhite;
            TB_FOLDER_PATH.BorderStyle = BorderStyle.None;
            TB_FOLDER_PATH.Font = new Font("Calibri", 10F);
            TB_FOLDER_PATH.Location = new Point(1319, 14);
            TB_FOLDER_PATH.Name = "TB_FOLDER_PATH";
            TB_FOLDER_PATH.ReadOnly = true;
            TB_FOLDER_PATH.Size = new Size(276, 17);
            TB_FOLDER_PATH.TabIndex = 30;
            TB_FOLDER_PATH.Visible = false;
            // 
            // BT_DRM_MIN_REQ
            // 
            BT_DRM_MIN_REQ.BackColor = Color.Transparent;
            BT_DRM_MIN_REQ.BackgroundImage = (Image)resources.GetObject("BT_DRM_MIN_REQ.BackgroundImage");
            BT_DRM_MIN_REQ.BackgroundImageLayout = ImageLayout.Stretch;
            BT_DRM_MIN_REQ.FlatAppearance.BorderSize = 0;
            BT_DRM_MIN_REQ.FlatAppearance.CheckedBackColor = Color.Transparent;
            BT_DRM_MIN_REQ.FlatAppearance.MouseDownBackColor = Color.Transparent;
            BT_DRM_MIN_REQ.FlatAppearance.MouseOverBackColor = Color.Transparent;
            BT_DRM_MIN_REQ.FlatStyle = FlatStyle.Flat;
            BT_DRM_MIN_REQ.Font = new Font("Calibri", 12F, FontStyle.Bold);
            BT_DRM_MIN_REQ.ForeColor = Color.FromArgb(60, 60, 60);
            BT_DRM_MIN_REQ.Location = new Point(491, 10);
            BT_DRM_MIN_REQ.Name = "BT_DRM_MIN_REQ";
            BT_DRM_MIN_REQ.Size = new Size(160, 33);
            BT_DRM_MIN_REQ.TabIndex = 64;
            BT_DRM_MIN_REQ.Text = "DRM MRR";
            BT_DRM_MIN_REQ.UseVisualStyleBackColor = false;
            BT_DRM_MIN_REQ.Click += new EventHandler(BT_DRM_MIN_REQ_Click);
            // 
            // BT_FILE
            // 
            BT_FILE.BackColor = Color.Transparent;
            BT_FILE.BackgroundImage = (Image)resources.GetObject("BT_FILE.BackgroundImage");
            BT_FILE.BackgroundImageLayout = ImageLayout.Stretch;
            BT_FILE.FlatAppearance.BorderSize = 0;
            BT_FILE.FlatAppearance.CheckedBackColor = Color.Transparent;
            BT_FILE.FlatAppearance.MouseDownBackColor = Color.Transparent;
            BT_FILE.FlatAppearance.MouseOverBackColor = Color.Transparent;
            BT_FILE.FlatStyle = FlatStyle.Flat;
            BT_FILE.Font = new Font("Calibri", 12F, FontStyle.Bold);
            BT_FILE.ForeColor = Color.Yellow;
            BT_FILE.Location = new Point(5, 10);
            BT_FILE.Name = "BT_FILE";
            BT_FILE.Size = new Size(160, 33);
            BT_FILE.TabIndex = 64;
            BT_FILE.Text = "FILE MANAGER";
            BT_FILE.UseVisualStyleBackColor = false;
            BT_FILE.Click += new EventHandler(BT_FILE_Click);
            // 
            // BT_AUDIO_ANALYZER
            // 
            BT_AUDIO_ANALYZER.BackColor = Color.Transparent;
            BT_AUDIO_ANALYZER.BackgroundImage = (Image)resources.GetObject("BT_AUDIO_ANALYZER.BackgroundImage");
            BT_AUDIO_ANALYZER.BackgroundImageLayout = ImageLayout.Stretch;
            BT_AUDIO_ANALYZER.FlatAppearance.BorderSize = 0;
            BT_AUDIO_ANALYZER.FlatAppearance.CheckedBackColor = Color.Transparent;
            BT_AUDIO_ANALYZER.FlatAppearance.MouseDownBackColor = Color.Transparent;
            BT_AUDIO_ANALYZER.FlatAppearance.MouseOverBackColor = Color.Transparent;
            BT_AUDIO_ANALYZER.FlatStyle = FlatStyle.Flat;
            BT_AUDIO_ANALYZER.Font = new Font("Calibri", 12F, FontStyle.Bold);
            BT_AUDIO_ANALYZER.ForeColor = Color.FromArgb(60, 60, 60);
            BT_AUDIO_ANALYZER.Location = new Point(815, 10);
            BT_AUDIO_ANALYZER.Name = "BT_AUDIO_ANALYZER";
            BT_AUDIO_ANALYZER.Size = new Size(160, 33);
            BT_AUDIO_ANALYZER.TabIndex = 64;
            BT_AUDIO_ANALYZER.Text = "AUDIO ANALYZER";
            BT_AUDIO_ANALYZER.UseVisualStyleBackColor = false;
            BT_AUDIO_ANALYZER.Click += new EventHandler(BT_AUDIO_ANALYZER_Click);
            // 
            // BT_DATA_EDIT
            // 
            BT_DATA_EDIT.BackColor = Color.Transparent;
            BT_DATA_EDIT.BackgroundImage = (Image)resources.GetObject("BT_DATA_EDIT.BackgroundImage");
            BT_DATA_EDIT.BackgroundImageLayout = ImageLayout.Stretch;
            BT_DATA_EDIT.FlatAppearance.BorderSize = 0;
            BT_DATA_EDIT.FlatAppearance.CheckedBackColor = Color.Transparent;
            BT_DATA_EDIT.FlatAppearance.MouseDownBackColor = Color.Transparent;
            BT_DATA_EDIT.FlatAppearance.MouseOverBackColor = Color.Transparent;
            BT_DATA_EDIT.FlatStyle = FlatStyle.Flat;
            BT_DATA_EDIT.Font = new Font("Calibri", 12F, FontStyle.Bold);
            BT_DATA_EDIT.ForeColor = Color.FromArgb(60, 60, 60);
            BT_DATA_EDIT.Location = new Point(167, 10);
            BT_DATA_EDIT.Name = "BT_DATA_EDIT";
            BT_DATA_EDIT.Size = new Size(160, 33);
            BT_DATA_EDIT.TabIndex = 64;
            BT_DATA_EDIT.Text = "CONTROL";
            BT_DATA_EDIT.UseVisualStyleBackColor = false;
            BT_DATA_EDIT.Click += new EventHandler(BT_DATA_EDIT_Click);
            // 
            // BT_SCRIPT
            // 
            BT_SCRIPT.BackColor = Color.Transparent;
            BT_SCRIPT.BackgroundImage = (Image)resources.GetObject("BT_SCRIPT.BackgroundImage");
            BT_SCRIPT.BackgroundImageLayout = ImageLayout.Stretch;
            BT_SCRIPT.FlatAppearance.BorderSize = 0;
            BT_SCRIPT.FlatAppearance.CheckedBackColor = Color.Transparent;
            BT_SCRIPT.FlatAppearance.MouseDownBackColor = Color.Transparent;
            BT_SCRIPT.FlatAppearance.MouseOverBackColor = Color.Transparent;
            BT_SCRIPT.FlatStyle = FlatStyle.Flat;
            BT_SCRIPT.Font = new Font("Calibri", 12F, FontStyle.Bold);
            BT_SCRIPT.ForeColor = Color.FromArgb(60, 60, 60);
            BT_SCRIPT.Location = new Point(329, 10);
            BT_SCRIPT.Name = "BT_SCRIPT";
            BT_SCRIPT.Size = new Size(160, 33);
            BT_SCRIPT.TabIndex = 64;
            BT_SCRIPT.Text = "SCRIPTER";
            BT_SCRIPT.UseVisualStyleBackColor = false;
            BT_SCRIPT.Click += new EventHandler(BT_SCRIPT_Click);
            // 
            // PN_DN_FACT_FILES_WIN
            // 
            PN_DN_FACT_FILES_WIN.BackColor = Color.White;
            PN_DN_FACT_FILES_WIN.BorderStyle = BorderStyle.FixedSingle;
            PN_DN_FACT_FILES_WIN.Controls.Add(pictureBox1);
            PN_DN_FACT_FILES_WIN.Controls.Add(pictureBox2);
            PN_DN_FACT_FILES_WIN.Controls.Add(LB_ELAPSED_TIME_DL_FR_SVR);
            PN_DN_FACT_FILES_WIN.Controls.Add(LB_CUR_FACT_FILE);
            PN_DN_FACT_FILES_WIN.Controls.Add(PROG_FACTORY_FILE_TOTAL);
            PN_DN_FACT_FILES_WIN.Controls.Add(PROG_FACTORY_FILE);
            PN_DN_FACT_FILES_WIN.Controls.Add(LB_FACTORY_FILES_NUM);
            PN_DN_FACT_FILES_WIN.Controls.Add(label36);
            PN_DN_FACT_FILES_WIN.Controls.Add(label34);
            PN_DN_FACT_FILES_WIN.Controls.Add(LB_FACTORY_FILES_PER);
            PN_DN_FACT_FILES_WIN.Controls.Add(panel38);
            PN_DN_FACT_FILES_WIN.Location = new Point(1354, 258);
            PN_DN_FACT_FILES_WIN.Name = "PN_DN_FACT_FILES_WIN";
            PN_DN_FACT_FILES_WIN.Size = new Size(358, 186);
            PN_DN_FACT_FILES_WIN.TabIndex = 93;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.InitialImage = (Image)resources.GetObject("pictureBox1.InitialImage");
            pictureBox1.Location = new Point(268, 87);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(69, 50);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 49;
            pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.BackgroundImage = (Image)resources.GetObject("pictureBox2.BackgroundImage");
            pictureBox2.BackgroundImageLayout = ImageLayout.Stretch;
            pictureBox2.Location = new Point(15, 93);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(60, 38);
            pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 32;
            pictureBox2.TabStop = false;
            // 
            // LB_ELAPSED_TIME_DL_FR_SVR
            // 
            LB_ELAPSED_TIME_DL_FR_SVR.AutoSize = true;
            LB_ELAPSED_TIME_DL_FR_SVR.Font = new Font("Calibri", 8F);
            LB_ELAPSED_TIME_DL_FR_SVR.ForeColor = Color.DimGray;
            LB_ELAPSED_TIME_DL_FR_SVR.Location = new Point(126, 155);
            LB_ELAPSED_TIME_DL_FR_SVR.Name = "LB_ELAPSED_TIME_DL_FR_SVR";
            LB_ELAPSED_TIME_DL_FR_SVR.Size = new Size(98, 13);
            LB_ELAPSED_TIME_DL_FR_SVR.TabIndex = 48;
            LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : 0 Sec";
            // 
            // LB_CUR_FACT_FILE
            // 
            LB_CUR_FACT_FILE.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            LB_CUR_FACT_FILE.BackColor = Color.WhiteSmoke;
            LB_CUR_FACT_FILE.BorderStyle = BorderStyle.None;
            LB_CUR_FACT_FILE.Enabled = false;
            LB_CUR_FACT_FILE.Location = new Point(0, 54);
            LB_CUR_FACT_FILE.Name = "LB_CUR_FACT_FILE";
            LB_CUR_FACT_FILE.Size = new Size(357, 17);
            LB_CUR_FACT_FILE.TabIndex = 47;
            LB_CUR_FACT_FILE.TextAlign = HorizontalAlignment.Center;
            // 
            // PROG_FACTORY_FILE_TOTAL
            // 
            PROG_FACTORY_FILE_TOTAL.Location = new Point(133, 116);
            PROG_FACTORY_FILE_TOTAL.Name = "PROG_FACTORY_FILE_TOTAL";
            PROG_FACTORY_FILE_TOTAL.Size = new Size(90, 12);
            PROG_FACTORY_FILE_TOTAL.TabIndex = 45;
            // 
            // PROG_FACTORY_FILE
            // 
            PROG_FACTORY_FILE.Location = new Point(133, 99);
            PROG_FACTORY_FILE.Name = "PROG_FACTORY_FILE";
            PROG_FACTORY_FILE.Size = new Size(90, 12);
            PROG_FACTORY_FILE.TabIndex = 39;
            // 
            // LB_FACTORY_FILES_NUM
            // 
            LB_FACTORY_FILES_NUM.AutoSize = true;
            LB_FACTORY_FILES_NUM.BackColor = Color.Transparent;
            LB_FACTORY_FILES_NUM.Font = new Font("Calibri", 8F);
            LB_FACTORY_FILES_NUM.Location = new Point(227, 116);
            LB_FACTORY_FILES_NUM.Name = "LB_FACTORY_FILES_NUM";
            LB_FACTORY_FILES_NUM.Size = new Size(13, 13);
            LB_FACTORY_FILES_NUM.TabIndex = 44;
            LB_FACTORY_FILES_NUM.Text = "..";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = Color.Transparent;
            label36.Font = new Font("Calibri", 8F);
            label36.Location = new Point(77, 116);
            label36.Name = "label36";
            label36.Size = new Size(52, 13);
            label36.TabIndex = 44;
            label36.Text = "File Index";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = Color.Transparent;
            label34.Font = new Font("Calibri", 8F);
            label34.Location = new Point(77, 99);
            label34.Name = "label34";
            label34.Size = new Size(48, 13);
            label34.TabIndex = 44;
            label34.Text = "Progress";
            // 
            // LB_FACTORY_FILES_PER
            // 
            LB_FACTORY_FILES_PER.AutoSize = true;
            LB_FACTORY_FILES_PER.BackColor = Color.Transparent;
            LB_FACTORY_FILES_PER.Font = new Font("Calibri", 8F);
            LB_FACTORY_FILES_PER.Location = new Point(226, 100);
            LB_FACTORY_FILES_PER.Name = "LB_FACTORY_FILES_PER";
            LB_FACTORY_FILES_PER.Size = new Size(13, 13);
            LB_FACTORY_FILES_PER.TabIndex = 44;
            LB_FACTORY_FILES_PER.Text = "..";
            // 
            // panel38
            // 
            panel38.BackColor = Color.MidnightBlue;
            panel38.Controls.Add(BT_STOP_FACT_FILE_DN);
            panel38.Controls.Add(label35);
            panel38.Location = new Point(-1, 10);
            panel38.Name = "panel38";
            panel38.Size = new Size(358, 31);
            panel38.TabIndex = 0;
            // 
            // BT_STOP_FACT_FILE_DN
            // 
            BT_STOP_FACT_FILE_DN.BackColor = Color.White;
            BT_STOP_FACT_FILE_DN.FlatStyle = FlatStyle.Flat;
            BT_STOP_FACT_FILE_DN.Font = new Font("Calibri", 9F);
            BT_STOP_FACT_FILE_DN.Location = new Point(303, 4);
            BT_STOP_FACT_FILE_DN.Name = "BT_STOP_FACT_FILE_DN";
            BT_STOP_FACT_FILE_DN.Size = new Size(45, 23);
            BT_STOP_FACT_FILE_DN.TabIndex = 47;
            BT_STOP_FACT_FILE_DN.Text = "STOP";
            BT_STOP_FACT_FILE_DN.UseVisualStyleBackColor = false;
            BT_STOP_FACT_FILE_DN.Click += new EventHandler(BT_STOP_FACT_FILE_DN_Click);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Consolas", 12F, FontStyle.Bold);
            label35.ForeColor = Color.White;
            label35.Location = new Point(19, 6);
            label35.Name = "label35";
            label35.Size = new Size(270, 19);
            label35.TabIndex = 0;
            label35.Text = "DOWNLOADING FILES FROM SERVER";
            // 
            // PN_DIAGNOSE
            // 
            PN_DIAGNOSE.BackColor = Color.White;
            PN_DIAGNOSE.BorderStyle = BorderStyle.FixedSingle;
            PN_DIAGNOSE.Controls.Add(PB_CD);
            PN_DIAGNOSE.Controls.Add(PB_RWC);
            PN_DIAGNOSE.Controls.Add(PN_STREAMING_START_POS);
            PN_DIAGNOSE.Controls.Add(LB_ESTIMATED_TIME);
            PN_DIAGNOSE.Controls.Add(LB_RT_TX_FNAME);
            PN_DIAGNOSE.Controls.Add(panel40);
            PN_DIAGNOSE.Controls.Add(LB_ELAPSED_TIME);
            PN_DIAGNOSE.Controls.Add(RTB_SCREEN);
            PN_DIAGNOSE.Controls.Add(PN_CNTS_DOWN_STAT);
            PN_DIAGNOSE.Location = new Point(1463, 424);
            PN_DIAGNOSE.Name = "PN_DIAGNOSE";
            PN_DIAGNOSE.Size = new Size(358, 186);
            PN_DIAGNOSE.TabIndex = 94;
            // 
            // PB_RWC
            // 
            PB_RWC.Image = (Image)resources.GetObject("PB_RWC.Image");
            PB_RWC.Location = new Point(264, 88);
            PB_RWC.Name = "PB_RWC";
            PB_RWC.Size = new Size(85, 41);
            PB_RWC.SizeMode = PictureBoxSizeMode.StretchImage;
            PB_RWC.TabIndex = 32;
            PB_RWC.TabStop = false;
            // 
            // PB_CD
            // 
            PB_CD.Image = (Image)resources.GetObject("PB_CD.Image");
            PB_CD.InitialImage = (Image)resources.GetObject("PB_CD.InitialImage");
            PB_CD.Location = new Point(10, 83);
            PB_CD.Name = "PB_CD";
            PB_CD.Size = new Size(69, 50);
            PB_CD.SizeMode = PictureBoxSizeMode.StretchImage;
            PB_CD.TabIndex = 33;
            PB_CD.TabStop = false;
            // 
            // LB_ESTIMATED_TIME
            // 
            LB_ESTIMATED_TIME.AutoSize = true;
            LB_ESTIMATED_TIME.BackColor = Color.Transparent;
            LB_ESTIMATED_TIME.Font = new Font("Calibri", 8.5F);
            LB_ESTIMATED_TIME.Location = new Point(315, 107);
            LB_ESTIMATED_TIME.Name = "LB_ESTIMATED_TIME";
            LB_ESTIMATED_TIME.Size = new Size(10, 14);
            LB_ESTIMATED_TIME.TabIndex = 31;
            LB_ESTIMATED_TIME.Text = " ";
            LB_ESTIMATED_TIME.Visible = false;
            // 
            // LB_RT_TX_FNAME
            // 
            LB_RT_TX_FNAME.BackColor = Color.WhiteSmoke;
            LB_RT_TX_FNAME.BorderStyle = BorderStyle.None;
            LB_RT_TX_FNAME.Font = new Font("Consolas", 9F);
            LB_RT_TX_FNAME.Location = new Point(1, 54);
            LB_RT_TX_FNAME.Name = "LB_RT_TX_FNAME";
            LB_RT_TX_FNAME.Size = new Size(354, 15);
            LB_RT_TX_FNAME.TabIndex = 39;
            LB_RT_TX_FNAME.TextAlign = HorizontalAlignment.Center;
            // 
            // panel40
            // 
            panel40.BackColor = Color.MidnightBlue;
            panel40.Controls.Add(LB_FX_TITLE);
            panel40.Controls.Add(BT_FWDN_ABORT);
            panel40.Location = new Point(-1, 10);
            panel40.Name = "panel40";
            panel40.Size = new Size(358, 31);
            panel40.TabIndex = 0;
            // 
            // LB_FX_TITLE
            // 
            LB_FX_TITLE.AutoSize = true;
            LB_FX_TITLE.Font = new Font("Consolas", 12F, FontStyle.Bold);
            LB_FX_TITLE.ForeColor = Color.White;
            LB_FX_TITLE.Location = new Point(61, 6);
            LB_FX_TITLE.Name = "LB_FX_TITLE";
            LB_FX_TITLE.Size = new Size(189, 19);
            LB_FX_TITLE.TabIndex = 0;
            LB_FX_TITLE.Text = "DOWNLOADING CONTENTS";
            // 
            // BT_FWDN_ABORT
            // 
            BT_FWDN_ABORT.BackColor = Color.White;
            BT_FWDN_ABORT.FlatStyle = FlatStyle.Flat;
            BT_FWDN_ABORT.Font = new Font("Calibri", 9F);
            BT_FWDN_ABORT.Location = new Point(270, 3);
            BT_FWDN_ABORT.Name = "BT_FWDN_ABORT";
            BT_FWDN_ABORT.Size = new Size(59, 25);
            BT_FWDN_ABORT.TabIndex = 34;
            BT_FWDN_ABORT.Text = "ABORT";
            BT_FWDN_ABORT.UseVisualStyleBackColor = false;
            BT_FWDN_ABORT.Click += new EventHandler(BT_FWDN_ABORT_Click);
            // 
            // LB_ELAPSED_TIME
            // 
            LB_ELAPSED_TIME.AutoSize = true;
            LB_ELAPSED_TIME.BackColor = Color.Transparent;
            LB_ELAPSED_TIME.Font = new Font("Calibri", 8.5F);
            LB_ELAPSED_TIME.Location = new Point(308, 77);
            LB_ELAPSED_TIME.Name = "LB_ELAPSED_TIME";
            LB_ELAPSED_TIME.Size = new Size(10, 14);
            LB_ELAPSED_TIME.TabIndex = 30;
            LB_ELAPSED_TIME.Text = " ";
            LB_ELAPSED_TIME.Visible = false;
            // 
            // RTB_SCREEN
            // 
            RTB_SCREEN.BackColor = Color.White;
            RTB_SCREEN.BorderStyle = BorderStyle.None;
            RTB_SCREEN.Font = new Font("Consolas", 8F);
            RTB_SCREEN.Location = new Point(341, 136);
            RTB_SCREEN.Name = "RTB_SCREEN";
            RTB_SCREEN.Size = new Size(308, 36);
            RTB_SCREEN.TabIndex = 6;
            RTB_SCREEN.Text = "";
            RTB_SCREEN.Visible = false;
            // 
            // PN_CNTS_DOWN_STAT
            // 
            PN_CNTS_DOWN_STAT.Controls.Add(LB_DL_FILE_2_RWC_ELPS_T);
            PN_CNTS_DOWN_STAT.Controls.Add(PROG_CNTS_FILE_TOTAL);
            PN_CNTS_DOWN_STAT.Controls.Add(PROG_BAR);
            PN_CNTS_DOWN_STAT.Controls.Add(LB_CNTS_FILES_NUM);
            PN_CNTS_DOWN_STAT.Controls.Add(label73);
            PN_CNTS_DOWN_STAT.Controls.Add(label69);
            PN_CNTS_DOWN_STAT.Controls.Add(LB_CNTS_PERCENT_TEXT);
            PN_CNTS_DOWN_STAT.Location = new Point(73, 75);
            PN_CNTS_DOWN_STAT.Name = "PN_CNTS_DOWN_STAT";
            PN_CNTS_DOWN_STAT.Size = new Size(198, 78);
            PN_CNTS_DOWN_STAT.TabIndex = 70;
            // 
            // LB_DL_FILE_2_RWC_ELPS_T
            // 
            LB_DL_FILE_2_RWC_ELPS_T.AutoSize = true;
            LB_DL_FILE_2_RWC_ELPS_T.Font = new Font("Calibri", 8F);
            LB_DL_FILE_2_RWC_ELPS_T.ForeColor = Color.DimGray;
            LB_DL_FILE_2_RWC_ELPS_T.Location = new Point(50, 60);
            LB_DL_FILE_2_RWC_ELPS_T.Name = "LB_DL_FILE_2_RWC_ELPS_T";
            LB_DL_FILE_2_RWC_ELPS_T.Size = new Size(98, 13);
            LB_DL_FILE_2_RWC_ELPS_T.TabIndex = 49;
            LB_DL_FILE_2_RWC_ELPS_T.Text = "Elapsed time : 0 Sec";
            // 
            // PROG_CNTS_FILE_TOTAL
            // 
            PROG_CNTS_FILE_TOTAL.Location = new Point(60, 35);
            PROG_CNTS_FILE_TOTAL.Name = "PROG_CNTS_FILE_TOTAL";
            PROG_CNTS_FILE_TOTAL.Size = new Size(78, 11);
            PROG_CNTS_FILE_TOTAL.TabIndex = 45;
            // 
            // PROG_BAR
            // 
            PROG_BAR.Location = new Point(60, 20);
            PROG_BAR.Name = "PROG_BAR";
            PROG_BAR.Size = new Size(78, 11);
            PROG_BAR.TabIndex = 35;
            // 
            // LB_CNTS_FILES_NUM
            // 
            LB_CNTS_FILES_NUM.AutoSize = true;
            LB_CNTS_FILES_NUM.BackColor = Color.Transparent;
            LB_CNTS_FILES_NUM.Font = new Font("Calibri", 8F);
            LB_CNTS_FILES_NUM.Location = new Point(150, 34);
            LB_CNTS_FILES_NUM.Name = "LB_CNTS_FILES_NUM";
            LB_CNTS_FILES_NUM.Size = new Size(0, 13);
            LB_CNTS_FILES_NUM.TabIndex = 44;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.BackColor = Color.Transparent;
            label73.Font = new Font("Calibri", 8F);
            label73.Location = new Point(7, 19);
            label73.Name = "label73";
            label73.Size = new Size(48, 13);
            label73.TabIndex = 44;
            label73.Text = "Progress";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.BackColor = Color.Transparent;
            label69.Font = new Font("Calibri", 8F);
            label69.Location = new Point(7, 34);
            label69.Name = "label69";
            label69.Size = new Size(52, 13);
            label69.TabIndex = 44;
            label69.Text = "File Index";
            // 
            // LB_CNTS_PERCENT_TEXT
            // 
            LB_CNTS_PERCENT_TEXT.AutoSize = true;
            LB_CNTS_PERCENT_TEXT.Font = new Font("Calibri", 8.5F);
            LB_CNTS_PERCENT_TEXT.ForeColor = Color.Black;
            LB_CNTS_PERCENT_TEXT.Location = new Point(144, 18);
            LB_CNTS_PERCENT_TEXT.Name = "LB_CNTS_PERCENT_TEXT";
            LB_CNTS_PERCENT_TEXT.Size = new Size(16, 14);
            LB_CNTS_PERCENT_TEXT.TabIndex = 29;
            LB_CNTS_PERCENT_TEXT.Text = "%";
            // 
            // PN_FORMAT_SD_WIN
            // 
            PN_FORMAT_SD_WIN.BackColor = Color.White;
            PN_FORMAT_SD_WIN.BorderStyle = BorderStyle.FixedSingle;
            PN_FORMAT_SD_WIN.Controls.Add(LB_SD_FORMAT_PER);
            PN_FORMAT_SD_WIN.Controls.Add(PROG_SD_FORMAT);
            PN_FORMAT_SD_WIN.Controls.Add(panel35);
            PN_FORMAT_SD_WIN.Location = new Point(1354, 450);
            PN_FORMAT_SD_WIN.Name = "PN_FORMAT_SD_WIN";
            PN_FORMAT_SD_WIN.Size = new Size(358, 129);
            PN_FORMAT_SD_WIN.TabIndex = 95;
            // 
            // LB_SD_FORMAT_PER
            // 
            LB_SD_FORMAT_PER.AutoSize = true;
            LB_SD_FORMAT_PER.BackColor = Color.Transparent;
            LB_SD_FORMAT_PER.Font = new Font("Calibri", 12F);
            LB_SD_FORMAT_PER.ForeColor = Color.DarkBlue;
            LB_SD_FORMAT_PER.Location = new Point(140, 74);
            LB_SD_FORMAT_PER.Name = "LB_SD_FORMAT_PER";
            LB_SD_FORMAT_PER.Size = new Size(91, 19);
            LB_SD_FORMAT_PER.TabIndex = 2;
            LB_SD_FORMAT_PER.Text = "Formatting...";
            // 
            // PROG_SD_FORMAT
            // 
            PROG_SD_FORMAT.Location = new Point(42, 78);
            PROG_SD_FORMAT.Name = "PROG_SD_FORMAT";
            PROG_SD_FORMAT.Size = new Size(271, 23);
            PROG_SD_FORMAT.TabIndex = 1;
            PROG_SD_FORMAT.Visible = false;
            // 
            // panel35
            // 
            panel35.BackColor = Color.MidnightBlue;
            panel35.Controls.Add(label32);
            panel35.Location = new Point(-1, 10);
            panel35.Name = "panel35";
            panel35.Size = new Size(358, 31);
            panel35.TabIndex = 0;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Consolas", 12F, FontStyle.Bold);
            label32.ForeColor = Color.White;
            label32.Location = new Point(149, 6);
            label32.Name = "label32";
            label32.Size = new Size(72, 19);
            label32.TabIndex = 0;
            label32.Text = "SD CARD";
            // 
            // PN_STAT
            // 
            PN_STAT.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PN_STAT.BackColor = Color.Black;
            PN_STAT.Controls.Add(BT_SIZE_ORG);
            PN_STAT.Controls.Add(PN_CON_STATUS_BAR);
            PN_STAT.Location = new Point(0, 740);
            PN_STAT.Name = "PN_STAT";
            PN_STAT.Size = new Size(1871, 20);
            PN_STAT.TabIndex = 93;
            // 
            // BT_SIZE_ORG
            // 
            BT_SIZE_ORG.Anchor = AnchorStyles.Right;
            BT_SIZE_ORG.Location = new Point(1861, 1);
            BT_SIZE_ORG.Name = "BT_SIZE_ORG";
            BT_SIZE_ORG.Size = new Size(10, 20);
            BT_SIZE_ORG.TabIndex = 40;
            BT_SIZE_ORG.UseVisualStyleBackColor = true;
            BT_SIZE_ORG.Click += new EventHandler(BT_SIZE_ORG_Click);
            // 
            // PN_CON_STATUS_BAR
            // 
            PN_CON_STATUS_BAR.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PN_CON_STATUS_BAR.BackColor = Color.Black;
            PN_CON_STATUS_BAR.BorderStyle = BorderStyle.FixedSingle;
            PN_CON_STATUS_BAR.Controls.Add(LB_TIME_WATCH);
            PN_CON_STATUS_BAR.Controls.Add(LB_THREAD_STAT);
            PN_CON_STATUS_BAR.Controls.Add(link_rwc);
            PN_CON_STATUS_BAR.Controls.Add(label12);
            PN_CON_STATUS_BAR.Controls.Add(LK_WEBHARD);
            PN_CON_STATUS_BAR.Controls.Add(LB_STATUS_BAR);
            PN_CON_STATUS_BAR.Controls.Add(PB_LINK_STAT);
            PN_CON_STATUS_BAR.Controls.Add(TB_LAN_STAT);
            PN_CON_STATUS_BAR.ForeColor = Color.White;
            PN_CON_STATUS_BAR.Location = new Point(3, 1);
            PN_CON_STATUS_BAR.Name = "PN_CON_STATUS_BAR";
            PN_CON_STATUS_BAR.Size = new Size(1854, 18);
            PN_CON_STATUS_BAR.TabIndex = 39;
            // 
            // LB_TIME_WATCH
            // 
            LB_TIME_WATCH.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            LB_TIME_WATCH.AutoSize = true;
            LB_TIME_WATCH.Location = new Point(1715, 1);
            LB_TIME_WATCH.Name = "LB_TIME_WATCH";
            LB_TIME_WATCH.RightToLeft = RightToLeft.No;
            LB_TIME_WATCH.Size = new Size(58, 17);
            LB_TIME_WATCH.TabIndex = 51;
            LB_TIME_WATCH.Text = "00:00:00";
            LB_TIME_WATCH.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LB_THREAD_STAT
            // 
            LB_THREAD_STAT.AutoSize = true;
            LB_THREAD_STAT.Font = new Font("Consolas", 9F);
            LB_THREAD_STAT.Location = new Point(109, 0);
            LB_THREAD_STAT.Name = "LB_THREAD_STAT";
            LB_THREAD_STAT.Size = new Size(0, 14);
            LB_THREAD_STAT.TabIndex = 49;
            // 
            // link_rwc
            // 
            link_rwc.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            link_rwc.AutoSize = true;
            link_rwc.DisabledLinkColor = Color.White;
            link_rwc.ForeColor = Color.White;
            link_rwc.LinkColor = Color.SkyBlue;
            link_rwc.Location = new Point(216, 0);
            link_rwc.Name = "link_rwc";
            link_rwc.Size = new Size(201, 17);
            link_rwc.TabIndex = 48;
            link_rwc.TabStop = true;
            link_rwc.Text = "https://www.vendor.example/";
            link_rwc.LinkClicked += new LinkLabelLinkClickedEventHandler(link_dorribex_LinkClicked);
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label12.AutoSize = true;
            label12.BackColor = Color.DimGray;
            label12.ForeColor = Color.White;
            label12.Location = new Point(416, 1);
            label12.Name = "label12";
            label12.Size = new Size(118, 17);
            label12.TabIndex = 46;
            label12.Text = "Download Contents";
            // 
            // LK_WEBHARD
            // 
            LK_WEBHARD.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LK_WEBHARD.AutoSize = true;
            LK_WEBHARD.DisabledLinkColor = Color.White;
            LK_WEBHARD.ForeColor = Color.White;
            LK_WEBHARD.LinkColor = Color.SkyBlue;
            LK_WEBHARD.Location = new Point(544, 0);
            LK_WEBHARD.Name = "LK_WEBHARD";
            LK_WEBHARD.Size = new Size(131, 17);
            LK_WEBHARD.TabIndex = 45;
            LK_WEBHARD.TabStop = true;
            LK_WEBHARD.Text = "fenvevia server";
            LK_WEBHARD.LinkClicked += new LinkLabelLinkClickedEventHandler(LK_WEBHARD_LinkClicked);
            // 
            // LB_STATUS_BAR
            // 
            LB_STATUS_BAR.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LB_STATUS_BAR.AutoSize = true;
            LB_STATUS_BAR.Location = new Point(229, 1);
            LB_STATUS_BAR.Name = "LB_STATUS_BAR";
            LB_STATUS_BAR.Size = new Size(0, 17);
            LB_STATUS_BAR.TabIndex = 44;
            LB_STATUS_BAR.Visible = false;
            // 
            // PB_LINK_STAT
            // 
            PB_LINK_STAT.BackgroundImageLayout = ImageLayout.Stretch;
            PB_LINK_STAT.Location = new Point(-1, 0);
            PB_LINK_STAT.Name = "PB_LINK_STAT";
            PB_LINK_STAT.Size = new Size(36, 15);
            PB_LINK_STAT.SizeMode = PictureBoxSizeMode.StretchImage;
            PB_LINK_STAT.TabIndex = 50;
            PB_LINK_STAT.TabStop = false;
            // 
            // TB_LAN_STAT
            // 
            TB_LAN_STAT.AutoSize = true;
            TB_LAN_STAT.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TB_LAN_STAT.Location = new Point(41, 2);
            TB_LAN_STAT.Name = "TB_LAN_STAT";
            TB_LAN_STAT.Size = new Size(9, 13);
            TB_LAN_STAT.TabIndex = 32;
            TB_LAN_STAT.Text = " ";
            TB_LAN_STAT.Visible = false;
            // 
            // timer_prog
            // 
            timer_prog.Enabled = true;
            timer_prog.Tick += new EventHandler(timer_prog_Tick);
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // PN_WAIT_WINDOW
            // 
            PN_WAIT_WINDOW.BackColor = Color.White;
            PN_WAIT_WINDOW.BorderStyle = BorderStyle.FixedSingle;
            PN_WAIT_WINDOW.Controls.Add(TB_WAIT_UPDATING_MSG);
            PN_WAIT_WINDOW.Controls.Add(BT_UPDATE_SERVER_FLIST);
            PN_WAIT_WINDOW.Controls.Add(label40);
            PN_WAIT_WINDOW.Controls.Add(LB_WAIT_MSG);
            PN_WAIT_WINDOW.Controls.Add(panel16);
            PN_WAIT_WINDOW.Location = new Point(1354, 66);
            PN_WAIT_WINDOW.Name = "PN_WAIT_WINDOW";
            PN_WAIT_WINDOW.Size = new Size(358, 186);
            PN_WAIT_WINDOW.TabIndex = 95;
            // 
            // TB_WAIT_UPDATING_MSG
            // 
            TB_WAIT_UPDATING_MSG.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TB_WAIT_UPDATING_MSG.BackColor = Color.WhiteSmoke;
            TB_WAIT_UPDATING_MSG.BorderStyle = BorderStyle.None;
            TB_WAIT_UPDATING_MSG.Enabled = false;
            TB_WAIT_UPDATING_MSG.Font = new Font("Calibri", 9F);
            TB_WAIT_UPDATING_MSG.Location = new Point(-1, 125);
            TB_WAIT_UPDATING_MSG.Name = "TB_WAIT_UPDATING_MSG";
            TB_WAIT_UPDATING_MSG.Size = new Size(358, 15);
            TB_WAIT_UPDATING_MSG.TabIndex = 1;
            TB_WAIT_UPDATING_MSG.TextAlign = HorizontalAlignment.Center;
            // 
            // BT_UPDATE_SERVER_FLIST
            // 
            BT_UPDATE_SERVER_FLIST.BackColor = Color.White;
            BT_UPDATE_SERVER_FLIST.FlatStyle = FlatStyle.Flat;
            BT_UPDATE_SERVER_FLIST.Font = new Font("Calibri", 9F);
            BT_UPDATE_SERVER_FLIST.Location = new Point(143, 148);
            BT_UPDATE_SERVER_FLIST.Name = "BT_UPDATE_SERVER_FLIST";
            BT_UPDATE_SERVER_FLIST.Size = new Size(70, 25);
            BT_UPDATE_SERVER_FLIST.TabIndex = 34;
            BT_UPDATE_SERVER_FLIST.Text = "ABORT";
            BT_UPDATE_SERVER_FLIST.UseVisualStyleBackColor = false;
            BT_UPDATE_SERVER_FLIST.Click += new EventHandler(BT_UPDATE_SERVER_FLIST_Click);
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("Consolas", 12F, FontStyle.Bold);
            label40.ForeColor = Color.CornflowerBlue;
            label40.Location = new Point(23, 92);
            label40.Name = "label40";
            label40.Size = new Size(306, 19);
            label40.TabIndex = 0;
            label40.Text = "Connecting to the DORRIBEX file server";
            // 
            // LB_WAIT_MSG
            // 
            LB_WAIT_MSG.AutoSize = true;
            LB_WAIT_MSG.Font = new Font("Consolas", 12F, FontStyle.Bold);
            LB_WAIT_MSG.ForeColor = Color.CornflowerBlue;
            LB_WAIT_MSG.Location = new Point(147, 63);
            LB_WAIT_MSG.Name = "LB_WAIT_MSG";
            LB_WAIT_MSG.Size = new Size(72, 19);
            LB_WAIT_MSG.TabIndex = 0;
            LB_WAIT_MSG.Text = "Wait...";
            // 
            // panel16
            // 
            panel16.BackColor = Color.MidnightBlue;
            panel16.Controls.Add(label97);
            panel16.Location = new Point(-1, 10);
            panel16.Name = "panel16";
            panel16.Size = new Size(358, 31);
            panel16.TabIndex = 0;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new Font("Consolas", 12F, FontStyle.Bold);
            label97.ForeColor = Color.White;
            label97.Location = new Point(132, 6);
            label97.Name = "label97";
            label97.Size = new Size(108, 19);
            label97.TabIndex = 0;
            label97.Text = "INFORMATION";
            // 
            // PN_FDOWN_WARNING
            // 
            PN_FDOWN_WARNING.BackColor = Color.White;
            PN_FDOWN_WARNING.BorderStyle = BorderStyle.FixedSingle;
            PN_FDOWN_WARNING.Controls.Add(PN_OVERWRITE_OPTION);
            PN_FDOWN_WARNING.Controls.Add(label70);
            PN_FDOWN_WARNING.Controls.Add(LB_FTP_EXIST_FNUMS);
            PN_FDOWN_WARNING.Controls.Add(BT_STOP_FTP_FDOWN);
            PN_FDOWN_WARNING.Controls.Add(BT_GO_FTP_FDOWN);
            PN_FDOWN_WARNING.Controls.Add(LB_FTP_SEL_FNUMS);
            PN_FDOWN_WARNING.Controls.Add(PN_DL_OPTION);
            PN_FDOWN_WARNING.Location = new Point(1422, 230);
            PN_FDOWN_WARNING.Name = "PN_FDOWN_WARNING";
            PN_FDOWN_WARNING.Size = new Size(358, 186);
            PN_FDOWN_WARNING.TabIndex = 95;
            // 
            // PN_OVERWRITE_OPTION
            // 
            PN_OVERWRITE_OPTION.Controls.Add(CK_FTP_DOWN_WITH_DIFF_SIZE);
            PN_OVERWRITE_OPTION.Controls.Add(CK_OW_FILES);
            PN_OVERWRITE_OPTION.Controls.Add(CK_SKIP_DOWN_DIFF_SIZED_FILE);
            PN_OVERWRITE_OPTION.Location = new Point(11, 88);
            PN_OVERWRITE_OPTION.Name = "PN_OVERWRITE_OPTION";
            PN_OVERWRITE_OPTION.Size = new Size(338, 60);
            PN_OVERWRITE_OPTION.TabIndex = 72;
            // 
            // CK_FTP_DOWN_WITH_DIFF_SIZE
            // 
            CK_FTP_DOWN_WITH_DIFF_SIZE.AutoSize = true;
            CK_FTP_DOWN_WITH_DIFF_SIZE.Font = new Font("Calibri", 9F);
            CK_FTP_DOWN_WITH_DIFF_SIZE.Location = new Point(15, 20);
            CK_FTP_DOWN_WITH_DIFF_SIZE.Name = "CK_FTP_DOWN_WITH_DIFF_SIZE";
            CK_FTP_DOWN_WITH_DIFF_SIZE.Size = new Size(277, 18);
            CK_FTP_DOWN_WITH_DIFF_SIZE.TabIndex = 70;
            CK_FTP_DOWN_WITH_DIFF_SIZE.Text = "Overwrite the same named, but diff. sized files";
            CK_FTP_DOWN_WITH_DIFF_SIZE.UseVisualStyleBackColor = true;
            // 
            // CK_OW_FILES
            // 
            CK_OW_FILES.AutoSize = true;
            CK_OW_FILES.Checked = true;
            CK_OW_FILES.Font = new Font("Calibri", 9F);
            CK_OW_FILES.Location = new Point(15, 1);
            CK_OW_FILES.Name = "CK_OW_FILES";
            CK_OW_FILES.Size = new Size(121, 18);
            CK_OW_FILES.TabIndex = 70;
            CK_OW_FILES.TabStop = true;
            CK_OW_FILES.Text = "Overwrite all files";
            CK_OW_FILES.UseVisualStyleBackColor = true;
            // 
            // CK_SKIP_DOWN_DIFF_SIZED_FILE
            // 
            CK_SKIP_DOWN_DIFF_SIZED_FILE.AutoSize = true;
            CK_SKIP_DOWN_DIFF_SIZED_FILE.Font = new Font("Calibri", 9F);
            CK_SKIP_DOWN_DIFF_SIZED_FILE.Location = new Point(16, 39);
            CK_SKIP_DOWN_DIFF_SIZED_FILE.Name = "CK_SKIP_DOWN_DIFF_SIZED_FILE";
            CK_SKIP_DOWN_DIFF_SIZED_FILE.Size = new Size(314, 18);
            CK_SKIP_DOWN_DIFF_SIZED_FILE.TabIndex = 70;
            CK_SKIP_DOWN_DIFF_SIZED_FILE.Text = "Skip download the same named, even diff. sized files";
            CK_SKIP_DOWN_DIFF_SIZED_FILE.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new Font("Calibri", 10F, FontStyle.Bold);
            label70.ForeColor = Color.DimGray;
            label70.Location = new Point(111, 113);
            label70.Name = "label70";
            label70.Size = new Size(136, 17);
            label70.TabIndex = 49;
            label70.Text = "DOWNLOAD ALL FILES";
            // 
            // LB_FTP_EXIST_FNUMS
            // 
            LB_FTP_EXIST_FNUMS.AutoSize = true;
            LB_FTP_EXIST_FNUMS.ForeColor = Color.RoyalBlue;
            LB_FTP_EXIST_FNUMS.Location = new Point(111, 68);
            LB_FTP_EXIST_FNUMS.Name = "LB_FTP_EXIST_FNUMS";
            LB_FTP_EXIST_FNUMS.Size = new Size(114, 17);
        }
    }
}
