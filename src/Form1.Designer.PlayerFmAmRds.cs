/*
 * Sets layout, value ranges, defaults and event handlers for the FM, RDS, AM and audio-analyzer
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Media;
using Exocortex.DSP;
using MelvaTia.Properties;
using System.Windows.Forms.VisualStyles;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Decimal arrays pack sign and scale in the last int, so {120,0,0,-2147483648} is -120 and
        /// {877,0,0,65536} is 87.7.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.NUM_FM1_POW.Minimum = new decimal(new int[] { 120, 0, 0, -2147483648 });
            this.NUM_FM1_POW.Name = "NUM_FM1_POW";
            this.NUM_FM1_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_POW.TabIndex = 6;
            this.NUM_FM1_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_POW.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            this.NUM_FM1_POW.ValueChanged += new System.EventHandler(this.NUM_FM1_POW_ValueChanged);
            // 
            // CB_FM1_PRE_EMP
            // 
            this.CB_FM1_PRE_EMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_PRE_EMP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_PRE_EMP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_PRE_EMP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_PRE_EMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_PRE_EMP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_PRE_EMP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_PRE_EMP.FormattingEnabled = true;
            this.CB_FM1_PRE_EMP.Items.AddRange(new object[] {
            "75",
            "50",
            "OFF"});
            this.CB_FM1_PRE_EMP.Location = new System.Drawing.Point(99, 40);
            this.CB_FM1_PRE_EMP.Name = "CB_FM1_PRE_EMP";
            this.CB_FM1_PRE_EMP.Size = new System.Drawing.Size(100, 23);
            this.CB_FM1_PRE_EMP.TabIndex = 16;
            this.CB_FM1_PRE_EMP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_PRE_EMP.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_PRE_EMP_SelectedIndexChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label101.ForeColor = System.Drawing.Color.AliceBlue;
            this.label101.Location = new System.Drawing.Point(11, 66);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(85, 14);
            this.label101.TabIndex = 7;
            this.label101.Text = "AUDIO SOURCE";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.BackColor = System.Drawing.Color.Transparent;
            this.label483.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label483.ForeColor = System.Drawing.Color.AliceBlue;
            this.label483.Location = new System.Drawing.Point(10, 24);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(57, 14);
            this.label483.TabIndex = 7;
            this.label483.Text = "PATHLOSS";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label102.ForeColor = System.Drawing.Color.AliceBlue;
            this.label102.Location = new System.Drawing.Point(10, 45);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(82, 14);
            this.label102.TabIndex = 7;
            this.label102.Text = "PRE-EMPHASIS";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label104.ForeColor = System.Drawing.Color.AliceBlue;
            this.label104.Location = new System.Drawing.Point(10, 4);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(45, 14);
            this.label104.TabIndex = 7;
            this.label104.Text = "POWER";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.panel22.Controls.Add(this.NUM_FM1_VOL);
            this.panel22.Controls.Add(this.NUM_FM1_P_LVL);
            this.panel22.Controls.Add(this.NUM_FM1_DEV);
            this.panel22.Controls.Add(this.NUM_FM1_FREQ);
            this.panel22.Location = new System.Drawing.Point(117, 10);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(73, 79);
            this.panel22.TabIndex = 34;
            // 
            // NUM_FM1_VOL
            // 
            this.NUM_FM1_VOL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_VOL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_VOL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_VOL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_VOL.Location = new System.Drawing.Point(0, 20);
            this.NUM_FM1_VOL.Name = "NUM_FM1_VOL";
            this.NUM_FM1_VOL.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_VOL.TabIndex = 6;
            this.NUM_FM1_VOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_VOL.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.NUM_FM1_VOL.ValueChanged += new System.EventHandler(this.NUM_FM1_VOL_ValueChanged);
            // 
            // NUM_FM1_P_LVL
            // 
            this.NUM_FM1_P_LVL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_P_LVL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_P_LVL.DecimalPlaces = 2;
            this.NUM_FM1_P_LVL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_P_LVL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_P_LVL.Location = new System.Drawing.Point(0, 60);
            this.NUM_FM1_P_LVL.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.NUM_FM1_P_LVL.Name = "NUM_FM1_P_LVL";
            this.NUM_FM1_P_LVL.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_P_LVL.TabIndex = 6;
            this.NUM_FM1_P_LVL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_P_LVL.Value = new decimal(new int[] { 9, 0, 0, 0 });
            this.NUM_FM1_P_LVL.ValueChanged += new System.EventHandler(this.NUM_FM1_P_LVL_ValueChanged);
            // 
            // NUM_FM1_DEV
            // 
            this.NUM_FM1_DEV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_DEV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_DEV.DecimalPlaces = 2;
            this.NUM_FM1_DEV.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_DEV.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_DEV.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.NUM_FM1_DEV.Location = new System.Drawing.Point(0, 40);
            this.NUM_FM1_DEV.Maximum = new decimal(new int[] { 75, 0, 0, 0 });
            this.NUM_FM1_DEV.Name = "NUM_FM1_DEV";
            this.NUM_FM1_DEV.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_DEV.TabIndex = 6;
            this.NUM_FM1_DEV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_DEV.Value = new decimal(new int[] { 75, 0, 0, 0 });
            this.NUM_FM1_DEV.ValueChanged += new System.EventHandler(this.NUM_FM1_DEV_ValueChanged);
            // 
            // NUM_FM1_FREQ
            // 
            this.NUM_FM1_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_FREQ.DecimalPlaces = 3;
            this.NUM_FM1_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_FREQ.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            this.NUM_FM1_FREQ.Location = new System.Drawing.Point(0, 0);
            this.NUM_FM1_FREQ.Maximum = new decimal(new int[] { 1495, 0, 0, 0 });
            this.NUM_FM1_FREQ.Minimum = new decimal(new int[] { 15, 0, 0, 131072 });
            this.NUM_FM1_FREQ.Name = "NUM_FM1_FREQ";
            this.NUM_FM1_FREQ.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_FREQ.TabIndex = 6;
            this.NUM_FM1_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_FREQ.Value = new decimal(new int[] { 877, 0, 0, 65536 });
            this.NUM_FM1_FREQ.ValueChanged += new System.EventHandler(this.NUM_FM1_FREQ_ValueChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Calibri", 9F);
            this.label110.ForeColor = System.Drawing.Color.Gray;
            this.label110.Location = new System.Drawing.Point(193, 53);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(26, 14);
            this.label110.TabIndex = 28;
            this.label110.Text = "kHz";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label111.ForeColor = System.Drawing.Color.AliceBlue;
            this.label111.Location = new System.Drawing.Point(30, 31);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(88, 14);
            this.label111.TabIndex = 29;
            this.label111.Text = "AUDIO VOLUME";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label112.ForeColor = System.Drawing.Color.AliceBlue;
            this.label112.Location = new System.Drawing.Point(29, 51);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(81, 14);
            this.label112.TabIndex = 19;
            this.label112.Text = "FM DEVIATION";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Calibri", 9F);
            this.label113.ForeColor = System.Drawing.Color.Gray;
            this.label113.Location = new System.Drawing.Point(193, 33);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(16, 14);
            this.label113.TabIndex = 25;
            this.label113.Text = "%";
            // 
            // LB_FM1_PILOT_UNIT
            // 
            this.LB_FM1_PILOT_UNIT.AutoSize = true;
            this.LB_FM1_PILOT_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PILOT_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_PILOT_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_FM1_PILOT_UNIT.Location = new System.Drawing.Point(193, 73);
            this.LB_FM1_PILOT_UNIT.Name = "LB_FM1_PILOT_UNIT";
            this.LB_FM1_PILOT_UNIT.Size = new System.Drawing.Size(16, 14);
            this.LB_FM1_PILOT_UNIT.TabIndex = 24;
            this.LB_FM1_PILOT_UNIT.Text = "%";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Calibri", 9F);
            this.label114.ForeColor = System.Drawing.Color.Gray;
            this.label114.Location = new System.Drawing.Point(407, 52);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 14);
            this.label114.TabIndex = 23;
            this.label114.Text = "us";
            // 
            // LB_FM1_PLOSS_UNIT
            // 
            this.LB_FM1_PLOSS_UNIT.AutoSize = true;
            this.LB_FM1_PLOSS_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PLOSS_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_PLOSS_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_FM1_PLOSS_UNIT.Location = new System.Drawing.Point(407, 32);
            this.LB_FM1_PLOSS_UNIT.Name = "LB_FM1_PLOSS_UNIT";
            this.LB_FM1_PLOSS_UNIT.Size = new System.Drawing.Size(21, 14);
            this.LB_FM1_PLOSS_UNIT.TabIndex = 22;
            this.LB_FM1_PLOSS_UNIT.Text = "dB";
            // 
            // LB_FM1_POW_UNIT
            // 
            this.LB_FM1_POW_UNIT.AutoSize = true;
            this.LB_FM1_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_POW_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_POW_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_FM1_POW_UNIT.Location = new System.Drawing.Point(407, 12);
            this.LB_FM1_POW_UNIT.Name = "LB_FM1_POW_UNIT";
            this.LB_FM1_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_FM1_POW_UNIT.TabIndex = 21;
            this.LB_FM1_POW_UNIT.Text = "dBm";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Calibri", 9F);
            this.label115.ForeColor = System.Drawing.Color.Gray;
            this.label115.Location = new System.Drawing.Point(193, 12);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(30, 14);
            this.label115.TabIndex = 20;
            this.label115.Text = "MHz";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label116.ForeColor = System.Drawing.Color.AliceBlue;
            this.label116.Location = new System.Drawing.Point(29, 71);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(67, 14);
            this.label116.TabIndex = 26;
            this.label116.Text = "PILOT LEVEL";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label117.ForeColor = System.Drawing.Color.AliceBlue;
            this.label117.Location = new System.Drawing.Point(29, 11);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(68, 14);
            this.label117.TabIndex = 27;
            this.label117.Text = "FREQUENCY";
            // 
            // PN_RDS1_FILE
            // 
            this.PN_RDS1_FILE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RDS1_FILE.Controls.Add(this.GRB_RDS1_FILE);
            this.PN_RDS1_FILE.Controls.Add(this.panel58);
            this.PN_RDS1_FILE.Location = new System.Drawing.Point(1, 200);
            this.PN_RDS1_FILE.Name = "PN_RDS1_FILE";
            this.PN_RDS1_FILE.Size = new System.Drawing.Size(469, 133);
            this.PN_RDS1_FILE.TabIndex = 121;
            // 
            // GRB_RDS1_FILE
            // 
            this.GRB_RDS1_FILE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.GRB_RDS1_FILE.Controls.Add(this.NUM_RDS_START);
            this.GRB_RDS1_FILE.Controls.Add(this.panel31);
            this.GRB_RDS1_FILE.Controls.Add(this.label122);
            this.GRB_RDS1_FILE.Controls.Add(this.label123);
            this.GRB_RDS1_FILE.Controls.Add(this.panel27);
            this.GRB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.GRB_RDS1_FILE.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_FILE.Location = new System.Drawing.Point(41, 27);
            this.GRB_RDS1_FILE.Name = "GRB_RDS1_FILE";
            this.GRB_RDS1_FILE.Size = new System.Drawing.Size(367, 90);
            this.GRB_RDS1_FILE.TabIndex = 120;
            this.GRB_RDS1_FILE.TabStop = false;
            this.GRB_RDS1_FILE.Text = "RDS File";
            this.GRB_RDS1_FILE.Visible = false;
            // 
            // NUM_RDS_START
            // 
            this.NUM_RDS_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS_START.DecimalPlaces = 2;
            this.NUM_RDS_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_RDS_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS_START.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUM_RDS_START.Location = new System.Drawing.Point(299, 72);
            this.NUM_RDS_START.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUM_RDS_START.Name = "NUM_RDS_START";
            this.NUM_RDS_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_RDS_START.TabIndex = 112;
            this.NUM_RDS_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS_START.Visible = false;
            this.NUM_RDS_START.ValueChanged += new System.EventHandler(this.NUM_RDS_START_ValueChanged);
            this.NUM_RDS_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.panel31.Controls.Add(this.TRK_RDS_START);
            this.panel31.Location = new System.Drawing.Point(1, 49);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(309, 28);
            this.panel31.TabIndex = 77;
            // 
            // TRK_RDS_START
            // 
            this.TRK_RDS_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TRK_RDS_START.Location = new System.Drawing.Point(6, -9);
            this.TRK_RDS_START.Maximum = 10000;
            this.TRK_RDS_START.Name = "TRK_RDS_START";
            this.TRK_RDS_START.Size = new System.Drawing.Size(312, 45);
            this.TRK_RDS_START.TabIndex = 65;
            this.TRK_RDS_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_RDS_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_RDS_START_MouseUp);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label122.Font = new System.Drawing.Font("Calibri", 9F);
            this.label122.ForeColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(353, 75);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(16, 14);
            this.label122.TabIndex = 74;
            this.label122.Text = "%";
            this.label122.Visible = false;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label123.Font = new System.Drawing.Font("Calibri", 9F);
            this.label123.ForeColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(252, 73);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(50, 14);
            this.label123.TabIndex = 75;
            this.label123.Text = "Move to";
            this.label123.Visible = false;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.panel27.Controls.Add(this.CB_TX_RDS1_FNAME);
            this.panel27.Controls.Add(this.PRG_CH1_RDS);
            this.panel27.Location = new System.Drawing.Point(10, 17);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(300, 37);
            this.panel27.TabIndex = 17;
            // 
            // CB_TX_RDS1_FNAME
            // 
            this.CB_TX_RDS1_FNAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_TX_RDS1_FNAME.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_TX_RDS1_FNAME.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_TX_RDS1_FNAME.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_TX_RDS1_FNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TX_RDS1_FNAME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_TX_RDS1_FNAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_TX_RDS1_FNAME.FormattingEnabled = true;
            this.CB_TX_RDS1_FNAME.Items.AddRange(new object[] {
            "FILE",
            "TONE_MONO",
            "TONE_STEREO",
            "SWEEP"});
            this.CB_TX_RDS1_FNAME.Location = new System.Drawing.Point(10, 4);
            this.CB_TX_RDS1_FNAME.Name = "CB_TX_RDS1_FNAME";
            this.CB_TX_RDS1_FNAME.Size = new System.Drawing.Size(290, 23);
            this.CB_TX_RDS1_FNAME.TabIndex = 16;
            this.CB_TX_RDS1_FNAME.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_TX_RDS1_FNAME.SelectedIndexChanged += new System.EventHandler(this.CB_TX_RDS1_FNAME_SelectedIndexChanged);
            // 
            // PRG_CH1_RDS
            // 
            this.PRG_CH1_RDS.Location = new System.Drawing.Point(10, 27);
            this.PRG_CH1_RDS.Maximum = 10000;
            this.PRG_CH1_RDS.Name = "PRG_CH1_RDS";
            this.PRG_CH1_RDS.Size = new System.Drawing.Size(300, 4);
            this.PRG_CH1_RDS.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH1_RDS.TabIndex = 14;
            // 
            // panel58
            // 
            this.panel58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.panel58.Controls.Add(this.RB_RDS1_NONE);
            this.panel58.Controls.Add(this.label428);
            this.panel58.Controls.Add(this.RB_RDS1_FILE);
            this.panel58.Location = new System.Drawing.Point(-3, 1);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(477, 22);
            this.panel58.TabIndex = 9;
            // 
            // RB_RDS1_NONE
            // 
            this.RB_RDS1_NONE.AutoSize = true;
            this.RB_RDS1_NONE.Checked = true;
            this.RB_RDS1_NONE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_NONE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_NONE.Location = new System.Drawing.Point(118, 2);
            this.RB_RDS1_NONE.Name = "RB_RDS1_NONE";
            this.RB_RDS1_NONE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_NONE.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_NONE.TabIndex = 14;
            this.RB_RDS1_NONE.TabStop = true;
            this.RB_RDS1_NONE.Text = "OFF";
            this.RB_RDS1_NONE.UseVisualStyleBackColor = true;
            this.RB_RDS1_NONE.CheckedChanged += new System.EventHandler(this.RB_RDS1_NONE_CheckedChanged);
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.BackColor = System.Drawing.Color.Transparent;
            this.label428.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label428.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label428.Location = new System.Drawing.Point(10, 4);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(28, 14);
            this.label428.TabIndex = 7;
            this.label428.Text = "RDS";
            // 
            // RB_RDS1_FILE
            // 
            this.RB_RDS1_FILE.AutoSize = true;
            this.RB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_FILE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_FILE.Location = new System.Drawing.Point(62, 2);
            this.RB_RDS1_FILE.Name = "RB_RDS1_FILE";
            this.RB_RDS1_FILE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_FILE.Size = new System.Drawing.Size(46, 18);
            this.RB_RDS1_FILE.TabIndex = 14;
            this.RB_RDS1_FILE.Text = "FILE";
            this.RB_RDS1_FILE.UseVisualStyleBackColor = true;
            this.RB_RDS1_FILE.CheckedChanged += new System.EventHandler(this.RB_RDS1_FILE_CheckedChanged);
            // 
            // TABP_AM
            // 
            this.TABP_AM.Controls.Add(this.PN_AM);
            this.TABP_AM.Location = new System.Drawing.Point(4, 24);
            this.TABP_AM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_AM.Name = "TABP_AM";
            this.TABP_AM.Size = new System.Drawing.Size(472, 346);
            this.TABP_AM.TabIndex = 1;
            this.TABP_AM.Text = "AM";
            this.TABP_AM.UseVisualStyleBackColor = true;
            // 
            // PN_AM
            // 
            this.PN_AM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.PN_AM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_AM.Controls.Add(this.GRB_AM1_MONO_PARAMS);
            this.PN_AM.Controls.Add(this.GRB_AM1_FILE_PARAMS);
            this.PN_AM.Controls.Add(this.GRB_AM1_SWEEP_PARAMS);
            this.PN_AM.Controls.Add(this.panel50);
            this.PN_AM.Controls.Add(this.panel24);
            this.PN_AM.Controls.Add(this.label366);
            this.PN_AM.Controls.Add(this.label371);
            this.PN_AM.Controls.Add(this.label362);
            this.PN_AM.Controls.Add(this.label363);
            this.PN_AM.Controls.Add(this.LB_AM1_POW_UNIT);
            this.PN_AM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_AM.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_AM.ForeColor = System.Drawing.Color.White;
            this.PN_AM.Location = new System.Drawing.Point(0, 0);
            this.PN_AM.Margin = new System.Windows.Forms.Padding(0);
            this.PN_AM.Name = "PN_AM";
            this.PN_AM.Size = new System.Drawing.Size(472, 346);
            this.PN_AM.TabIndex = 11;
            // 
            // GRB_AM1_MONO_PARAMS
            // 
            this.GRB_AM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.panel43);
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.label118);
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.label134);
            this.GRB_AM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_MONO_PARAMS.Location = new System.Drawing.Point(210, 86);
            this.GRB_AM1_MONO_PARAMS.Name = "GRB_AM1_MONO_PARAMS";
            this.GRB_AM1_MONO_PARAMS.Size = new System.Drawing.Size(187, 70);
            this.GRB_AM1_MONO_PARAMS.TabIndex = 14;
            this.GRB_AM1_MONO_PARAMS.TabStop = false;
            this.GRB_AM1_MONO_PARAMS.Text = "Mono Audio Parameters";
            this.GRB_AM1_MONO_PARAMS.Visible = false;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.NUM_AM1_MONO_FREQ);
            this.panel43.Location = new System.Drawing.Point(124, 16);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(77, 22);
            this.panel43.TabIndex = 8;
            // 
            // NUM_AM1_MONO_FREQ
            // 
            this.NUM_AM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_MONO_FREQ.DecimalPlaces = 3;
            this.NUM_AM1_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_AM1_MONO_FREQ.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM1_MONO_FREQ.Name = "NUM_AM1_MONO_FREQ";
            this.NUM_AM1_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_MONO_FREQ.TabIndex = 6;
            this.NUM_AM1_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_MONO_FREQ.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_AM1_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM1_MONO_FREQ_ValueChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.ForeColor = System.Drawing.Color.AliceBlue;
            this.label118.Location = new System.Drawing.Point(12, 20);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(68, 14);
            this.label118.TabIndex = 7;
            this.label118.Text = "FREQUENCY";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.ForeColor = System.Drawing.Color.Gray;
            this.label134.Location = new System.Drawing.Point(207, 20);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(26, 14);
            this.label134.TabIndex = 7;
            this.label134.Text = "kHz";
            // 
            // GRB_AM1_FILE_PARAMS
            // 
            this.GRB_AM1_FILE_PARAMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.NUM_AM_WAVE_START);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.panel32);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.label124);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.label125);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.panel42);
            this.GRB_AM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_FILE_PARAMS.Location = new System.Drawing.Point(3, 100);
            this.GRB_AM1_FILE_PARAMS.Name = "GRB_AM1_FILE_PARAMS";
            this.GRB_AM1_FILE_PARAMS.Size = new System.Drawing.Size(375, 91);
            this.GRB_AM1_FILE_PARAMS.TabIndex = 14;
            this.GRB_AM1_FILE_PARAMS.TabStop = false;
            this.GRB_AM1_FILE_PARAMS.Text = "Contents File";
            this.GRB_AM1_FILE_PARAMS.Visible = false;
            // 
            // NUM_AM_WAVE_START
            // 
            this.NUM_AM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM_WAVE_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM_WAVE_START.DecimalPlaces = 2;
            this.NUM_AM_WAVE_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM_WAVE_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM_WAVE_START.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUM_AM_WAVE_START.Location = new System.Drawing.Point(304, 7);
            this.NUM_AM_WAVE_START.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUM_AM_WAVE_START.Name = "NUM_AM_WAVE_START";
            this.NUM_AM_WAVE_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_AM_WAVE_START.TabIndex = 113;
            this.NUM_AM_WAVE_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM_WAVE_START.Visible = false;
            this.NUM_AM_WAVE_START.ValueChanged += new System.EventHandler(this.NUM_AM_WAVE_START_ValueChanged);
            this.NUM_AM_WAVE_START.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUM_ETI_START_MouseClick);
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.panel32.Controls.Add(this.TRK_AM_WAVE_START);
            this.panel32.Location = new System.Drawing.Point(6, 47);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(304, 28);
            this.panel32.TabIndex = 77;
            // 
            // TRK_AM_WAVE_START
            // 
            this.TRK_AM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TRK_AM_WAVE_START.Location = new System.Drawing.Point(1, -10);
            this.TRK_AM_WAVE_START.Maximum = 10000;
            this.TRK_AM_WAVE_START.Name = "TRK_AM_WAVE_START";
            this.TRK_AM_WAVE_START.Size = new System.Drawing.Size(311, 45);
            this.TRK_AM_WAVE_START.TabIndex = 65;
            this.TRK_AM_WAVE_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_AM_WAVE_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_AM_WAVE_START_MouseUp);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label124.Font = new System.Drawing.Font("Calibri", 9F);
            this.label124.ForeColor = System.Drawing.Color.White;
            this.label124.Location = new System.Drawing.Point(358, 8);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(16, 14);
            this.label124.TabIndex = 74;
            this.label124.Text = "%";
            this.label124.Visible = false;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label125.Font = new System.Drawing.Font("Calibri", 9F);
            this.label125.ForeColor = System.Drawing.Color.White;
            this.label125.Location = new System.Drawing.Point(257, 8);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(50, 14);
            this.label125.TabIndex = 75;
            this.label125.Text = "Move to";
            this.label125.Visible = false;
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.panel42.Controls.Add(this.PRG_AM1_STREAM);
            this.panel42.Controls.Add(this.CB_AM1_CNTS);
            this.panel42.Location = new System.Drawing.Point(10, 17);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(300, 33);
            this.panel42.TabIndex = 17;
            // 
            // PRG_AM1_STREAM
            // 
            this.PRG_AM1_STREAM.Location = new System.Drawing.Point(11, 24);
            this.PRG_AM1_STREAM.Maximum = 10000;
            this.PRG_AM1_STREAM.Name = "PRG_AM1_STREAM";
            this.PRG_AM1_STREAM.Size = new System.Drawing.Size(290, 4);
            this.PRG_AM1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_AM1_STREAM.TabIndex = 14;
            // 
            // CB_AM1_CNTS
            // 
            this.CB_AM1_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM1_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_AM1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM1_CNTS.FormattingEnabled = true;
            this.CB_AM1_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_AM1_CNTS.Location = new System.Drawing.Point(10, 4);
            this.CB_AM1_CNTS.Name = "CB_AM1_CNTS";
            this.CB_AM1_CNTS.Size = new System.Drawing.Size(290, 23);
            this.CB_AM1_CNTS.TabIndex = 16;
            this.CB_AM1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM1_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_AM1_CNTS_SelectedIndexChanged);
            // 
            // GRB_AM1_SWEEP_PARAMS
            // 
            this.GRB_AM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.panel23);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label135);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label249);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label301);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label302);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label365);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label383);
            this.GRB_AM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_SWEEP_PARAMS.Location = new System.Drawing.Point(194, 155);
            this.GRB_AM1_SWEEP_PARAMS.Name = "GRB_AM1_SWEEP_PARAMS";
            this.GRB_AM1_SWEEP_PARAMS.Size = new System.Drawing.Size(271, 78);
            this.GRB_AM1_SWEEP_PARAMS.TabIndex = 14;
            this.GRB_AM1_SWEEP_PARAMS.TabStop = false;
            this.GRB_AM1_SWEEP_PARAMS.Text = "Sweep Parameters";
            this.GRB_AM1_SWEEP_PARAMS.Visible = false;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.NUM_AM1_SWP_TIME);
            this.panel23.Controls.Add(this.NUM_AM1_SWP_STOP_F);
            this.panel23.Controls.Add(this.NUM_AM1_SWP_START_F);
            this.panel23.Location = new System.Drawing.Point(124, 18);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(77, 62);
            this.panel23.TabIndex = 8;
            // 
            // NUM_AM1_SWP_TIME
            // 
            this.NUM_AM1_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_AM1_SWP_TIME.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.NUM_AM1_SWP_TIME.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM1_SWP_TIME.Name = "NUM_AM1_SWP_TIME";
            this.NUM_AM1_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_TIME.TabIndex = 6;
            this.NUM_AM1_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_TIME.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUM_AM1_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_TIME_ValueChanged);
            // 
            // NUM_AM1_SWP_STOP_F
            // 
            this.NUM_AM1_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_AM1_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_AM1_SWP_STOP_F.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM1_SWP_STOP_F.Name = "NUM_AM1_SWP_STOP_F";
            this.NUM_AM1_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_STOP_F.TabIndex = 6;
            this.NUM_AM1_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_STOP_F.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.NUM_AM1_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_STOP_F_ValueChanged);
            // 
            // NUM_AM1_SWP_START_F
            // 
            this.NUM_AM1_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_START_F.DecimalPlaces = 3;
            this.NUM_AM1_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_AM1_SWP_START_F.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM1_SWP_START_F.Name = "NUM_AM1_SWP_START_F";
            this.NUM_AM1_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_START_F.TabIndex = 6;
            this.NUM_AM1_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_START_F.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_AM1_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_START_F_ValueChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label135.ForeColor = System.Drawing.Color.AliceBlue;
            this.label135.Location = new System.Drawing.Point(12, 59);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(32, 14);
            this.label135.TabIndex = 7;
            this.label135.Text = "TIME";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label249.ForeColor = System.Drawing.Color.AliceBlue;
            this.label249.Location = new System.Drawing.Point(12, 39);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(97, 14);
            this.label249.TabIndex = 7;
            this.label249.Text = "STOP FREQUENCY";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.BackColor = System.Drawing.Color.Transparent;
            this.label301.ForeColor = System.Drawing.Color.Gray;
            this.label301.Location = new System.Drawing.Point(207, 60);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(23, 14);
            this.label301.TabIndex = 7;
            this.label301.Text = "ms";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.BackColor = System.Drawing.Color.Transparent;
            this.label302.ForeColor = System.Drawing.Color.Gray;
            this.label302.Location = new System.Drawing.Point(207, 40);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(26, 14);
            this.label302.TabIndex = 7;
            this.label302.Text = "kHz";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label365.ForeColor = System.Drawing.Color.AliceBlue;
            this.label365.Location = new System.Drawing.Point(12, 20);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(102, 14);
            this.label365.TabIndex = 7;
            this.label365.Text = "START FREQUENCY";
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.BackColor = System.Drawing.Color.Transparent;
            this.label383.ForeColor = System.Drawing.Color.Gray;
            this.label383.Location = new System.Drawing.Point(207, 20);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(26, 14);
            this.label383.TabIndex = 7;
            this.label383.Text = "kHz";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.CB_AM1_CONTENT_TYPE);
            this.panel50.Controls.Add(this.NUM_AM1_POW);
            this.panel50.Controls.Add(this.NUM_AM1_PATHLOSS);
            this.panel50.Controls.Add(this.label370);
            this.panel50.Controls.Add(this.label367);
            this.panel50.Controls.Add(this.label486);
            this.panel50.Location = new System.Drawing.Point(228, 8);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(178, 72);
            this.panel50.TabIndex = 18;
            // 
            // CB_AM1_CONTENT_TYPE
            // 
            this.CB_AM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_AM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM1_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_AM1_CONTENT_TYPE.Items.AddRange(new object[] {
            "MONO",
            "SWEEP",
            "WAVE"});
            this.CB_AM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 41);
            this.CB_AM1_CONTENT_TYPE.Name = "CB_AM1_CONTENT_TYPE";
            this.CB_AM1_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            this.CB_AM1_CONTENT_TYPE.TabIndex = 16;
            this.CB_AM1_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM1_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_AM1_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // NUM_AM1_POW
            // 
            this.NUM_AM1_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_POW.DecimalPlaces = 1;
            this.NUM_AM1_POW.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_POW.Location = new System.Drawing.Point(100, 2);
            this.NUM_AM1_POW.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.NUM_AM1_POW.Minimum = new decimal(new int[] { 120, 0, 0, -2147483648 });
            this.NUM_AM1_POW.Name = "NUM_AM1_POW";
            this.NUM_AM1_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_POW.TabIndex = 6;
            this.NUM_AM1_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_POW.Value = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.NUM_AM1_POW.ValueChanged += new System.EventHandler(this.NUM_AM1_POW_ValueChanged);
            // 
            // NUM_AM1_PATHLOSS
            // 
            this.NUM_AM1_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_PATHLOSS.DecimalPlaces = 1;
            this.NUM_AM1_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_PATHLOSS.Location = new System.Drawing.Point(100, 22);
            this.NUM_AM1_PATHLOSS.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.NUM_AM1_PATHLOSS.Name = "NUM_AM1_PATHLOSS";
            this.NUM_AM1_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_PATHLOSS.TabIndex = 6;
            this.NUM_AM1_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.BackColor = System.Drawing.Color.Transparent;
            this.label370.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label370.ForeColor = System.Drawing.Color.AliceBlue;
            this.label370.Location = new System.Drawing.Point(10, 46);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(85, 14);
            this.label370.TabIndex = 7;
            this.label370.Text = "AUDIO SOURCE";
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.BackColor = System.Drawing.Color.Transparent;
            this.label367.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label367.ForeColor = System.Drawing.Color.AliceBlue;
            this.label367.Location = new System.Drawing.Point(10, 5);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(45, 14);
            this.label367.TabIndex = 7;
            this.label367.Text = "POWER";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.BackColor = System.Drawing.Color.Transparent;
            this.label486.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label486.ForeColor = System.Drawing.Color.AliceBlue;
            this.label486.Location = new System.Drawing.Point(10, 25);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(57, 14);
            this.label486.TabIndex = 7;
            this.label486.Text = "PATHLOSS";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.NUM_AM1_INDEX);
            this.panel24.Controls.Add(this.NUM_AM1_FREQ);
            this.panel24.Location = new System.Drawing.Point(117, 10);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(73, 70);
            this.panel24.TabIndex = 17;
            // 
            // NUM_AM1_INDEX
            // 
            this.NUM_AM1_INDEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_INDEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_INDEX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_INDEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_INDEX.Location = new System.Drawing.Point(-3, 20);
            this.NUM_AM1_INDEX.Name = "NUM_AM1_INDEX";
            this.NUM_AM1_INDEX.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_INDEX.TabIndex = 6;
            this.NUM_AM1_INDEX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_INDEX.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUM_AM1_INDEX.ValueChanged += new System.EventHandler(this.NUM_AM1_INDEX_ValueChanged);
            // 
            // NUM_AM1_FREQ
            // 
            this.NUM_AM1_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_FREQ.DecimalPlaces = 1;
            this.NUM_AM1_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_FREQ.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUM_AM1_FREQ.Location = new System.Drawing.Point(-2, 0);
            this.NUM_AM1_FREQ.Maximum = new decimal(new int[] { 1495000, 0, 0, 0 });
            this.NUM_AM1_FREQ.Minimum = new decimal(new int[] { 150, 0, 0, 0 });
            this.NUM_AM1_FREQ.Name = "NUM_AM1_FREQ";
            this.NUM_AM1_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_FREQ.TabIndex = 6;
            this.NUM_AM1_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_FREQ.Value = new decimal(new int[] { 558, 0, 0, 0 });
            this.NUM_AM1_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM1_FREQ_ValueChanged);
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.BackColor = System.Drawing.Color.Transparent;
            this.label366.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label366.ForeColor = System.Drawing.Color.AliceBlue;
            this.label366.Location = new System.Drawing.Point(29, 11);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(68, 14);
            this.label366.TabIndex = 7;
            this.label366.Text = "FREQUENCY";
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.BackColor = System.Drawing.Color.Transparent;
            this.label371.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label371.ForeColor = System.Drawing.Color.AliceBlue;
            this.label371.Location = new System.Drawing.Point(30, 31);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(59, 14);
            this.label371.TabIndex = 7;
            this.label371.Text = "AM INDEX";
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.BackColor = System.Drawing.Color.Transparent;
            this.label362.Font = new System.Drawing.Font("Calibri", 9F);
            this.label362.ForeColor = System.Drawing.Color.Gray;
            this.label362.Location = new System.Drawing.Point(193, 33);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(16, 14);
            this.label362.TabIndex = 7;
            this.label362.Text = "%";
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.BackColor = System.Drawing.Color.Transparent;
            this.label363.Font = new System.Drawing.Font("Calibri", 9F);
            this.label363.ForeColor = System.Drawing.Color.Gray;
            this.label363.Location = new System.Drawing.Point(193, 12);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(26, 14);
            this.label363.TabIndex = 7;
            this.label363.Text = "kHz";
            // 
            // LB_AM1_POW_UNIT
            // 
            this.LB_AM1_POW_UNIT.AutoSize = true;
            this.LB_AM1_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_AM1_POW_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_AM1_POW_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_AM1_POW_UNIT.Location = new System.Drawing.Point(407, 12);
            this.LB_AM1_POW_UNIT.Name = "LB_AM1_POW_UNIT";
            this.LB_AM1_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_AM1_POW_UNIT.TabIndex = 7;
            this.LB_AM1_POW_UNIT.Text = "dBm";
            // 
            // groupBox15
            // 
            this.groupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox15.Controls.Add(this.PN_RWC2010M_SCR);
            this.groupBox15.ForeColor = System.Drawing.Color.White;
            this.groupBox15.Location = new System.Drawing.Point(501, 30);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(524, 644);
            this.groupBox15.TabIndex = 124;
            this.groupBox15.TabStop = false;
            // 
            // PN_RWC2010M_SCR
            // 
            this.PN_RWC2010M_SCR.BackColor = System.Drawing.Color.DimGray;
            this.PN_RWC2010M_SCR.Controls.Add(this.PB_RWC2010M_SCR);
            this.PN_RWC2010M_SCR.Location = new System.Drawing.Point(3, 54);
            this.PN_RWC2010M_SCR.Name = "PN_RWC2010M_SCR";
            this.PN_RWC2010M_SCR.Size = new System.Drawing.Size(518, 134);
            this.PN_RWC2010M_SCR.TabIndex = 122;
            // 
            // PB_RWC2010M_SCR
            // 
            this.PB_RWC2010M_SCR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.PB_RWC2010M_SCR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PB_RWC2010M_SCR.Location = new System.Drawing.Point(3, 3);
            this.PB_RWC2010M_SCR.Name = "PB_RWC2010M_SCR";
            this.PB_RWC2010M_SCR.Size = new System.Drawing.Size(512, 128);
            this.PB_RWC2010M_SCR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_RWC2010M_SCR.TabIndex = 0;
            this.PB_RWC2010M_SCR.TabStop = false;
            this.PB_RWC2010M_SCR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PB_RWC2010M_SCR_MouseClick);
            // 
            // TABP_AUDIO_ANALYZER
            // 
            this.TABP_AUDIO_ANALYZER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.TABP_AUDIO_ANALYZER.Controls.Add(this.SPL_AA);
            this.TABP_AUDIO_ANALYZER.Location = new System.Drawing.Point(4, 22);
            this.TABP_AUDIO_ANALYZER.Name = "TABP_AUDIO_ANALYZER";
            this.TABP_AUDIO_ANALYZER.Size = new System.Drawing.Size(1351, 689);
            this.TABP_AUDIO_ANALYZER.TabIndex = 6;
            this.TABP_AUDIO_ANALYZER.Text = "AA";
            // 
            // SPL_AA
            // 
            this.SPL_AA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SPL_AA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SPL_AA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_AA.Location = new System.Drawing.Point(0, 0);
            this.SPL_AA.Name = "SPL_AA";
            this.SPL_AA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_AA.Panel1
            // 
            this.SPL_AA.Panel1.Controls.Add(this.PN_AA_ONOFF);
            this.SPL_AA.Panel1.Controls.Add(this.BT_ADO_ANAL);
            this.SPL_AA.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // SPL_AA.Panel2
            // 
            this.SPL_AA.Panel2.Controls.Add(this.SPL_ADO_PANEL);
            this.SPL_AA.Size = new System.Drawing.Size(1348, 687);
            this.SPL_AA.SplitterDistance = 38;
            this.SPL_AA.TabIndex = 7;
            // 
            // PN_AA_ONOFF
            // 
            this.PN_AA_ONOFF.BackColor = System.Drawing.Color.MidnightBlue;
            this.PN_AA_ONOFF.Controls.Add(this.LB_AA_ON);
            this.PN_AA_ONOFF.Controls.Add(this.BT_ADO_START);
            this.PN_AA_ONOFF.Location = new System.Drawing.Point(5, 3);
            this.PN_AA_ONOFF.Name = "PN_AA_ONOFF";
            this.PN_AA_ONOFF.Size = new System.Drawing.Size(105, 31);
            this.PN_AA_ONOFF.TabIndex = 20;
            // 
            // LB_AA_ON
            // 
            this.LB_AA_ON.AutoSize = true;
            this.LB_AA_ON.BackColor = System.Drawing.Color.Transparent;
            this.LB_AA_ON.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.LB_AA_ON.ForeColor = System.Drawing.Color.White;
            this.LB_AA_ON.Location = new System.Drawing.Point(59, 4);
            this.LB_AA_ON.Name = "LB_AA_ON";
            this.LB_AA_ON.Size = new System.Drawing.Size(41, 23);
            this.LB_AA_ON.TabIndex = 18;
            this.LB_AA_ON.Text = "OFF";
            // 
            // BT_ADO_START
            // 
            this.BT_ADO_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.BackgroundImage = global::MelvaTia.Properties.Resources._3rd_BAR_switch_icon_off;
            this.BT_ADO_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_START.FlatAppearance.BorderSize = 0;
            this.BT_ADO_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ADO_START.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_ADO_START.ForeColor = System.Drawing.Color.Orange;
            this.BT_ADO_START.Location = new System.Drawing.Point(5, 3);
            this.BT_ADO_START.Name = "BT_ADO_START";
            this.BT_ADO_START.Size = new System.Drawing.Size(42, 25);
            this.BT_ADO_START.TabIndex = 15;
            this.BT_ADO_START.TabStop = false;
            this.BT_ADO_START.UseVisualStyleBackColor = false;
            this.BT_ADO_START.Click += new System.EventHandler(this.BT_ADO_START_Click);
            // 
            // BT_ADO_ANAL
            // 
            this.BT_ADO_ANAL.BackColor = System.Drawing.Color.MidnightBlue;
            this.BT_ADO_ANAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_ANAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BT_ADO_ANAL.FlatAppearance.BorderColor = System.Drawing.Color.MidnightBlue;
            this.BT_ADO_ANAL.FlatAppearance.BorderSize = 0;
            this.BT_ADO_ANAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            this.BT_ADO_ANAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MidnightBlue;
            this.BT_ADO_ANAL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }
    }
}
