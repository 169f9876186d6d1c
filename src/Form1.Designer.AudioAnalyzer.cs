#region Module/Imports
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Media;
using System.Runtime.Remoting.Contexts;
using System.Runtime.InteropServices.ComTypes;
using Exocortex.DSP;
using System.Collections.Generic;
#endregion Module/Imports

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// In each decimal array the last int holds the scale: with 65536, 4 becomes 0.4, and with
        /// the sign bit set, 100 becomes -100.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            // 
            // BT_ADO_ANAL
            // 
            this.BT_ADO_ANAL.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.BT_ADO_ANAL.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ADO_ANAL.Location = new System.Drawing.Point(3, 3);
            this.BT_ADO_ANAL.Name = "BT_ADO_ANAL";
            this.BT_ADO_ANAL.Size = new System.Drawing.Size(1342, 32);
            this.BT_ADO_ANAL.TabIndex = 4;
            this.BT_ADO_ANAL.TabStop = false;
            this.BT_ADO_ANAL.Text = "AUDIO ANALYZER";
            this.BT_ADO_ANAL.UseVisualStyleBackColor = false;
            // 
            // SPL_ADO_PANEL
            // 
            this.SPL_ADO_PANEL.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.SPL_ADO_PANEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_ADO_PANEL.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_ADO_PANEL.IsSplitterFixed = true;
            this.SPL_ADO_PANEL.Location = new System.Drawing.Point(0, 0);
            this.SPL_ADO_PANEL.Name = "SPL_ADO_PANEL";
            // 
            // SPL_ADO_PANEL.Panel1
            // 
            this.SPL_ADO_PANEL.Panel1.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.SPL_ADO_PANEL.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.LB_AUDIO_LABLE_INFO);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox12);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox13);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.NUM_AA_DC_OFS);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.label438);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.panel79);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.LB_FFT_SIZE);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.TB_AUDIO_STAT);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.label285);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.label163);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.panel53);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.BT_ADO_UNIT_LIN);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.BT_ADO_UNIT_LOG);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.label187);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.label498);
            this.SPL_ADO_PANEL.Panel1.Font = new System.Drawing.Font("Calibri", 9F);
            this.SPL_ADO_PANEL.Panel1.ForeColor = System.Drawing.Color.LemonChiffon;
            this.SPL_ADO_PANEL.Panel1MinSize = 1;
            // 
            // SPL_ADO_PANEL.Panel2
            // 
            this.SPL_ADO_PANEL.Panel2.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.SPL_ADO_PANEL.Panel2.Controls.Add(this.groupBox17);
            this.SPL_ADO_PANEL.Size = new System.Drawing.Size(1348, 645);
            this.SPL_ADO_PANEL.SplitterDistance = 261;
            this.SPL_ADO_PANEL.SplitterWidth = 2;
            this.SPL_ADO_PANEL.TabIndex = 6;
            // 
            // LB_AUDIO_LABLE_INFO
            // 
            this.LB_AUDIO_LABLE_INFO.AutoSize = true;
            this.LB_AUDIO_LABLE_INFO.ForeColor = System.Drawing.Color.White;
            this.LB_AUDIO_LABLE_INFO.Location = new System.Drawing.Point(24, 427);
            this.LB_AUDIO_LABLE_INFO.Name = "LB_AUDIO_LABLE_INFO";
            this.LB_AUDIO_LABLE_INFO.Size = new System.Drawing.Size(0, 14);
            this.LB_AUDIO_LABLE_INFO.TabIndex = 11;
            this.LB_AUDIO_LABLE_INFO.Visible = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.panel54);
            this.groupBox12.Controls.Add(this.panel115);
            this.groupBox12.Controls.Add(this.panel85);
            this.groupBox12.Controls.Add(this.label196);
            this.groupBox12.Controls.Add(this.label380);
            this.groupBox12.Controls.Add(this.panel36);
            this.groupBox12.Controls.Add(this.label161);
            this.groupBox12.Controls.Add(this.label439);
            this.groupBox12.Controls.Add(this.label437);
            this.groupBox12.Controls.Add(this.label79);
            this.groupBox12.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox12.ForeColor = System.Drawing.Color.LemonChiffon;
            this.groupBox12.Location = new System.Drawing.Point(10, -2);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(241, 156);
            this.groupBox12.TabIndex = 26;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "CONFIGURATION";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.NUM_AA_MEAS_AVG);
            this.panel54.Location = new System.Drawing.Point(145, 102);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(60, 22);
            this.panel54.TabIndex = 25;
            // 
            // NUM_AA_MEAS_AVG
            // 
            this.NUM_AA_MEAS_AVG.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AA_MEAS_AVG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AA_MEAS_AVG.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AA_MEAS_AVG.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_AA_MEAS_AVG.Location = new System.Drawing.Point(1, 2);
            this.NUM_AA_MEAS_AVG.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AA_MEAS_AVG.Name = "NUM_AA_MEAS_AVG";
            this.NUM_AA_MEAS_AVG.Size = new System.Drawing.Size(75, 18);
            this.NUM_AA_MEAS_AVG.TabIndex = 20;
            this.NUM_AA_MEAS_AVG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AA_MEAS_AVG.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.NUM_ADO_REF_FREQ_L);
            this.panel115.Location = new System.Drawing.Point(78, 72);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(60, 22);
            this.panel115.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_L
            // 
            this.NUM_ADO_REF_FREQ_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_ADO_REF_FREQ_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ADO_REF_FREQ_L.DecimalPlaces = 1;
            this.NUM_ADO_REF_FREQ_L.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ADO_REF_FREQ_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_ADO_REF_FREQ_L.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_L.Location = new System.Drawing.Point(1, 2);
            this.NUM_ADO_REF_FREQ_L.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUM_ADO_REF_FREQ_L.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_L.Name = "NUM_ADO_REF_FREQ_L";
            this.NUM_ADO_REF_FREQ_L.Size = new System.Drawing.Size(75, 18);
            this.NUM_ADO_REF_FREQ_L.TabIndex = 20;
            this.NUM_ADO_REF_FREQ_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ADO_REF_FREQ_L.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.NUM_ADO_REF_FREQ_R);
            this.panel85.Location = new System.Drawing.Point(145, 72);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(60, 22);
            this.panel85.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_R
            // 
            this.NUM_ADO_REF_FREQ_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_ADO_REF_FREQ_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ADO_REF_FREQ_R.DecimalPlaces = 1;
            this.NUM_ADO_REF_FREQ_R.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ADO_REF_FREQ_R.ForeColor = System.Drawing.Color.Orange;
            this.NUM_ADO_REF_FREQ_R.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_R.Location = new System.Drawing.Point(1, 2);
            this.NUM_ADO_REF_FREQ_R.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUM_ADO_REF_FREQ_R.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_R.Name = "NUM_ADO_REF_FREQ_R";
            this.NUM_ADO_REF_FREQ_R.Size = new System.Drawing.Size(75, 18);
            this.NUM_ADO_REF_FREQ_R.TabIndex = 20;
            this.NUM_ADO_REF_FREQ_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ADO_REF_FREQ_R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.Orange;
            this.label196.Location = new System.Drawing.Point(154, 57);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(40, 14);
            this.label196.TabIndex = 2;
            this.label196.Text = "RIGHT";
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.BackColor = System.Drawing.Color.Transparent;
            this.label380.Font = new System.Drawing.Font("Calibri", 9F);
            this.label380.ForeColor = System.Drawing.Color.White;
            this.label380.Location = new System.Drawing.Point(7, 32);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(53, 14);
            this.label380.TabIndex = 2;
            this.label380.Text = "TRIGGER";
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.RB_AA_TRIG_R);
            this.panel36.Controls.Add(this.RB_AA_TRIG_L);
            this.panel36.Controls.Add(this.RB_AA_TRIG_OFF);
            this.panel36.Location = new System.Drawing.Point(69, 28);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(165, 24);
            this.panel36.TabIndex = 7;
            // 
            // RB_AA_TRIG_R
            // 
            this.RB_AA_TRIG_R.AutoSize = true;
            this.RB_AA_TRIG_R.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_R.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_R.ForeColor = System.Drawing.Color.Orange;
            this.RB_AA_TRIG_R.Location = new System.Drawing.Point(53, 3);
            this.RB_AA_TRIG_R.Name = "RB_AA_TRIG_R";
            this.RB_AA_TRIG_R.Size = new System.Drawing.Size(58, 18);
            this.RB_AA_TRIG_R.TabIndex = 6;
            this.RB_AA_TRIG_R.Text = "RIGHT";
            this.RB_AA_TRIG_R.UseVisualStyleBackColor = false;
            // 
            // RB_AA_TRIG_L
            // 
            this.RB_AA_TRIG_L.AutoSize = true;
            this.RB_AA_TRIG_L.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_L.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_L.ForeColor = System.Drawing.Color.Yellow;
            this.RB_AA_TRIG_L.Location = new System.Drawing.Point(2, 3);
            this.RB_AA_TRIG_L.Name = "RB_AA_TRIG_L";
            this.RB_AA_TRIG_L.Size = new System.Drawing.Size(48, 18);
            this.RB_AA_TRIG_L.TabIndex = 6;
            this.RB_AA_TRIG_L.Text = "LEFT";
            this.RB_AA_TRIG_L.UseVisualStyleBackColor = false;
            // 
            // RB_AA_TRIG_OFF
            // 
            this.RB_AA_TRIG_OFF.AutoSize = true;
            this.RB_AA_TRIG_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_OFF.Checked = true;
            this.RB_AA_TRIG_OFF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_OFF.ForeColor = System.Drawing.Color.LemonChiffon;
            this.RB_AA_TRIG_OFF.Location = new System.Drawing.Point(112, 3);
            this.RB_AA_TRIG_OFF.Name = "RB_AA_TRIG_OFF";
            this.RB_AA_TRIG_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_AA_TRIG_OFF.TabIndex = 6;
            this.RB_AA_TRIG_OFF.TabStop = true;
            this.RB_AA_TRIG_OFF.Text = "OFF";
            this.RB_AA_TRIG_OFF.UseVisualStyleBackColor = false;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.Yellow;
            this.label161.Location = new System.Drawing.Point(94, 57);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(30, 14);
            this.label161.TabIndex = 2;
            this.label161.Text = "LEFT";
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.BackColor = System.Drawing.Color.Transparent;
            this.label439.Font = new System.Drawing.Font("Calibri", 9F);
            this.label439.ForeColor = System.Drawing.Color.White;
            this.label439.Location = new System.Drawing.Point(8, 106);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(137, 14);
            this.label439.TabIndex = 2;
            this.label439.Text = "MEASUREMENT AVERAGE";
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.BackColor = System.Drawing.Color.Transparent;
            this.label437.Font = new System.Drawing.Font("Calibri", 9F);
            this.label437.ForeColor = System.Drawing.Color.White;
            this.label437.Location = new System.Drawing.Point(8, 75);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(59, 14);
            this.label437.TabIndex = 2;
            this.label437.Text = "REF FREQ.";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Calibri", 9F);
            this.label79.ForeColor = System.Drawing.Color.Gray;
            this.label79.Location = new System.Drawing.Point(208, 75);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(26, 14);
            this.label79.TabIndex = 2;
            this.label79.Text = "kHz";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.CB_AA_DATA_SIZE);
            this.groupBox13.Controls.Add(this.label525);
            this.groupBox13.Controls.Add(this.label86);
            this.groupBox13.Controls.Add(this.label388);
            this.groupBox13.Controls.Add(this.TB_AA_SNR_L);
            this.groupBox13.Controls.Add(this.TB_AA_SNR_R);
            this.groupBox13.Controls.Add(this.label521);
            this.groupBox13.Controls.Add(this.label300);
            this.groupBox13.Controls.Add(this.label446);
            this.groupBox13.Controls.Add(this.label281);
            this.groupBox13.Controls.Add(this.label387);
            this.groupBox13.Controls.Add(this.TB_AA_AVGD);
            this.groupBox13.Controls.Add(this.TB_AA_THDN_L);
            this.groupBox13.Controls.Add(this.TB_AA_THDN_R);
            this.groupBox13.Controls.Add(this.TB_AA_THD_L);
            this.groupBox13.Controls.Add(this.TB_AA_THD_R);
            this.groupBox13.Controls.Add(this.label460);
            this.groupBox13.Controls.Add(this.label480);
            this.groupBox13.Controls.Add(this.label479);
            this.groupBox13.Controls.Add(this.label127);
            this.groupBox13.Controls.Add(this.label87);
            this.groupBox13.Controls.Add(this.label389);
            this.groupBox13.Controls.Add(this.TB_AA_FREQ_R);
            this.groupBox13.Controls.Add(this.TB_AA_SINAD_L);
            this.groupBox13.Controls.Add(this.TB_AA_SINAD_R);
            this.groupBox13.Controls.Add(this.TB_AA_FREQ_L);
            this.groupBox13.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox13.ForeColor = System.Drawing.Color.LemonChiffon;
            this.groupBox13.Location = new System.Drawing.Point(10, 162);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(241, 194);
            this.groupBox13.TabIndex = 25;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "MEASUREMENT";
            // 
            // CB_AA_DATA_SIZE
            // 
            this.CB_AA_DATA_SIZE.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_AA_DATA_SIZE.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_AA_DATA_SIZE.ButtonColor = System.Drawing.Color.DarkKhaki;
            this.CB_AA_DATA_SIZE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AA_DATA_SIZE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AA_DATA_SIZE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AA_DATA_SIZE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.CB_AA_DATA_SIZE.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_AA_DATA_SIZE.FormattingEnabled = true;
            this.CB_AA_DATA_SIZE.Items.AddRange(new object[] {
            "512",
            "1024",
            "2048",
            "4096"});
            this.CB_AA_DATA_SIZE.Location = new System.Drawing.Point(130, 163);
            this.CB_AA_DATA_SIZE.Name = "CB_AA_DATA_SIZE";
            this.CB_AA_DATA_SIZE.Size = new System.Drawing.Size(82, 25);
            this.CB_AA_DATA_SIZE.TabIndex = 18;
            this.CB_AA_DATA_SIZE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AA_DATA_SIZE.SelectedIndexChanged += new System.EventHandler(this.CB_AA_DATA_SIZE_SelectedIndexChanged);
            // 
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.BackColor = System.Drawing.Color.Transparent;
            this.label525.Font = new System.Drawing.Font("Calibri", 9F);
            this.label525.ForeColor = System.Drawing.Color.White;
            this.label525.Location = new System.Drawing.Point(10, 143);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(62, 14);
            this.label525.TabIndex = 2;
            this.label525.Text = "AVERAGED";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Calibri", 9F);
            this.label86.ForeColor = System.Drawing.Color.White;
            this.label86.Location = new System.Drawing.Point(10, 122);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(37, 14);
            this.label86.TabIndex = 2;
            this.label86.Text = "THDN";
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.BackColor = System.Drawing.Color.Transparent;
            this.label388.Font = new System.Drawing.Font("Calibri", 9F);
            this.label388.ForeColor = System.Drawing.Color.White;
            this.label388.Location = new System.Drawing.Point(10, 103);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(29, 14);
            this.label388.TabIndex = 2;
            this.label388.Text = "THD";
            // 
            // TB_AA_SNR_L
            // 
            this.TB_AA_SNR_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SNR_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SNR_L.Location = new System.Drawing.Point(77, 83);
            this.TB_AA_SNR_L.Name = "TB_AA_SNR_L";
            this.TB_AA_SNR_L.ReadOnly = true;
            this.TB_AA_SNR_L.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_SNR_L.TabIndex = 3;
            this.TB_AA_SNR_L.Text = "0";
            this.TB_AA_SNR_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SNR_R
            // 
            this.TB_AA_SNR_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SNR_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SNR_R.Location = new System.Drawing.Point(144, 83);
            this.TB_AA_SNR_R.Name = "TB_AA_SNR_R";
            this.TB_AA_SNR_R.ReadOnly = true;
            this.TB_AA_SNR_R.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_SNR_R.TabIndex = 3;
            this.TB_AA_SNR_R.Text = "0";
            this.TB_AA_SNR_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label521
            // 
            this.label521.AutoSize = true;
            this.label521.BackColor = System.Drawing.Color.Transparent;
            this.label521.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label521.ForeColor = System.Drawing.Color.White;
            this.label521.Location = new System.Drawing.Point(155, 28);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(40, 14);
            this.label521.TabIndex = 2;
            this.label521.Text = "RIGHT";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.BackColor = System.Drawing.Color.Transparent;
            this.label300.Font = new System.Drawing.Font("Calibri", 9F);
            this.label300.ForeColor = System.Drawing.Color.White;
            this.label300.Location = new System.Drawing.Point(13, 168);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(111, 14);
            this.label300.TabIndex = 2;
            this.label300.Text = "NUMBER OF POINTS";
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.BackColor = System.Drawing.Color.Transparent;
            this.label446.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label446.ForeColor = System.Drawing.Color.White;
            this.label446.Location = new System.Drawing.Point(93, 28);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(30, 14);
            this.label446.TabIndex = 2;
            this.label446.Text = "LEFT";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.BackColor = System.Drawing.Color.Transparent;
            this.label281.Font = new System.Drawing.Font("Calibri", 9F);
            this.label281.ForeColor = System.Drawing.Color.White;
            this.label281.Location = new System.Drawing.Point(10, 45);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(34, 14);
            this.label281.TabIndex = 2;
            this.label281.Text = "FREQ";
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.BackColor = System.Drawing.Color.Transparent;
            this.label387.Font = new System.Drawing.Font("Calibri", 9F);
            this.label387.ForeColor = System.Drawing.Color.White;
            this.label387.Location = new System.Drawing.Point(10, 64);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(40, 14);
            this.label387.TabIndex = 2;
            this.label387.Text = "SINAD";
            // 
            // TB_AA_AVGD
            // 
            this.TB_AA_AVGD.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AVGD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AVGD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AVGD.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AVGD.Location = new System.Drawing.Point(77, 142);
            this.TB_AA_AVGD.Name = "TB_AA_AVGD";
            this.TB_AA_AVGD.ReadOnly = true;
            this.TB_AA_AVGD.Size = new System.Drawing.Size(127, 13);
            this.TB_AA_AVGD.TabIndex = 3;
            this.TB_AA_AVGD.Text = "0";
            this.TB_AA_AVGD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THDN_L
            // 
            this.TB_AA_THDN_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THDN_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THDN_L.Location = new System.Drawing.Point(77, 121);
            this.TB_AA_THDN_L.Name = "TB_AA_THDN_L";
            this.TB_AA_THDN_L.ReadOnly = true;
            this.TB_AA_THDN_L.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_THDN_L.TabIndex = 3;
            this.TB_AA_THDN_L.Text = "0";
            this.TB_AA_THDN_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THDN_R
            // 
            this.TB_AA_THDN_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THDN_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THDN_R.Location = new System.Drawing.Point(144, 121);
            this.TB_AA_THDN_R.Name = "TB_AA_THDN_R";
            this.TB_AA_THDN_R.ReadOnly = true;
            this.TB_AA_THDN_R.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_THDN_R.TabIndex = 3;
            this.TB_AA_THDN_R.Text = "0";
            this.TB_AA_THDN_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THD_L
            // 
            this.TB_AA_THD_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THD_L.Location = new System.Drawing.Point(77, 102);
            this.TB_AA_THD_L.Name = "TB_AA_THD_L";
            this.TB_AA_THD_L.ReadOnly = true;
            this.TB_AA_THD_L.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_THD_L.TabIndex = 3;
            this.TB_AA_THD_L.Text = "0";
            this.TB_AA_THD_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THD_R
            // 
            this.TB_AA_THD_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THD_R.Location = new System.Drawing.Point(144, 102);
            this.TB_AA_THD_R.Name = "TB_AA_THD_R";
            this.TB_AA_THD_R.ReadOnly = true;
            this.TB_AA_THD_R.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_THD_R.TabIndex = 3;
            this.TB_AA_THD_R.Text = "0";
            this.TB_AA_THD_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.BackColor = System.Drawing.Color.Transparent;
            this.label460.Font = new System.Drawing.Font("Calibri", 9F);
            this.label460.ForeColor = System.Drawing.Color.Gray;
            this.label460.Location = new System.Drawing.Point(209, 63);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(21, 14);
            this.label460.TabIndex = 2;
            this.label460.Text = "dB";
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.BackColor = System.Drawing.Color.Transparent;
            this.label480.Font = new System.Drawing.Font("Calibri", 9F);
            this.label480.ForeColor = System.Drawing.Color.Gray;
            this.label480.Location = new System.Drawing.Point(209, 121);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(16, 14);
            this.label480.TabIndex = 2;
            this.label480.Text = "%";
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.BackColor = System.Drawing.Color.Transparent;
            this.label479.Font = new System.Drawing.Font("Calibri", 9F);
            this.label479.ForeColor = System.Drawing.Color.Gray;
            this.label479.Location = new System.Drawing.Point(209, 101);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(16, 14);
            this.label479.TabIndex = 2;
            this.label479.Text = "%";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Calibri", 9F);
            this.label127.ForeColor = System.Drawing.Color.Gray;
            this.label127.Location = new System.Drawing.Point(209, 82);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(21, 14);
            this.label127.TabIndex = 2;
            this.label127.Text = "dB";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Calibri", 9F);
            this.label87.ForeColor = System.Drawing.Color.Gray;
            this.label87.Location = new System.Drawing.Point(209, 44);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(20, 14);
            this.label87.TabIndex = 2;
            this.label87.Text = "Hz";
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.BackColor = System.Drawing.Color.Transparent;
            this.label389.Font = new System.Drawing.Font("Calibri", 9F);
            this.label389.ForeColor = System.Drawing.Color.White;
            this.label389.Location = new System.Drawing.Point(10, 84);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(28, 14);
            this.label389.TabIndex = 2;
            this.label389.Text = "SNR";
            // 
            // TB_AA_FREQ_R
            // 
            this.TB_AA_FREQ_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_FREQ_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_FREQ_R.Location = new System.Drawing.Point(144, 45);
            this.TB_AA_FREQ_R.Name = "TB_AA_FREQ_R";
            this.TB_AA_FREQ_R.ReadOnly = true;
            this.TB_AA_FREQ_R.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_FREQ_R.TabIndex = 3;
            this.TB_AA_FREQ_R.Text = "0";
            this.TB_AA_FREQ_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_L
            // 
            this.TB_AA_SINAD_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SINAD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SINAD_L.Location = new System.Drawing.Point(77, 64);
            this.TB_AA_SINAD_L.Name = "TB_AA_SINAD_L";
            this.TB_AA_SINAD_L.ReadOnly = true;
            this.TB_AA_SINAD_L.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_SINAD_L.TabIndex = 3;
            this.TB_AA_SINAD_L.Text = "0";
            this.TB_AA_SINAD_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_R
            // 
            this.TB_AA_SINAD_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SINAD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SINAD_R.Location = new System.Drawing.Point(144, 64);
            this.TB_AA_SINAD_R.Name = "TB_AA_SINAD_R";
            this.TB_AA_SINAD_R.ReadOnly = true;
            this.TB_AA_SINAD_R.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_SINAD_R.TabIndex = 3;
            this.TB_AA_SINAD_R.Text = "0";
            this.TB_AA_SINAD_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_FREQ_L
            // 
            this.TB_AA_FREQ_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_FREQ_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_FREQ_L.Location = new System.Drawing.Point(77, 45);
            this.TB_AA_FREQ_L.Name = "TB_AA_FREQ_L";
            this.TB_AA_FREQ_L.ReadOnly = true;
            this.TB_AA_FREQ_L.Size = new System.Drawing.Size(60, 13);
            this.TB_AA_FREQ_L.TabIndex = 3;
            this.TB_AA_FREQ_L.Text = "0";
            this.TB_AA_FREQ_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUM_AA_DC_OFS
            // 
            this.NUM_AA_DC_OFS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AA_DC_OFS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AA_DC_OFS.DecimalPlaces = 1;
            this.NUM_AA_DC_OFS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AA_DC_OFS.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_AA_DC_OFS.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_AA_DC_OFS.Location = new System.Drawing.Point(104, 478);
            this.NUM_AA_DC_OFS.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_AA_DC_OFS.Name = "NUM_AA_DC_OFS";
            this.NUM_AA_DC_OFS.Size = new System.Drawing.Size(122, 18);
            this.NUM_AA_DC_OFS.TabIndex = 20;
            this.NUM_AA_DC_OFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AA_DC_OFS.Visible = false;
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.BackColor = System.Drawing.Color.Transparent;
            this.label438.Font = new System.Drawing.Font("Calibri", 9F);
            this.label438.ForeColor = System.Drawing.Color.White;
            this.label438.Location = new System.Drawing.Point(14, 372);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(55, 14);
            this.label438.TabIndex = 2;
            this.label438.Text = "CHANNEL";
            this.label438.Visible = false;
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.CB_ADO_WINDOW);
            this.panel79.Location = new System.Drawing.Point(101, 418);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(125, 27);
            this.panel79.TabIndex = 23;
            this.panel79.Visible = false;
            // 
            // CB_ADO_WINDOW
            // 
            this.CB_ADO_WINDOW.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_ADO_WINDOW.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_ADO_WINDOW.ButtonColor = System.Drawing.Color.DarkKhaki;
            this.CB_ADO_WINDOW.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_ADO_WINDOW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ADO_WINDOW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_ADO_WINDOW.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_ADO_WINDOW.FormattingEnabled = true;
            this.CB_ADO_WINDOW.Items.AddRange(new object[] {
            "NUTTALL",
            "FLATTOP",
            "BLACKMAN",
            "BLACKMAN-HARRIS",
            "HANN",
            "NONE"});
            this.CB_ADO_WINDOW.Location = new System.Drawing.Point(3, 2);
            this.CB_ADO_WINDOW.Name = "CB_ADO_WINDOW";
            this.CB_ADO_WINDOW.Size = new System.Drawing.Size(147, 23);
            this.CB_ADO_WINDOW.TabIndex = 18;
            this.CB_ADO_WINDOW.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            // 
            // LB_FFT_SIZE
            // 
            this.LB_FFT_SIZE.AutoSize = true;
            this.LB_FFT_SIZE.Location = new System.Drawing.Point(100, 480);
            this.LB_FFT_SIZE.Name = "LB_FFT_SIZE";
            this.LB_FFT_SIZE.Size = new System.Drawing.Size(0, 14);
            this.LB_FFT_SIZE.TabIndex = 19;
            this.LB_FFT_SIZE.Visible = false;
            // 
            // TB_AUDIO_STAT
            // 
            this.TB_AUDIO_STAT.BackColor = System.Drawing.Color.Black;
            this.TB_AUDIO_STAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TB_AUDIO_STAT.ForeColor = System.Drawing.Color.Green;
            this.TB_AUDIO_STAT.Location = new System.Drawing.Point(12, 576);
            this.TB_AUDIO_STAT.Name = "TB_AUDIO_STAT";
            this.TB_AUDIO_STAT.Size = new System.Drawing.Size(221, 26);
            this.TB_AUDIO_STAT.TabIndex = 6;
            this.TB_AUDIO_STAT.Visible = false;
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.BackColor = System.Drawing.Color.Transparent;
            this.label285.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.label285.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label285.Location = new System.Drawing.Point(9, 391);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(138, 19);
            this.label285.TabIndex = 2;
            this.label285.Text = "SPECTRUM CONFIG";
            this.label285.Visible = false;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("Calibri", 9F);
            this.label163.ForeColor = System.Drawing.Color.White;
            this.label163.Location = new System.Drawing.Point(24, 423);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(77, 14);
            this.label163.TabIndex = 2;
            this.label163.Text = "WINDOWING";
            this.label163.Visible = false;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.RB_RIGHT_ADO);
            this.panel53.Controls.Add(this.RB_LEFT_ADO);
            this.panel53.Controls.Add(this.RB_BOTH_ADO);
            this.panel53.Location = new System.Drawing.Point(76, 368);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(165, 24);
            this.panel53.TabIndex = 7;
            this.panel53.Visible = false;
            // 
            // RB_RIGHT_ADO
            // 
            this.RB_RIGHT_ADO.AutoSize = true;
            this.RB_RIGHT_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_RIGHT_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_RIGHT_ADO.ForeColor = System.Drawing.Color.Orange;
            this.RB_RIGHT_ADO.Location = new System.Drawing.Point(53, 3);
            this.RB_RIGHT_ADO.Name = "RB_RIGHT_ADO";
            this.RB_RIGHT_ADO.Size = new System.Drawing.Size(58, 18);
            this.RB_RIGHT_ADO.TabIndex = 6;
            this.RB_RIGHT_ADO.Text = "RIGHT";
            this.RB_RIGHT_ADO.UseVisualStyleBackColor = false;
            // 
            // RB_LEFT_ADO
            // 
            this.RB_LEFT_ADO.AutoSize = true;
            this.RB_LEFT_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_LEFT_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_LEFT_ADO.ForeColor = System.Drawing.Color.Yellow;
            this.RB_LEFT_ADO.Location = new System.Drawing.Point(2, 3);
            this.RB_LEFT_ADO.Name = "RB_LEFT_ADO";
            this.RB_LEFT_ADO.Size = new System.Drawing.Size(48, 18);
            this.RB_LEFT_ADO.TabIndex = 6;
            this.RB_LEFT_ADO.Text = "LEFT";
            this.RB_LEFT_ADO.UseVisualStyleBackColor = false;
            // 
            // RB_BOTH_ADO
            // 
            this.RB_BOTH_ADO.AutoSize = true;
            this.RB_BOTH_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_BOTH_ADO.Checked = true;
            this.RB_BOTH_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_BOTH_ADO.ForeColor = System.Drawing.Color.LemonChiffon;
            this.RB_BOTH_ADO.Location = new System.Drawing.Point(112, 3);
            this.RB_BOTH_ADO.Name = "RB_BOTH_ADO";
            this.RB_BOTH_ADO.Size = new System.Drawing.Size(54, 18);
            this.RB_BOTH_ADO.TabIndex = 6;
            this.RB_BOTH_ADO.TabStop = true;
            this.RB_BOTH_ADO.Text = "BOTH";
            this.RB_BOTH_ADO.UseVisualStyleBackColor = false;
            // 
            // BT_ADO_UNIT_LIN
            // 
            this.BT_ADO_UNIT_LIN.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_UNIT_LIN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADO_UNIT_LIN.BackgroundImage")));
            this.BT_ADO_UNIT_LIN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_UNIT_LIN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ADO_UNIT_LIN.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ADO_UNIT_LIN.ForeColor = System.Drawing.Color.White;
            this.BT_ADO_UNIT_LIN.Location = new System.Drawing.Point(104, 448);
            this.BT_ADO_UNIT_LIN.Name = "BT_ADO_UNIT_LIN";
            this.BT_ADO_UNIT_LIN.Size = new System.Drawing.Size(59, 25);
            this.BT_ADO_UNIT_LIN.TabIndex = 4;
            this.BT_ADO_UNIT_LIN.Text = "Lin";
            this.BT_ADO_UNIT_LIN.UseVisualStyleBackColor = false;
            this.BT_ADO_UNIT_LIN.Visible = false;
            // 
            // BT_ADO_UNIT_LOG
            // 
            this.BT_ADO_UNIT_LOG.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_UNIT_LOG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADO_UNIT_LOG.BackgroundImage")));
            this.BT_ADO_UNIT_LOG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_UNIT_LOG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ADO_UNIT_LOG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ADO_UNIT_LOG.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ADO_UNIT_LOG.Location = new System.Drawing.Point(167, 448);
            this.BT_ADO_UNIT_LOG.Name = "BT_ADO_UNIT_LOG";
            this.BT_ADO_UNIT_LOG.Size = new System.Drawing.Size(59, 25);
            this.BT_ADO_UNIT_LOG.TabIndex = 4;
            this.BT_ADO_UNIT_LOG.Text = "Log";
            this.BT_ADO_UNIT_LOG.UseVisualStyleBackColor = false;
            this.BT_ADO_UNIT_LOG.Visible = false;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Calibri", 9F);
            this.label187.ForeColor = System.Drawing.Color.White;
            this.label187.Location = new System.Drawing.Point(26, 451);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(46, 14);
            this.label187.TabIndex = 2;
            this.label187.Text = "Y SCALE";
            this.label187.Visible = false;
            // 
            // label498
            // 
            this.label498.AutoSize = true;
            this.label498.BackColor = System.Drawing.Color.Transparent;
            this.label498.Font = new System.Drawing.Font("Calibri", 9F);
            this.label498.ForeColor = System.Drawing.Color.White;
            this.label498.Location = new System.Drawing.Point(26, 479);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(62, 14);
            this.label498.TabIndex = 2;
            this.label498.Text = "DC OFFSET";
            this.label498.Visible = false;
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox17.Controls.Add(this.SPL_GRAPH);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox17.Location = new System.Drawing.Point(0, 0);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(1085, 645);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            // 
            // SPL_GRAPH
            // 
            this.SPL_GRAPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_GRAPH.Location = new System.Drawing.Point(3, 20);
            this.SPL_GRAPH.Name = "SPL_GRAPH";
            this.SPL_GRAPH.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_GRAPH.Panel1
            // 
            this.SPL_GRAPH.Panel1.Controls.Add(this.label440);
            this.SPL_GRAPH.Panel1.Controls.Add(this.label529);
            this.SPL_GRAPH.Panel1.Controls.Add(this.label526);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_WAV_Y_PEAK);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_WAV_X_PEAK);
            this.SPL_GRAPH.Panel1.Controls.Add(this.NUM_AA_WAVE_ZOOM);
            this.SPL_GRAPH.Panel1.Controls.Add(this.CK_ADO_SCALING);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_ADO_VALUE);
            this.SPL_GRAPH.Panel1.Controls.Add(this.CK_SHOW_ADO_CURSOR);
            this.SPL_GRAPH.Panel1.Controls.Add(this.CHR_AUDIO_SIGNAL);
            // 
            // SPL_GRAPH.Panel2
            // 
            this.SPL_GRAPH.Panel2.Controls.Add(this.CK_SA_MAX_HOLD);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CK_AA_20KHZ);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_SPEC_LABLE_INFO);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_Y_PEAK);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_X_PEAK);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CHR_AUDIO_SPEC);
            this.SPL_GRAPH.Size = new System.Drawing.Size(1079, 622);
            this.SPL_GRAPH.SplitterDistance = 393;
            this.SPL_GRAPH.TabIndex = 8;
            // 
            // label440
            // 
            this.label440.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label440.AutoSize = true;
            this.label440.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label440.Font = new System.Drawing.Font("Calibri", 8F);
            this.label440.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label440.Location = new System.Drawing.Point(6, 298);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(50, 13);
            this.label440.TabIndex = 20;
            this.label440.Text = "Time(ms)";
            this.label440.Visible = false;
            // 
            // label529
            // 
            this.label529.AutoSize = true;
            this.label529.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label529.Font = new System.Drawing.Font("Calibri", 9F);
            this.label529.ForeColor = System.Drawing.Color.LightGray;
            this.label529.Location = new System.Drawing.Point(7, 16);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(137, 14);
            this.label529.TabIndex = 19;
            this.label529.Text = "Shift + Scroll : X zooming";
            // 
            // label526
            // 
            this.label526.AutoSize = true;
            this.label526.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label526.Font = new System.Drawing.Font("Calibri", 9F);
            this.label526.ForeColor = System.Drawing.Color.LightGray;
            this.label526.Location = new System.Drawing.Point(6, 2);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(141, 14);
            this.label526.TabIndex = 19;
            this.label526.Text = "Mouse Scroll : Y zooming";
            // 
            // LB_WAV_Y_PEAK
            // 
            this.LB_WAV_Y_PEAK.AutoSize = true;
            this.LB_WAV_Y_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_Y_PEAK.ForeColor = System.Drawing.Color.White;
            this.LB_WAV_Y_PEAK.Location = new System.Drawing.Point(333, 4);
            this.LB_WAV_Y_PEAK.Name = "LB_WAV_Y_PEAK";
            this.LB_WAV_Y_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_Y_PEAK.TabIndex = 6;
            this.LB_WAV_Y_PEAK.Text = " ";
            this.LB_WAV_Y_PEAK.Visible = false;
            // 
            // LB_WAV_X_PEAK
            // 
            this.LB_WAV_X_PEAK.AutoSize = true;
            this.LB_WAV_X_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_X_PEAK.ForeColor = System.Drawing.Color.White;
            this.LB_WAV_X_PEAK.Location = new System.Drawing.Point(209, 4);
            this.LB_WAV_X_PEAK.Name = "LB_WAV_X_PEAK";
            this.LB_WAV_X_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_X_PEAK.TabIndex = 6;
            this.LB_WAV_X_PEAK.Text = " ";
            this.LB_WAV_X_PEAK.Visible = false;
            // 
            // NUM_AA_WAVE_ZOOM
            // 
            this.NUM_AA_WAVE_ZOOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NUM_AA_WAVE_ZOOM.DecimalPlaces = 1;
            this.NUM_AA_WAVE_ZOOM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_AA_WAVE_ZOOM.Location = new System.Drawing.Point(1635, 27);
            this.NUM_AA_WAVE_ZOOM.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_AA_WAVE_ZOOM.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUM_AA_WAVE_ZOOM.Name = "NUM_AA_WAVE_ZOOM";
            this.NUM_AA_WAVE_ZOOM.Size = new System.Drawing.Size(57, 24);
            this.NUM_AA_WAVE_ZOOM.TabIndex = 10;
            this.NUM_AA_WAVE_ZOOM.ThousandsSeparator = true;
            this.NUM_AA_WAVE_ZOOM.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_AA_WAVE_ZOOM.Visible = false;
            // 
            // CK_ADO_SCALING
            // 
            this.CK_ADO_SCALING.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_ADO_SCALING.AutoSize = true;
            this.CK_ADO_SCALING.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CK_ADO_SCALING.Checked = true;
            this.CK_ADO_SCALING.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_ADO_SCALING.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_ADO_SCALING.ForeColor = System.Drawing.Color.White;
            this.CK_ADO_SCALING.Location = new System.Drawing.Point(931, 27);
            this.CK_ADO_SCALING.Name = "CK_ADO_SCALING";
            this.CK_ADO_SCALING.Size = new System.Drawing.Size(66, 21);
            this.CK_ADO_SCALING.TabIndex = 9;
            this.CK_ADO_SCALING.Text = "Scaling";
            this.CK_ADO_SCALING.UseVisualStyleBackColor = false;
            this.CK_ADO_SCALING.Visible = false;
            // 
            // LB_ADO_VALUE
            // 
            this.LB_ADO_VALUE.AutoSize = true;
            this.LB_ADO_VALUE.BackColor = System.Drawing.Color.Gray;
            this.LB_ADO_VALUE.Font = new System.Drawing.Font("Consolas", 10F);
            this.LB_ADO_VALUE.Location = new System.Drawing.Point(10, 5);
            this.LB_ADO_VALUE.Name = "LB_ADO_VALUE";
            this.LB_ADO_VALUE.Size = new System.Drawing.Size(0, 17);
            this.LB_ADO_VALUE.TabIndex = 8;
            // 
            // CK_SHOW_ADO_CURSOR
            // 
            this.CK_SHOW_ADO_CURSOR.AutoSize = true;
            this.CK_SHOW_ADO_CURSOR.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CK_SHOW_ADO_CURSOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SHOW_ADO_CURSOR.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_ADO_CURSOR.Location = new System.Drawing.Point(150, 29);
            this.CK_SHOW_ADO_CURSOR.Name = "CK_SHOW_ADO_CURSOR";
            this.CK_SHOW_ADO_CURSOR.Size = new System.Drawing.Size(104, 18);
            this.CK_SHOW_ADO_CURSOR.TabIndex = 18;
            this.CK_SHOW_ADO_CURSOR.Text = "SHOW CURSOR";
            this.CK_SHOW_ADO_CURSOR.UseVisualStyleBackColor = false;
            this.CK_SHOW_ADO_CURSOR.Visible = false;
            // 
            // CHR_AUDIO_SIGNAL
            // 
            this.CHR_AUDIO_SIGNAL.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.Angle = 90;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Calibri", 7F);
            chartArea1.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea1.BackSecondaryColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            chartArea1.Name = "ChartArea1";
            chartArea1.ShadowColor = System.Drawing.Color.Black;
            chartArea2.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea2.AxisX.IsLabelAutoFit = false;
            chartArea2.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea2.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea2.AxisX.LabelStyle.Angle = 90;
            chartArea2.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea2.AxisX.LabelStyle.ForeColor = System.Drawing.Color.LemonChiffon;
            chartArea2.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea2.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea2.BackSecondaryColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            chartArea2.Name = "ChartArea2";
            chartArea2.ShadowColor = System.Drawing.Color.Black;
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea1);
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea2);
            this.CHR_AUDIO_SIGNAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHR_AUDIO_SIGNAL.Location = new System.Drawing.Point(0, 0);
            this.CHR_AUDIO_SIGNAL.Name = "CHR_AUDIO_SIGNAL";
            series1.BackSecondaryColor = System.Drawing.Color.Red;
            series1.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series1.Color = System.Drawing.Color.Yellow;
            series1.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series1.Label = "Left";
            series1.LabelBackColor = System.Drawing.Color.White;
            series1.LabelBorderColor = System.Drawing.Color.Gray;
            series1.LabelForeColor = System.Drawing.Color.White;
            series1.Legend = "Legend1";
            series1.Name = "LEFT";
            series1.XValueMember = "idx";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series1.YValueMembers = "level";
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.BackSecondaryColor = System.Drawing.Color.Blue;
            series2.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            series2.ChartArea = "ChartArea2";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series2.Color = System.Drawing.Color.Orange;
            series2.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series2.Label = "Right";
            series2.LabelBackColor = System.Drawing.Color.White;
            series2.LabelBorderColor = System.Drawing.Color.Gray;
            series2.LabelForeColor = System.Drawing.Color.White;
            series2.Legend = "Legend1";
            series2.Name = "RIGHT";
            series2.XValueMember = "idx";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.YValueMembers = "level";
            series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.CHR_AUDIO_SIGNAL.Series.Add(series1);
            this.CHR_AUDIO_SIGNAL.Series.Add(series2);
            this.CHR_AUDIO_SIGNAL.Size = new System.Drawing.Size(1079, 393);
            this.CHR_AUDIO_SIGNAL.TabIndex = 22;
            title1.BorderWidth = 0;
            title1.Font = new System.Drawing.Font("Calibri", 12F);
            title1.ForeColor = System.Drawing.Color.LemonChiffon;
            title1.Name = "ADO_TITLE";
            title1.Text = "AUDIO WAVEFORM";
            this.CHR_AUDIO_SIGNAL.Titles.Add(title1);
            this.CHR_AUDIO_SIGNAL.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseDoubleClick);
            this.CHR_AUDIO_SIGNAL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseMove);
            this.CHR_AUDIO_SIGNAL.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseWheel);
            // 
            // CK_SA_MAX_HOLD
            // 
            this.CK_SA_MAX_HOLD.AutoSize = true;
            this.CK_SA_MAX_HOLD.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CK_SA_MAX_HOLD.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_SA_MAX_HOLD.ForeColor = System.Drawing.Color.White;
            this.CK_SA_MAX_HOLD.Location = new System.Drawing.Point(13, 7);
            this.CK_SA_MAX_HOLD.Name = "CK_SA_MAX_HOLD";
            this.CK_SA_MAX_HOLD.Size = new System.Drawing.Size(90, 21);
            this.CK_SA_MAX_HOLD.TabIndex = 18;
            this.CK_SA_MAX_HOLD.Text = "MAX HOLD";
            this.CK_SA_MAX_HOLD.UseVisualStyleBackColor = false;
        }
    }
}
