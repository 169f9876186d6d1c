/*
 * Builds the collapsible 7.5–7.9 test panels and wires their value, selection and click events to
 * Form1 handlers.
 */
namespace LORDENIA
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// An int array ending in -2147483648 sets the decimal sign bit, so {100,0,0,-2147483648}
        /// becomes a Minimum of -100.
        /// </summary>
        void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            label80.Size = new System.Drawing.Size(26, 15);
            label80.TabIndex = 5;
            label80.Text = "BW";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label77.ForeColor = System.Drawing.Color.Honeydew;
            this.label77.Location = new System.Drawing.Point(9, 16);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(71, 15);
            this.label77.TabIndex = 5;
            this.label77.Text = "POW(dBuV)";
            // 
            // BT_MRR_7_9_SET
            // 
            this.BT_MRR_7_9_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_9_SET.BackgroundImage")));
            this.BT_MRR_7_9_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_9_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_9_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_9_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_9_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_9_SET.Location = new System.Drawing.Point(431, 68);
            this.BT_MRR_7_9_SET.Name = "BT_MRR_7_9_SET";
            this.BT_MRR_7_9_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_9_SET.TabIndex = 7;
            this.BT_MRR_7_9_SET.Text = "SET ▷";
            this.BT_MRR_7_9_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_9_SET.Click += new System.EventHandler(this.BT_MRR_7_9_SET_Click);
            this.BT_MRR_7_9_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_9_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label84.Location = new System.Drawing.Point(367, 50);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(56, 15);
            this.label84.TabIndex = 5;
            this.label84.Text = "SPEC (>=)";
            // 
            // NUM_MRR_7_9_SPEC
            // 
            this.NUM_MRR_7_9_SPEC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_9_SPEC.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_9_SPEC.Location = new System.Drawing.Point(365, 68);
            this.NUM_MRR_7_9_SPEC.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_9_SPEC.Name = "NUM_MRR_7_9_SPEC";
            this.NUM_MRR_7_9_SPEC.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_9_SPEC.TabIndex = 6;
            this.NUM_MRR_7_9_SPEC.Value = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_9_SPEC.ValueChanged += new System.EventHandler(this.NUM_MRR_7_9_SPEC_ValueChanged);
            // 
            // BT_MRR_7_9_TREE
            // 
            this.BT_MRR_7_9_TREE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.BT_MRR_7_9_TREE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_9_TREE.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_9_TREE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_TREE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_TREE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_9_TREE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_9_TREE.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_MRR_7_9_TREE.ForeColor = System.Drawing.Color.White;
            this.BT_MRR_7_9_TREE.Location = new System.Drawing.Point(3, 2);
            this.BT_MRR_7_9_TREE.Name = "BT_MRR_7_9_TREE";
            this.BT_MRR_7_9_TREE.Size = new System.Drawing.Size(16, 20);
            this.BT_MRR_7_9_TREE.TabIndex = 65;
            this.BT_MRR_7_9_TREE.Text = "▽";
            this.BT_MRR_7_9_TREE.UseVisualStyleBackColor = false;
            this.BT_MRR_7_9_TREE.Click += new System.EventHandler(this.BT_MRR_7_9_TREE_Click);
            // 
            // PN_MRR_7_6
            // 
            this.PN_MRR_7_6.Controls.Add(this.GR_MRR_7_6);
            this.PN_MRR_7_6.Controls.Add(this.BT_MRR_7_6_TREE);
            this.PN_MRR_7_6.Location = new System.Drawing.Point(13, 192);
            this.PN_MRR_7_6.Name = "PN_MRR_7_6";
            this.PN_MRR_7_6.Size = new System.Drawing.Size(514, 96);
            this.PN_MRR_7_6.TabIndex = 66;
            // 
            // GR_MRR_7_6
            // 
            this.GR_MRR_7_6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_MRR_7_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GR_MRR_7_6.Controls.Add(this.BT_DRM_MRR_SAVE_PARAMS_7_6);
            this.GR_MRR_7_6.Controls.Add(this.GR_MRR_7_6_PARAM_2);
            this.GR_MRR_7_6.Controls.Add(this.GR_MRR_7_6_PARAM_1);
            this.GR_MRR_7_6.Controls.Add(this.BT_MRR_7_6_SET);
            this.GR_MRR_7_6.Controls.Add(this.NUM_MRR_7_6_SPEC);
            this.GR_MRR_7_6.Controls.Add(this.CB_DRM_MRR_7_6_SAVE);
            this.GR_MRR_7_6.Controls.Add(this.label21);
            this.GR_MRR_7_6.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_MRR_7_6.ForeColor = System.Drawing.Color.Ivory;
            this.GR_MRR_7_6.Location = new System.Drawing.Point(17, 3);
            this.GR_MRR_7_6.Name = "GR_MRR_7_6";
            this.GR_MRR_7_6.Size = new System.Drawing.Size(496, 91);
            this.GR_MRR_7_6.TabIndex = 0;
            this.GR_MRR_7_6.TabStop = false;
            this.GR_MRR_7_6.Text = "  7.6 Adjacent channel selectivity";
            this.GR_MRR_7_6.MouseHover += new System.EventHandler(this.GR_MRR_7_6_PARAM_2_MouseHover);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_6
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_6.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Location = new System.Drawing.Point(176, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Name = "BT_DRM_MRR_SAVE_PARAMS_7_6";
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_6.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_6_Click);
            // 
            // GR_MRR_7_6_PARAM_2
            // 
            this.GR_MRR_7_6_PARAM_2.Controls.Add(this.CB_MRR_7_6_UNWANT_FSPACE);
            this.GR_MRR_7_6_PARAM_2.Controls.Add(this.label16);
            this.GR_MRR_7_6_PARAM_2.Controls.Add(this.label58);
            this.GR_MRR_7_6_PARAM_2.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_6_PARAM_2.Location = new System.Drawing.Point(231, 22);
            this.GR_MRR_7_6_PARAM_2.Name = "GR_MRR_7_6_PARAM_2";
            this.GR_MRR_7_6_PARAM_2.Size = new System.Drawing.Size(127, 65);
            this.GR_MRR_7_6_PARAM_2.TabIndex = 9;
            this.GR_MRR_7_6_PARAM_2.TabStop = false;
            this.GR_MRR_7_6_PARAM_2.Text = "UnWanted(DRM)";
            this.GR_MRR_7_6_PARAM_2.MouseHover += new System.EventHandler(this.GR_MRR_7_6_PARAM_2_MouseHover);
            // 
            // CB_MRR_7_6_UNWANT_FSPACE
            // 
            this.CB_MRR_7_6_UNWANT_FSPACE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MRR_7_6_UNWANT_FSPACE.ForeColor = System.Drawing.Color.Black;
            this.CB_MRR_7_6_UNWANT_FSPACE.FormattingEnabled = true;
            this.CB_MRR_7_6_UNWANT_FSPACE.Items.AddRange(new object[] {
            "9kHz",
            "10kHz",
            "18kHz",
            "20kHz",
            "27kHz",
            "30kHz",
            "36kHz",
            "40kHz"});
            this.CB_MRR_7_6_UNWANT_FSPACE.Location = new System.Drawing.Point(21, 36);
            this.CB_MRR_7_6_UNWANT_FSPACE.Name = "CB_MRR_7_6_UNWANT_FSPACE";
            this.CB_MRR_7_6_UNWANT_FSPACE.Size = new System.Drawing.Size(60, 22);
            this.CB_MRR_7_6_UNWANT_FSPACE.TabIndex = 0;
            this.CB_MRR_7_6_UNWANT_FSPACE.Text = "9kHz";
            this.CB_MRR_7_6_UNWANT_FSPACE.SelectedIndexChanged += new System.EventHandler(this.CB_MRR_7_6_UNWANT_FSPACE_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label16.ForeColor = System.Drawing.Color.MintCream;
            this.label16.Location = new System.Drawing.Point(18, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 15);
            this.label16.TabIndex = 5;
            this.label16.Text = "FREQ. SPACE";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Calibri", 8F);
            this.label58.ForeColor = System.Drawing.Color.MintCream;
            this.label58.Location = new System.Drawing.Point(81, 40);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(23, 13);
            this.label58.TabIndex = 5;
            this.label58.Text = "kHz";
            // 
            // GR_MRR_7_6_PARAM_1
            // 
            this.GR_MRR_7_6_PARAM_1.Controls.Add(this.label75);
            this.GR_MRR_7_6_PARAM_1.Controls.Add(this.label76);
            this.GR_MRR_7_6_PARAM_1.Controls.Add(this.label78);
            this.GR_MRR_7_6_PARAM_1.Controls.Add(this.NUM_MRR_7_6_WANT_POW);
            this.GR_MRR_7_6_PARAM_1.Controls.Add(this.NUM_MRR_7_6_WANT_FREQ);
            this.GR_MRR_7_6_PARAM_1.Controls.Add(this.CB_MRR_7_6_WANT_BW);
            this.GR_MRR_7_6_PARAM_1.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_6_PARAM_1.Location = new System.Drawing.Point(7, 22);
            this.GR_MRR_7_6_PARAM_1.Name = "GR_MRR_7_6_PARAM_1";
            this.GR_MRR_7_6_PARAM_1.Size = new System.Drawing.Size(220, 64);
            this.GR_MRR_7_6_PARAM_1.TabIndex = 8;
            this.GR_MRR_7_6_PARAM_1.TabStop = false;
            this.GR_MRR_7_6_PARAM_1.Text = "Wanted(DRM)";
            this.GR_MRR_7_6_PARAM_1.MouseHover += new System.EventHandler(GR_MRR_7_6_PARAM_2_MouseHover);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label75.ForeColor = System.Drawing.Color.Honeydew;
            this.label75.Location = new System.Drawing.Point(81, 18);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(65, 15);
            this.label75.TabIndex = 5;
            this.label75.Text = "FREQ.(kHz)";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label76.ForeColor = System.Drawing.Color.Honeydew;
            this.label76.Location = new System.Drawing.Point(166, 18);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(26, 15);
            this.label76.TabIndex = 5;
            this.label76.Text = "BW";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label78.ForeColor = System.Drawing.Color.Honeydew;
            this.label78.Location = new System.Drawing.Point(9, 18);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(71, 15);
            this.label78.TabIndex = 5;
            this.label78.Text = "POW(dBuV)";
            // 
            // NUM_MRR_7_6_WANT_POW
            // 
            this.NUM_MRR_7_6_WANT_POW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_6_WANT_POW.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_6_WANT_POW.Location = new System.Drawing.Point(13, 36);
            this.NUM_MRR_7_6_WANT_POW.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.NUM_MRR_7_6_WANT_POW.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_6_WANT_POW.Name = "NUM_MRR_7_6_WANT_POW";
            this.NUM_MRR_7_6_WANT_POW.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_6_WANT_POW.TabIndex = 6;
            this.NUM_MRR_7_6_WANT_POW.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.NUM_MRR_7_6_WANT_POW.ValueChanged += new System.EventHandler(this.NUM_MRR_7_6_WANT_POW_ValueChanged);
            // 
            // NUM_MRR_7_6_WANT_FREQ
            // 
            this.NUM_MRR_7_6_WANT_FREQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_6_WANT_FREQ.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_6_WANT_FREQ.Location = new System.Drawing.Point(83, 36);
            this.NUM_MRR_7_6_WANT_FREQ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_6_WANT_FREQ.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUM_MRR_7_6_WANT_FREQ.Name = "NUM_MRR_7_6_WANT_FREQ";
            this.NUM_MRR_7_6_WANT_FREQ.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_6_WANT_FREQ.TabIndex = 6;
            this.NUM_MRR_7_6_WANT_FREQ.Value = new decimal(new int[] {
            531,
            0,
            0,
            0});
            this.NUM_MRR_7_6_WANT_FREQ.ValueChanged += new System.EventHandler(this.NUM_MRR_7_6_WANT_FREQ_ValueChanged);
            // 
            // CB_MRR_7_6_WANT_BW
            // 
            this.CB_MRR_7_6_WANT_BW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MRR_7_6_WANT_BW.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MRR_7_6_WANT_BW.ForeColor = System.Drawing.Color.Black;
            this.CB_MRR_7_6_WANT_BW.FormattingEnabled = true;
            this.CB_MRR_7_6_WANT_BW.Items.AddRange(new object[] {
            "4.5kHz",
            "5kHz",
            "9kHz",
            "10kHz",
            "18kHz",
            "20kHz"});
            this.CB_MRR_7_6_WANT_BW.Location = new System.Drawing.Point(151, 36);
            this.CB_MRR_7_6_WANT_BW.Name = "CB_MRR_7_6_WANT_BW";
            this.CB_MRR_7_6_WANT_BW.Size = new System.Drawing.Size(60, 22);
            this.CB_MRR_7_6_WANT_BW.TabIndex = 0;
            this.CB_MRR_7_6_WANT_BW.Text = "9kHz";
            this.CB_MRR_7_6_WANT_BW.SelectedIndexChanged += new System.EventHandler(this.CB_MRR_7_6_WANT_BW_SelectedIndexChanged);
            // 
            // BT_MRR_7_6_SET
            // 
            this.BT_MRR_7_6_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_6_SET.BackgroundImage")));
            this.BT_MRR_7_6_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_6_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_6_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_6_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_6_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_6_SET.Location = new System.Drawing.Point(431, 58);
            this.BT_MRR_7_6_SET.Name = "BT_MRR_7_6_SET";
            this.BT_MRR_7_6_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_6_SET.TabIndex = 7;
            this.BT_MRR_7_6_SET.Text = "SET ▷";
            this.BT_MRR_7_6_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_6_SET.Click += new System.EventHandler(this.BT_MRR_7_6_SET_Click);
            this.BT_MRR_7_6_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_6_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // NUM_MRR_7_6_SPEC
            // 
            this.NUM_MRR_7_6_SPEC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_6_SPEC.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_6_SPEC.Location = new System.Drawing.Point(365, 58);
            this.NUM_MRR_7_6_SPEC.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_6_SPEC.Name = "NUM_MRR_7_6_SPEC";
            this.NUM_MRR_7_6_SPEC.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_6_SPEC.TabIndex = 6;
            this.NUM_MRR_7_6_SPEC.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.NUM_MRR_7_6_SPEC.ValueChanged += new System.EventHandler(this.NUM_MRR_7_6_SPEC_ValueChanged);
            // 
            // CB_DRM_MRR_7_6_SAVE
            // 
            this.CB_DRM_MRR_7_6_SAVE.BackColor = System.Drawing.Color.DarkGray;
            this.CB_DRM_MRR_7_6_SAVE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DRM_MRR_7_6_SAVE.Font = new System.Drawing.Font("Consolas", 8F);
            this.CB_DRM_MRR_7_6_SAVE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.CB_DRM_MRR_7_6_SAVE.FormattingEnabled = true;
            this.CB_DRM_MRR_7_6_SAVE.Items.AddRange(new object[] {
            "Adjacent Channel Selectivity 1",
            "Adjacent Channel Selectivity 2",
            "Adjacent Channel Selectivity 3",
            "Adjacent Channel Selectivity 4",
            "Adjacent Channel Selectivity 5",
            "Adjacent Channel Selectivity 6",
            "Adjacent Channel Selectivity 7",
            "Adjacent Channel Selectivity 8"});
            this.CB_DRM_MRR_7_6_SAVE.Location = new System.Drawing.Point(231, 1);
            this.CB_DRM_MRR_7_6_SAVE.Name = "CB_DRM_MRR_7_6_SAVE";
            this.CB_DRM_MRR_7_6_SAVE.Size = new System.Drawing.Size(265, 21);
            this.CB_DRM_MRR_7_6_SAVE.TabIndex = 0;
            this.CB_DRM_MRR_7_6_SAVE.Text = "Adjacent Channel Selectivity 1";
            this.CB_DRM_MRR_7_6_SAVE.SelectedIndexChanged += new System.EventHandler(this.CB_DRM_MRR_7_6_SAVE_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label21.Location = new System.Drawing.Point(364, 40);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 15);
            this.label21.TabIndex = 5;
            this.label21.Text = "SPEC (>=)";
            // 
            // BT_MRR_7_6_TREE
            // 
            this.BT_MRR_7_6_TREE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.BT_MRR_7_6_TREE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_6_TREE.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_6_TREE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_TREE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_TREE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_6_TREE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_6_TREE.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_MRR_7_6_TREE.ForeColor = System.Drawing.Color.White;
            this.BT_MRR_7_6_TREE.Location = new System.Drawing.Point(3, 2);
            this.BT_MRR_7_6_TREE.Name = "BT_MRR_7_6_TREE";
            this.BT_MRR_7_6_TREE.Size = new System.Drawing.Size(16, 20);
            this.BT_MRR_7_6_TREE.TabIndex = 65;
            this.BT_MRR_7_6_TREE.Text = "▽";
            this.BT_MRR_7_6_TREE.UseVisualStyleBackColor = false;
            this.BT_MRR_7_6_TREE.Click += new System.EventHandler(this.BT_MRR_7_6_TREE_Click);
            // 
            // PN_MRR_7_8
            // 
            this.PN_MRR_7_8.Controls.Add(this.GR_MRR_7_8);
            this.PN_MRR_7_8.Controls.Add(this.BT_MRR_7_8_TREE);
            this.PN_MRR_7_8.Location = new System.Drawing.Point(13, 382);
            this.PN_MRR_7_8.Name = "PN_MRR_7_8";
            this.PN_MRR_7_8.Size = new System.Drawing.Size(514, 105);
            this.PN_MRR_7_8.TabIndex = 66;
            // 
            // GR_MRR_7_8
            // 
            this.GR_MRR_7_8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_MRR_7_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GR_MRR_7_8.Controls.Add(this.BT_DRM_MRR_SAVE_PARAMS_7_8);
            this.GR_MRR_7_8.Controls.Add(this.GR_MRR_7_8_PARAM_2);
            this.GR_MRR_7_8.Controls.Add(this.BT_MRR_7_8_SET);
            this.GR_MRR_7_8.Controls.Add(this.label63);
            this.GR_MRR_7_8.Controls.Add(this.GR_MRR_7_8_PARAM_1);
            this.GR_MRR_7_8.Controls.Add(this.NUM_MRR_7_8_SPEC);
            this.GR_MRR_7_8.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_MRR_7_8.ForeColor = System.Drawing.Color.Ivory;
            this.GR_MRR_7_8.Location = new System.Drawing.Point(17, 3);
            this.GR_MRR_7_8.Name = "GR_MRR_7_8";
            this.GR_MRR_7_8.Size = new System.Drawing.Size(496, 100);
            this.GR_MRR_7_8.TabIndex = 0;
            this.GR_MRR_7_8.TabStop = false;
            this.GR_MRR_7_8.Text = "  7.8 Blocking";
            this.GR_MRR_7_8.MouseHover += new System.EventHandler(this.GR_MRR_7_8_PARAM_1_MouseHover);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_8
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_8.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Location = new System.Drawing.Point(176, 2);
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Name = "BT_DRM_MRR_SAVE_PARAMS_7_8";
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_8.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_8_Click);
            // 
            // GR_MRR_7_8_PARAM_2
            // 
            this.GR_MRR_7_8_PARAM_2.Controls.Add(this.NUM_MRR_7_8_UNWANT_FREQ_1);
            this.GR_MRR_7_8_PARAM_2.Controls.Add(this.NUM_MRR_7_8_UNWANT_FREQ_2);
            this.GR_MRR_7_8_PARAM_2.Controls.Add(this.label24);
            this.GR_MRR_7_8_PARAM_2.Controls.Add(this.label25);
            this.GR_MRR_7_8_PARAM_2.Controls.Add(this.label60);
            this.GR_MRR_7_8_PARAM_2.Controls.Add(this.label59);
            this.GR_MRR_7_8_PARAM_2.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_8_PARAM_2.Location = new System.Drawing.Point(231, 22);
            this.GR_MRR_7_8_PARAM_2.Name = "GR_MRR_7_8_PARAM_2";
            this.GR_MRR_7_8_PARAM_2.Size = new System.Drawing.Size(127, 72);
            this.GR_MRR_7_8_PARAM_2.TabIndex = 9;
            this.GR_MRR_7_8_PARAM_2.TabStop = false;
            this.GR_MRR_7_8_PARAM_2.Text = "UnWanted(AM)";
            this.GR_MRR_7_8_PARAM_2.MouseHover += new System.EventHandler(this.GR_MRR_7_8_PARAM_1_MouseHover);
            // 
            // NUM_MRR_7_8_UNWANT_FREQ_1
            // 
            this.NUM_MRR_7_8_UNWANT_FREQ_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_8_UNWANT_FREQ_1.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_8_UNWANT_FREQ_1.Location = new System.Drawing.Point(43, 19);
            this.NUM_MRR_7_8_UNWANT_FREQ_1.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_8_UNWANT_FREQ_1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_MRR_7_8_UNWANT_FREQ_1.Name = "NUM_MRR_7_8_UNWANT_FREQ_1";
            this.NUM_MRR_7_8_UNWANT_FREQ_1.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_8_UNWANT_FREQ_1.TabIndex = 6;
            this.NUM_MRR_7_8_UNWANT_FREQ_1.Value = new decimal(new int[] {
            531,
            0,
            0,
            0});
            this.NUM_MRR_7_8_UNWANT_FREQ_1.ValueChanged += new System.EventHandler(this.NUM_MRR_7_8_UNWANT_FREQ_1_ValueChanged);
            // 
            // NUM_MRR_7_8_UNWANT_FREQ_2
            // 
            this.NUM_MRR_7_8_UNWANT_FREQ_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_8_UNWANT_FREQ_2.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_8_UNWANT_FREQ_2.Location = new System.Drawing.Point(43, 44);
            this.NUM_MRR_7_8_UNWANT_FREQ_2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_8_UNWANT_FREQ_2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_MRR_7_8_UNWANT_FREQ_2.Name = "NUM_MRR_7_8_UNWANT_FREQ_2";
            this.NUM_MRR_7_8_UNWANT_FREQ_2.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_8_UNWANT_FREQ_2.TabIndex = 6;
            this.NUM_MRR_7_8_UNWANT_FREQ_2.Value = new decimal(new int[] {
            1620,
            0,
            0,
            0});
            this.NUM_MRR_7_8_UNWANT_FREQ_2.ValueChanged += new System.EventHandler(this.NUM_MRR_7_8_UNWANT_FREQ_2_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label24.ForeColor = System.Drawing.Color.MintCream;
            this.label24.Location = new System.Drawing.Point(1, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(42, 15);
            this.label24.TabIndex = 5;
            this.label24.Text = "FREQ1";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label25.ForeColor = System.Drawing.Color.MintCream;
            this.label25.Location = new System.Drawing.Point(1, 44);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(42, 15);
            this.label25.TabIndex = 5;
            this.label25.Text = "FREQ2";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Calibri", 8F);
            this.label60.ForeColor = System.Drawing.Color.MintCream;
            this.label60.Location = new System.Drawing.Point(104, 45);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 13);
            this.label60.TabIndex = 5;
            this.label60.Text = "kHz";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Calibri", 8F);
            this.label59.ForeColor = System.Drawing.Color.MintCream;
            this.label59.Location = new System.Drawing.Point(104, 21);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(23, 13);
            this.label59.TabIndex = 5;
            this.label59.Text = "kHz";
            // 
            // BT_MRR_7_8_SET
            // 
            this.BT_MRR_7_8_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_8_SET.BackgroundImage")));
            this.BT_MRR_7_8_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_8_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_8_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_8_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_8_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_8_SET.Location = new System.Drawing.Point(431, 68);
            this.BT_MRR_7_8_SET.Name = "BT_MRR_7_8_SET";
            this.BT_MRR_7_8_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_8_SET.TabIndex = 7;
            this.BT_MRR_7_8_SET.Text = "SET ▷";
            this.BT_MRR_7_8_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_8_SET.Click += new System.EventHandler(this.BT_MRR_7_8_SET_Click);
            this.BT_MRR_7_8_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_8_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label63.Location = new System.Drawing.Point(367, 50);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(56, 15);
            this.label63.TabIndex = 5;
            this.label63.Text = "SPEC (>=)";
            // 
            // GR_MRR_7_8_PARAM_1
            // 
            this.GR_MRR_7_8_PARAM_1.Controls.Add(this.NUM_MRR_7_8_WANT_POW);
            this.GR_MRR_7_8_PARAM_1.Controls.Add(this.CB_MRR_7_8_WANT_BW);
            this.GR_MRR_7_8_PARAM_1.Controls.Add(this.label20);
            this.GR_MRR_7_8_PARAM_1.Controls.Add(this.label22);
            this.GR_MRR_7_8_PARAM_1.Controls.Add(this.NUM_MRR_7_8_WANT_FREQ);
            this.GR_MRR_7_8_PARAM_1.Controls.Add(this.label23);
            this.GR_MRR_7_8_PARAM_1.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_8_PARAM_1.Location = new System.Drawing.Point(7, 22);
            this.GR_MRR_7_8_PARAM_1.Name = "GR_MRR_7_8_PARAM_1";
            this.GR_MRR_7_8_PARAM_1.Size = new System.Drawing.Size(220, 72);
            this.GR_MRR_7_8_PARAM_1.TabIndex = 8;
            this.GR_MRR_7_8_PARAM_1.TabStop = false;
            this.GR_MRR_7_8_PARAM_1.Text = "Wanted(DRM)";
            this.GR_MRR_7_8_PARAM_1.MouseHover += new System.EventHandler(this.GR_MRR_7_8_PARAM_1_MouseHover);
            // 
            // NUM_MRR_7_8_WANT_POW
            // 
            this.NUM_MRR_7_8_WANT_POW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_8_WANT_POW.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_8_WANT_POW.Location = new System.Drawing.Point(13, 37);
            this.NUM_MRR_7_8_WANT_POW.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.NUM_MRR_7_8_WANT_POW.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_8_WANT_POW.Name = "NUM_MRR_7_8_WANT_POW";
            this.NUM_MRR_7_8_WANT_POW.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_8_WANT_POW.TabIndex = 6;
            this.NUM_MRR_7_8_WANT_POW.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.NUM_MRR_7_8_WANT_POW.ValueChanged += new System.EventHandler(this.NUM_MRR_7_8_WANT_POW_ValueChanged);
            // 
            // CB_MRR_7_8_WANT_BW
            // 
            this.CB_MRR_7_8_WANT_BW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MRR_7_8_WANT_BW.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MRR_7_8_WANT_BW.ForeColor = System.Drawing.Color.Black;
            this.CB_MRR_7_8_WANT_BW.FormattingEnabled = true;
            this.CB_MRR_7_8_WANT_BW.Items.AddRange(new object[] {
            "4.5kHz",
            "5kHz",
            "9kHz",
            "10kHz",
            "18kHz",
            "20kHz"});
            this.CB_MRR_7_8_WANT_BW.Location = new System.Drawing.Point(151, 37);
            this.CB_MRR_7_8_WANT_BW.Name = "CB_MRR_7_8_WANT_BW";
            this.CB_MRR_7_8_WANT_BW.Size = new System.Drawing.Size(60, 22);
            this.CB_MRR_7_8_WANT_BW.TabIndex = 0;
            this.CB_MRR_7_8_WANT_BW.Text = "9kHz";
            this.CB_MRR_7_8_WANT_BW.SelectedIndexChanged += new System.EventHandler(this.CB_MRR_7_8_WANT_BW_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label20.ForeColor = System.Drawing.Color.Honeydew;
            this.label20.Location = new System.Drawing.Point(81, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 15);
            this.label20.TabIndex = 5;
            this.label20.Text = "FREQ.(kHz)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label22.ForeColor = System.Drawing.Color.Honeydew;
            this.label22.Location = new System.Drawing.Point(166, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 15);
            this.label22.TabIndex = 5;
            this.label22.Text = "BW";
            // 
            // NUM_MRR_7_8_WANT_FREQ
            // 
            this.NUM_MRR_7_8_WANT_FREQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_8_WANT_FREQ.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_8_WANT_FREQ.Location = new System.Drawing.Point(83, 37);
            this.NUM_MRR_7_8_WANT_FREQ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_8_WANT_FREQ.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUM_MRR_7_8_WANT_FREQ.Name = "NUM_MRR_7_8_WANT_FREQ";
            this.NUM_MRR_7_8_WANT_FREQ.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_8_WANT_FREQ.TabIndex = 6;
            this.NUM_MRR_7_8_WANT_FREQ.Value = new decimal(new int[] {
            531,
            0,
            0,
            0});
            this.NUM_MRR_7_8_WANT_FREQ.ValueChanged += new System.EventHandler(this.NUM_MRR_7_8_WANT_FREQ_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label23.ForeColor = System.Drawing.Color.Honeydew;
            this.label23.Location = new System.Drawing.Point(9, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 15);
            this.label23.TabIndex = 5;
            this.label23.Text = "POW(dBuV)";
            // 
            // NUM_MRR_7_8_SPEC
            // 
            this.NUM_MRR_7_8_SPEC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_8_SPEC.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_8_SPEC.Location = new System.Drawing.Point(365, 68);
            this.NUM_MRR_7_8_SPEC.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_8_SPEC.Name = "NUM_MRR_7_8_SPEC";
            this.NUM_MRR_7_8_SPEC.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_8_SPEC.TabIndex = 6;
            this.NUM_MRR_7_8_SPEC.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_MRR_7_8_SPEC.ValueChanged += new System.EventHandler(this.NUM_MRR_7_8_SPEC_ValueChanged);
            // 
            // BT_MRR_7_8_TREE
            // 
            this.BT_MRR_7_8_TREE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.BT_MRR_7_8_TREE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_8_TREE.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_8_TREE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_TREE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_TREE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_8_TREE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_8_TREE.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_MRR_7_8_TREE.ForeColor = System.Drawing.Color.White;
            this.BT_MRR_7_8_TREE.Location = new System.Drawing.Point(3, 2);
            this.BT_MRR_7_8_TREE.Name = "BT_MRR_7_8_TREE";
            this.BT_MRR_7_8_TREE.Size = new System.Drawing.Size(16, 20);
            this.BT_MRR_7_8_TREE.TabIndex = 65;
            this.BT_MRR_7_8_TREE.Text = "▽";
            this.BT_MRR_7_8_TREE.UseVisualStyleBackColor = false;
            this.BT_MRR_7_8_TREE.Click += new System.EventHandler(this.BT_MRR_7_8_TREE_Click);
            // 
            // PN_MRR_7_5
            // 
            this.PN_MRR_7_5.Controls.Add(this.GR_MRR_7_5);
            this.PN_MRR_7_5.Controls.Add(this.BT_MRR_7_5_TREE);
            this.PN_MRR_7_5.Location = new System.Drawing.Point(13, 97);
            this.PN_MRR_7_5.Name = "PN_MRR_7_5";
            this.PN_MRR_7_5.Size = new System.Drawing.Size(514, 96);
            this.PN_MRR_7_5.TabIndex = 66;
            // 
            // GR_MRR_7_5
            // 
            this.GR_MRR_7_5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_MRR_7_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GR_MRR_7_5.Controls.Add(this.BT_DRM_MRR_SAVE_PARAMS_7_5);
            this.GR_MRR_7_5.Controls.Add(this.BT_MRR_7_5_SET);
            this.GR_MRR_7_5.Controls.Add(this.GR_MRR_7_5_PARAM);
            this.GR_MRR_7_5.Controls.Add(this.CB_DRM_MRR_7_5_SAVE);
            this.GR_MRR_7_5.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_MRR_7_5.ForeColor = System.Drawing.Color.Ivory;
            this.GR_MRR_7_5.Location = new System.Drawing.Point(17, 3);
            this.GR_MRR_7_5.Name = "GR_MRR_7_5";
            this.GR_MRR_7_5.Size = new System.Drawing.Size(496, 91);
            this.GR_MRR_7_5.TabIndex = 0;
            this.GR_MRR_7_5.TabStop = false;
            this.GR_MRR_7_5.Text = "  7.5 Maximum input power ";
            this.GR_MRR_7_5.MouseHover += new System.EventHandler(this.GR_MRR_7_5_MouseHover);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_5
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_5.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Location = new System.Drawing.Point(177, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Name = "BT_DRM_MRR_SAVE_PARAMS_7_5";
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_5.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_5_Click);
            // 
            // BT_MRR_7_5_SET
            // 
            this.BT_MRR_7_5_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_5_SET.BackgroundImage")));
            this.BT_MRR_7_5_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_5_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_5_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_5_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_5_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_5_SET.Location = new System.Drawing.Point(431, 58);
            this.BT_MRR_7_5_SET.Name = "BT_MRR_7_5_SET";
            this.BT_MRR_7_5_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_5_SET.TabIndex = 7;
            this.BT_MRR_7_5_SET.Text = "SET ▷";
            this.BT_MRR_7_5_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_5_SET.Click += new System.EventHandler(this.BT_MRR_7_5_SET_Click);
            this.BT_MRR_7_5_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_5_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // GR_MRR_7_5_PARAM
            // 
            this.GR_MRR_7_5_PARAM.Controls.Add(this.label55);
            this.GR_MRR_7_5_PARAM.Controls.Add(this.NUM_MRR_7_5_WANT_POW);
            this.GR_MRR_7_5_PARAM.Controls.Add(this.label56);
            this.GR_MRR_7_5_PARAM.Controls.Add(this.label57);
            this.GR_MRR_7_5_PARAM.Controls.Add(this.NUM_MRR_7_5_WANT_FREQ);
            this.GR_MRR_7_5_PARAM.Controls.Add(this.CB_MRR_7_5_WANT_BW);
            this.GR_MRR_7_5_PARAM.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_5_PARAM.Location = new System.Drawing.Point(7, 22);
            this.GR_MRR_7_5_PARAM.Name = "GR_MRR_7_5_PARAM";
            this.GR_MRR_7_5_PARAM.Size = new System.Drawing.Size(220, 64);
            this.GR_MRR_7_5_PARAM.TabIndex = 8;
            this.GR_MRR_7_5_PARAM.TabStop = false;
            this.GR_MRR_7_5_PARAM.Text = "DRM Signal";
            this.GR_MRR_7_5_PARAM.MouseHover += new System.EventHandler(this.GR_MRR_7_5_PARAM_MouseHover);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label55.ForeColor = System.Drawing.Color.Honeydew;
            this.label55.Location = new System.Drawing.Point(81, 16);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 15);
            this.label55.TabIndex = 5;
            this.label55.Text = "FREQ.(kHz)";
            // 
            // NUM_MRR_7_5_WANT_POW
            // 
            this.NUM_MRR_7_5_WANT_POW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_5_WANT_POW.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_5_WANT_POW.Location = new System.Drawing.Point(13, 34);
            this.NUM_MRR_7_5_WANT_POW.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.NUM_MRR_7_5_WANT_POW.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_5_WANT_POW.Name = "NUM_MRR_7_5_WANT_POW";
            this.NUM_MRR_7_5_WANT_POW.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_5_WANT_POW.TabIndex = 6;
            this.NUM_MRR_7_5_WANT_POW.Value = new decimal(new int[] {
            117,
            0,
            0,
            0});
            this.NUM_MRR_7_5_WANT_POW.ValueChanged += new System.EventHandler(this.NUM_MRR_7_5_WANT_POW_ValueChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label56.ForeColor = System.Drawing.Color.Honeydew;
            this.label56.Location = new System.Drawing.Point(166, 17);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(26, 15);
            this.label56.TabIndex = 5;
            this.label56.Text = "BW";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label57.ForeColor = System.Drawing.Color.Honeydew;
            this.label57.Location = new System.Drawing.Point(9, 16);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(71, 15);
            this.label57.TabIndex = 5;
            this.label57.Text = "POW(dBuV)";
            // 
            // NUM_MRR_7_5_WANT_FREQ
            // 
            this.NUM_MRR_7_5_WANT_FREQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_5_WANT_FREQ.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_5_WANT_FREQ.Location = new System.Drawing.Point(83, 34);
            this.NUM_MRR_7_5_WANT_FREQ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_5_WANT_FREQ.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUM_MRR_7_5_WANT_FREQ.Name = "NUM_MRR_7_5_WANT_FREQ";
            this.NUM_MRR_7_5_WANT_FREQ.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_5_WANT_FREQ.TabIndex = 6;
            this.NUM_MRR_7_5_WANT_FREQ.Value = new decimal(new int[] {
            531,
            0,
            0,
            0});
            this.NUM_MRR_7_5_WANT_FREQ.ValueChanged += new System.EventHandler(this.NUM_MRR_7_5_WANT_FREQ_ValueChanged);
            // 
            // CB_MRR_7_5_WANT_BW
            // 
            this.CB_MRR_7_5_WANT_BW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MRR_7_5_WANT_BW.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MRR_7_5_WANT_BW.ForeColor = System.Drawing.Color.Black;
            this.CB_MRR_7_5_WANT_BW.FormattingEnabled = true;
            this.CB_MRR_7_5_WANT_BW.Items.AddRange(new object[] {
            "4.5kHz",
            "5kHz",
            "9kHz",
            "10kHz",
            "18kHz",
            "20kHz"});
            this.CB_MRR_7_5_WANT_BW.Location = new System.Drawing.Point(151, 34);
            this.CB_MRR_7_5_WANT_BW.Name = "CB_MRR_7_5_WANT_BW";
            this.CB_MRR_7_5_WANT_BW.Size = new System.Drawing.Size(60, 22);
            this.CB_MRR_7_5_WANT_BW.TabIndex = 0;
            this.CB_MRR_7_5_WANT_BW.Text = "9kHz";
            this.CB_MRR_7_5_WANT_BW.SelectedIndexChanged += new System.EventHandler(this.CB_MRR_7_5_WANT_BW_SelectedIndexChanged);
            // 
            // CB_DRM_MRR_7_5_SAVE
            // 
            this.CB_DRM_MRR_7_5_SAVE.BackColor = System.Drawing.Color.DarkGray;
            this.CB_DRM_MRR_7_5_SAVE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DRM_MRR_7_5_SAVE.Font = new System.Drawing.Font("Consolas", 8F);
            this.CB_DRM_MRR_7_5_SAVE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.CB_DRM_MRR_7_5_SAVE.FormattingEnabled = true;
            this.CB_DRM_MRR_7_5_SAVE.Items.AddRange(new object[] {
            "Adjacent Channel Selectivity 1",
            "Adjacent Channel Selectivity 2",
            "Adjacent Channel Selectivity 3",
            "Adjacent Channel Selectivity 4",
            "Adjacent Channel Selectivity 5",
            "Adjacent Channel Selectivity 6",
            "Adjacent Channel Selectivity 7",
            "Adjacent Channel Selectivity 8"});
            this.CB_DRM_MRR_7_5_SAVE.Location = new System.Drawing.Point(231, 1);
            this.CB_DRM_MRR_7_5_SAVE.Name = "CB_DRM_MRR_7_5_SAVE";
            this.CB_DRM_MRR_7_5_SAVE.Size = new System.Drawing.Size(265, 21);
            this.CB_DRM_MRR_7_5_SAVE.TabIndex = 0;
            this.CB_DRM_MRR_7_5_SAVE.Text = "Adjacent Channel Selectivity 1";
            this.CB_DRM_MRR_7_5_SAVE.SelectedIndexChanged += new System.EventHandler(this.CB_DRM_MRR_7_5_SAVE_SelectedIndexChanged);
            // 
            // BT_MRR_7_5_TREE
            // 
            this.BT_MRR_7_5_TREE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.BT_MRR_7_5_TREE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_5_TREE.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_5_TREE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_TREE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_TREE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_5_TREE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_5_TREE.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_MRR_7_5_TREE.ForeColor = System.Drawing.Color.White;
            this.BT_MRR_7_5_TREE.Location = new System.Drawing.Point(3, 2);
            this.BT_MRR_7_5_TREE.Name = "BT_MRR_7_5_TREE";
            this.BT_MRR_7_5_TREE.Size = new System.Drawing.Size(16, 20);
            this.BT_MRR_7_5_TREE.TabIndex = 65;
            this.BT_MRR_7_5_TREE.Text = "▽";
            this.BT_MRR_7_5_TREE.UseVisualStyleBackColor = false;
            this.BT_MRR_7_5_TREE.Click += new System.EventHandler(this.BT_MRR_7_5_TREE_Click);
            // 
            // PN_MRR_7_7
            // 
            this.PN_MRR_7_7.Controls.Add(this.GR_MRR_7_7);
            this.PN_MRR_7_7.Controls.Add(this.BT_MRR_7_7_TREE);
            this.PN_MRR_7_7.Location = new System.Drawing.Point(13, 287);
            this.PN_MRR_7_7.Name = "PN_MRR_7_7";
            this.PN_MRR_7_7.Size = new System.Drawing.Size(514, 96);
            this.PN_MRR_7_7.TabIndex = 66;
            // 
            // GR_MRR_7_7
            // 
            this.GR_MRR_7_7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GR_MRR_7_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GR_MRR_7_7.Controls.Add(this.BT_DRM_MRR_SAVE_PARAMS_7_7);
            this.GR_MRR_7_7.Controls.Add(this.GR_MRR_7_7_PARAM_2);
            this.GR_MRR_7_7.Controls.Add(this.BT_MRR_7_7_SET);
            this.GR_MRR_7_7.Controls.Add(this.GR_MRR_7_7_PARAM_1);
            this.GR_MRR_7_7.Controls.Add(this.NUM_MRR_7_7_SPEC);
            this.GR_MRR_7_7.Controls.Add(this.label28);
            this.GR_MRR_7_7.Controls.Add(this.CB_DRM_MRR_7_7_SAVE);
            this.GR_MRR_7_7.Font = new System.Drawing.Font("Calibri", 9F);
            this.GR_MRR_7_7.ForeColor = System.Drawing.Color.Ivory;
            this.GR_MRR_7_7.Location = new System.Drawing.Point(17, 3);
            this.GR_MRR_7_7.Name = "GR_MRR_7_7";
            this.GR_MRR_7_7.Size = new System.Drawing.Size(496, 91);
            this.GR_MRR_7_7.TabIndex = 0;
            this.GR_MRR_7_7.TabStop = false;
            this.GR_MRR_7_7.Text = "  7.7 Far-off selectivity";
            this.GR_MRR_7_7.MouseHover += new System.EventHandler(this.GR_MRR_7_7_PARAM_1_MouseHover);
            // 
            // BT_DRM_MRR_SAVE_PARAMS_7_7
            // 
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.BackColor = System.Drawing.Color.Transparent;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DRM_MRR_SAVE_PARAMS_7_7.BackgroundImage")));
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.FlatAppearance.BorderSize = 0;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Location = new System.Drawing.Point(177, 1);
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Name = "BT_DRM_MRR_SAVE_PARAMS_7_7";
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Size = new System.Drawing.Size(52, 20);
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.TabIndex = 7;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Text = "SAVE ▷";
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.UseVisualStyleBackColor = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Visible = false;
            this.BT_DRM_MRR_SAVE_PARAMS_7_7.Click += new System.EventHandler(this.BT_DRM_MRR_SAVE_PARAMS_7_7_Click);
            // 
            // GR_MRR_7_7_PARAM_2
            // 
            this.GR_MRR_7_7_PARAM_2.Controls.Add(this.label26);
            this.GR_MRR_7_7_PARAM_2.Controls.Add(this.NUM_MRR_7_7_UNWANT_FREQ);
            this.GR_MRR_7_7_PARAM_2.Controls.Add(this.label85);
            this.GR_MRR_7_7_PARAM_2.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_7_PARAM_2.Location = new System.Drawing.Point(231, 22);
            this.GR_MRR_7_7_PARAM_2.Name = "GR_MRR_7_7_PARAM_2";
            this.GR_MRR_7_7_PARAM_2.Size = new System.Drawing.Size(127, 65);
            this.GR_MRR_7_7_PARAM_2.TabIndex = 9;
            this.GR_MRR_7_7_PARAM_2.TabStop = false;
            this.GR_MRR_7_7_PARAM_2.Text = "UnWanted(DRM)";
            this.GR_MRR_7_7_PARAM_2.MouseHover += new System.EventHandler(this.GR_MRR_7_7_PARAM_1_MouseHover);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.label26.ForeColor = System.Drawing.Color.MintCream;
            this.label26.Location = new System.Drawing.Point(33, 16);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 15);
            this.label26.TabIndex = 5;
            this.label26.Text = "FREQ";
            // 
            // NUM_MRR_7_7_UNWANT_FREQ
            // 
            this.NUM_MRR_7_7_UNWANT_FREQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_7_UNWANT_FREQ.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_7_UNWANT_FREQ.Location = new System.Drawing.Point(21, 35);
            this.NUM_MRR_7_7_UNWANT_FREQ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUM_MRR_7_7_UNWANT_FREQ.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_MRR_7_7_UNWANT_FREQ.Name = "NUM_MRR_7_7_UNWANT_FREQ";
            this.NUM_MRR_7_7_UNWANT_FREQ.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_7_UNWANT_FREQ.TabIndex = 6;
            this.NUM_MRR_7_7_UNWANT_FREQ.Value = new decimal(new int[] {
            1620,
            0,
            0,
            0});
            this.NUM_MRR_7_7_UNWANT_FREQ.ValueChanged += new System.EventHandler(this.NUM_MRR_7_7_UNWANT_FREQ_ValueChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Calibri", 8F);
            this.label85.ForeColor = System.Drawing.Color.MintCream;
            this.label85.Location = new System.Drawing.Point(81, 39);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(23, 13);
            this.label85.TabIndex = 5;
            this.label85.Text = "kHz";
            // 
            // BT_MRR_7_7_SET
            // 
            this.BT_MRR_7_7_SET.BackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_MRR_7_7_SET.BackgroundImage")));
            this.BT_MRR_7_7_SET.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_MRR_7_7_SET.FlatAppearance.BorderSize = 0;
            this.BT_MRR_7_7_SET.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_MRR_7_7_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_MRR_7_7_SET.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_MRR_7_7_SET.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_MRR_7_7_SET.Location = new System.Drawing.Point(431, 58);
            this.BT_MRR_7_7_SET.Name = "BT_MRR_7_7_SET";
            this.BT_MRR_7_7_SET.Size = new System.Drawing.Size(60, 22);
            this.BT_MRR_7_7_SET.TabIndex = 7;
            this.BT_MRR_7_7_SET.Text = "SET ▷";
            this.BT_MRR_7_7_SET.UseVisualStyleBackColor = false;
            this.BT_MRR_7_7_SET.Click += new System.EventHandler(this.BT_MRR_7_7_SET_Click);
            this.BT_MRR_7_7_SET.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MouseDown);
            this.BT_MRR_7_7_SET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_MouseUp);
            // 
            // GR_MRR_7_7_PARAM_1
            // 
            this.GR_MRR_7_7_PARAM_1.Controls.Add(this.NUM_MRR_7_7_WANT_POW);
            this.GR_MRR_7_7_PARAM_1.Controls.Add(this.CB_MRR_7_7_WANT_BW);
            this.GR_MRR_7_7_PARAM_1.Controls.Add(this.label68);
            this.GR_MRR_7_7_PARAM_1.Controls.Add(this.NUM_MRR_7_7_WANT_FREQ);
            this.GR_MRR_7_7_PARAM_1.Controls.Add(this.label71);
            this.GR_MRR_7_7_PARAM_1.Controls.Add(this.label74);
            this.GR_MRR_7_7_PARAM_1.ForeColor = System.Drawing.Color.Gold;
            this.GR_MRR_7_7_PARAM_1.Location = new System.Drawing.Point(7, 22);
            this.GR_MRR_7_7_PARAM_1.Name = "GR_MRR_7_7_PARAM_1";
            this.GR_MRR_7_7_PARAM_1.Size = new System.Drawing.Size(220, 64);
            this.GR_MRR_7_7_PARAM_1.TabIndex = 8;
            this.GR_MRR_7_7_PARAM_1.TabStop = false;
            this.GR_MRR_7_7_PARAM_1.Text = "Wanted(DRM)";
            this.GR_MRR_7_7_PARAM_1.MouseHover += new System.EventHandler(this.GR_MRR_7_7_PARAM_1_MouseHover);
            // 
            // NUM_MRR_7_7_WANT_POW
            // 
            this.NUM_MRR_7_7_WANT_POW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NUM_MRR_7_7_WANT_POW.ForeColor = System.Drawing.Color.Black;
            this.NUM_MRR_7_7_WANT_POW.Location = new System.Drawing.Point(13, 35);
            this.NUM_MRR_7_7_WANT_POW.Maximum = new decimal(new int[] {
            220,
            0,
            0,
            0});
            this.NUM_MRR_7_7_WANT_POW.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_MRR_7_7_WANT_POW.Name = "NUM_MRR_7_7_WANT_POW";
            this.NUM_MRR_7_7_WANT_POW.Size = new System.Drawing.Size(60, 22);
            this.NUM_MRR_7_7_WANT_POW.TabIndex = 6;
            this.NUM_MRR_7_7_WANT_POW.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.NUM_MRR_7_7_WANT_POW.ValueChanged += new System.EventHandler(this.NUM_MRR_7_7_WANT_POW_ValueChanged);
            // 
            // CB_MRR_7_7_WANT_BW
            // 
            this.CB_MRR_7_7_WANT_BW.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CB_MRR_7_7_WANT_BW.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_MRR_7_7_WANT_BW.ForeColor = System.Drawing.Color.Black;
            this.CB_MRR_7_7_WANT_BW.FormattingEnabled = true;
            this.CB_MRR_7_7_WANT_BW.Items.AddRange(new object[] {
            "4.5kHz",
            "5kHz",
            "9kHz",
            "10kHz",
            "18kHz",
            "20kHz"});
            this.CB_MRR_7_7_WANT_BW.Location = new System.Drawing.Point(151, 35);
            this.CB_MRR_7_7_WANT_BW.Name = "CB_MRR_7_7_WANT_BW";
            this.CB_MRR_7_7_WANT_BW.Size = new System.Drawing.Size(60, 22);
            this.CB_MRR_7_7_WANT_BW.TabIndex = 0;
            this.CB_MRR_7_7_WANT_BW.Text = "9kHz";
        }
    }
}
