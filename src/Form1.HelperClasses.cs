/*
 * Groups helper types for the partial Form1: static values shared by the form, the DrmMrrTestEnv
 * array holder, an INI settings wrapper, and two owner-painted WinForms controls. IniFile keeps
 * one file path, set through SetPath, and sends every typed read and write through the kernel32
 * private-profile functions. Missing or unparsable values become caller-supplied defaults.
 * RadioListButton draws each list item as a radio glyph plus text, with the single selected item
 * shown as checked. CustomComboBox lets the native combo box paint first, then draws its own
 * border, drop button and arrow over it after every WM_PAINT.
 */
using Exocortex.DSP;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms.VisualStyles;

namespace LORDENIA
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Delegate signature for a method that takes an integer X value and a double Y value and
        /// returns nothing.
        /// </summary>
        public delegate void SetChart(int Xvalue, double Y1value);

        static int NUM_HISTORY = 5;
        static int gAaDataMax = 4096;
        /// <summary>
        /// These fields have no initializer, so they hold 0 until assigned; TEXT_BODY is therefore
        /// 0, distinct from TEXT_HEADER's 1.
        /// </summary>
        static int gLoadingRtData_rds1_flag;
        static int TEXT_BODY;         //sub title
        static int TEXT_HEADER = 1; //title

        static int gLabel_HL_MaxLimit;
        static int gLabel_Text_MaxLimit;

        // DRM_TEST_ENV_MAX 16 
        public class DrmMrrTestEnv
        {
            /// <summary>
            /// Because this field is static, it is set before any instance field initializer runs,
            /// so each array below gets exactly 16 elements (indexes 0 to 15), and every new
            /// DrmMrrTestEnv starts with all zeros.
            /// </summary>
            private static int NUM_TEST_ENV_MAX = 16;
            public double[] wFreq = new double[NUM_TEST_ENV_MAX];
            public double[] wPow = new double[NUM_TEST_ENV_MAX];
            public int[] wBw = new int[NUM_TEST_ENV_MAX];
            public double[] uwFreq = new double[NUM_TEST_ENV_MAX];
            public double[] uwFreq2 = new double[NUM_TEST_ENV_MAX];
            public double[] uwPow = new double[NUM_TEST_ENV_MAX];
            public double[] uwPow2 = new double[NUM_TEST_ENV_MAX];
            public int[] uwBw = new int[NUM_TEST_ENV_MAX];
            public double[] Spec = new double[NUM_TEST_ENV_MAX];
        }

        // Img Buf size 
        static int IMAGE_SIZE1 = 391735;
        static int IMAGE_SIZE2 = 1536000;
    }

    /// <summary>
    /// Wraps the Win32 private profile API. Call SetPath first; every read and write uses path.
    /// </summary>
    internal class IniFile
    {
        /// <summary>
        /// Ansi marshalling converts strings to the system code page, so characters outside that
        /// code page are not kept in the file.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Ansi)]
        static extern long WritePrivateProfileString(
             string section, string key, string val, string filePath);

        [DllImport("kernel32", CharSet = CharSet.Ansi)]
        static extern int GetPrivateProfileString(
            string section, string key, string def,
            StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Null until SetPath is called; it is passed straight to Win32, which looks for a bare
        /// file name in the Windows directory rather than the working directory.
        /// </summary>
        public string path { get; private set; }

        public void SetPath(string INIPath)
        {
            this.path = INIPath;
        }
        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }
        public void IniWriteValue(string Section, string Key, int Value)
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, double Value)
        {
            // ToString uses the current culture, for example 3.5 becomes "3,5" where comma is the
            // decimal separator; the double reader parses with the same culture, so values
            // round-trip under the same regional settings.
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, decimal Value)
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }
        public void IniWriteValue(string Section, string Key, bool Value)
        {
            // Writes "True" or "False", which bool.Parse in the bool reader accepts in any letter
            // case.
            WritePrivateProfileString(Section, Key, Value.ToString(), this.path);
        }

        /// <summary>
        /// With no default, a missing key yields an empty string.
        /// </summary>
        public string IniReadValue(string Section, string Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // The buffer holds 255 characters including the terminator, so longer values come back
            // cut to 254 characters.
            GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
            return temp.ToString();
        }
        public string IniReadValue(string Section, string Key, string dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                int i = IniFile.GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
                // The call returns the number of characters copied, so 0 covers both a missing key
                // and a key present with an empty value; both give dft.
                if (i == 0)
                {
                    return dft;
                }
                else
                {
                    return temp.ToString();
                }
            }
            catch (Exception)
            {
                return dft;
            }
        }
        public int IniReadValue(string Section, string Key, int dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                // For example "Count=12" returns 12; "Count=12.0" or an out-of-range number makes
                // int.Parse throw, and the catch returns dft.
                int i = IniFile.GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
                if (i == 0)
                {
                    return dft;
                }
                else
                {
                    return int.Parse(temp.ToString());
                }
            }
            catch (Exception)
            {
                return dft;
            }
        }
        public double IniReadValue(string Section, string Key, double dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                int i = IniFile.GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
                if (i == 0)
                {
                    return dft;
                }
                else
                {
                    // Parsing follows the current culture, so "3.5" fails where comma is the
                    // decimal separator and falls back to dft.
                    return double.Parse(temp.ToString());
                }
            }
            catch (Exception)
            {
                return dft;
            }
        }
        public bool IniReadValue(string Section, string Key, bool dft)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                int i = IniFile.GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
                if (i == 0)
                {
                    return dft;
                }
                else
                {
                    return bool.Parse(temp.ToString());
                }
            }
            catch (Exception)
            {
                return dft;
            }
        }
    }

    class mycomp
    {
    }

    public class RadioListButton : ListBox
    {
        private Size glyphSize;
        /// <summary>
        /// The glyph is measured once against a screen device context, so the control's own handle
        /// need not exist yet; OnDrawItem centers the glyph using this size.
        /// </summary>
        public RadioListButton()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                glyphSize = RadioButtonRenderer.GetGlyphSize(g, System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal);
            }
        }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // With no items, the control's Name is drawn in place of item text.
            var text = Items.Count > 0 ? this.GetItemText(Items[e.Index]) : this.Name;
            var r = e.Bounds;
            Point p;
            TextFormatFlags flags = TextFormatFlags.NoPrefix;
            // Selection doubles as the checked state; with SelectionMode pinned to One, at most
            // one item shows a filled radio.
            bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            var st = selected ? (Enabled ? RadioButtonState.CheckedNormal : RadioButtonState.CheckedDisabled) : (Enabled ? RadioButtonState.UncheckedNormal : RadioButtonState.UncheckedDisabled);
            if (RightToLeft == RightToLeft.Yes)
            {
                // In right-to-left layout, the glyph is centered in an ItemHeight-wide square at
                // the right end, and the text rectangle gives up that square on the right.
                p = new Point(r.Right - r.Height + (ItemHeight - glyphSize.Width) / 2, r.Top + (ItemHeight - glyphSize.Height) / 2);
                r = new Rectangle(r.Left, r.Top, r.Width - r.Height, r.Height);
                flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
            }
            else
            {
                // Example: Font.Height 13 gives ItemHeight 15; a 13x13 glyph is offset (15-13)/2 =
                // 1 pixel from the left and top, and the text starts r.Height pixels to the right.
                p = new Point(r.Left + (ItemHeight - glyphSize.Width) / 2, r.Top + (ItemHeight - glyphSize.Height) / 2);
                r = new Rectangle(r.Left + r.Height, r.Top, r.Width - r.Height, r.Height);
            }
            Color back = selected ? (Enabled ? SystemColors.Highlight : SystemColors.InactiveBorder) : BackColor;
            Color fore = selected ? (Enabled ? SystemColors.HighlightText : SystemColors.GrayText) : ForeColor;
            // Order matters: the background is filled first, the glyph and text are drawn over it,
            // and the focus rectangle comes last so it stays visible.
            using (SolidBrush sb = new SolidBrush(back)) 
                e.Graphics.FillRectangle(sb, e.Bounds);
            RadioButtonRenderer.DrawRadioButton(e.Graphics, p, st);
            TextRenderer.DrawText(e.Graphics, text, Font, r, fore, back, flags);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override SelectionMode SelectionMode
        {
            // Always One and the setter ignores input, so multi-select can never break the
            // one-checked-item rule; the attributes keep it out of the designer and its
            // serialization.
            get { return SelectionMode.One; }
            set { }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override int ItemHeight
        {
            // Derived from Font with 2 pixels of padding; the setter is ignored, so item height
            // changes only with Font.
            get { return this.Font.Height + 2; }
            set { }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override DrawMode DrawMode
        {
            get { return base.DrawMode; }
            // Any assigned value is replaced by OwnerDrawFixed, because OnDrawItem is only called
            // in owner-draw mode and the layout assumes one fixed item height.
            set { base.DrawMode = DrawMode.OwnerDrawFixed; }
        }
    }

    public class CustomComboBox : ComboBox
    {
        /// <summary>
        /// Sets the button color for the combobox
        /// </summary>
        private Color _ButtonColor = Color.FromArgb(32, 33, 41);
        /// <summary>
        /// Width of the button portion of the combobox
        /// </summary>
        private int buttonWidth = System.Windows.Forms.SystemInformation.HorizontalScrollBarArrowWidth;

        /// <summary>
        /// the brush used to draw the button background.
        /// </summary>
        Brush DropButtonBrush = new SolidBrush(Color.DimGray);

        /// <summary>
        /// the brush used to draw the border background.
        /// </summary>
        Brush BorderBrush = new SolidBrush(SystemColors.WindowFrame);

        /// <summary>
        /// the brush used to draw the arrow.
        /// </summary>
        Brush ArrowBrush = new SolidBrush(Color.Black);
        private Color _borderColor = Color.DimGray;
        private Color invBordColor = Color.White;
        private ButtonBorderStyle _borderStyle = ButtonBorderStyle.Solid;
        public CustomComboBox()
        {
            // These calls override the field initializers: the border becomes dark, and setting
            // ButtonColor to white rebuilds DropButtonBrush, so the drop button paints white
            // unless ButtonColor is set later.
            this.BorderColor = Color.FromArgb(32, 33, 41);
            this.ButtonColor = Color.White;
        }

        const int WM_PAINT = 0xF;
        const int WM_NCLBUTTONDBLCLK = 0xA3;
        const int WM_LBUTTONDBLCLK = 0x0203;

        protected override void WndProc(ref Message m)
        {
            // The base call runs first so native painting is finished before the custom drawing
            // overlays it; drawing first would let the native paint cover the border and arrow.
            base.WndProc(ref m);

            if (m.Msg == WM_PAINT)
            {
                using (Graphics g = Graphics.FromHwnd(this.Handle))
                {
                    if (Enabled == true)
                    {
                        using (Pen borderPen = new Pen(BorderColor, 1))
                        {
                            g.DrawRectangle(borderPen, 0, 0, Width - 1, Height - 1);

                            // Example: Width 120 and Height 21 give a button from x 102 to 118 and
                            // y 1 to 19, inside the 1-pixel border.
                            Rectangle dropDownRect = new Rectangle(Width - 18, 1, 17, Height - 2);
                            g.FillRectangle(DropButtonBrush, dropDownRect);

                            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                            // Integer division sets the heights; with Width 120 and Height 21, the
                            // triangle runs from (107,8) to (114,8) down to (111,11), and FillPath
                            // closes it.
                            PointF pointF1 = new PointF(this.Width - 13, (this.Height - 5) / 2);  //Left
                            PointF pointF2 = new PointF(this.Width - 6, (this.Height - 5) / 2);  //Right
                            PointF pointF3 = new PointF(this.Width - 9, (this.Height + 2) / 2);    // Buttom
                            path.AddLine(pointF1, pointF2);
                            path.AddLine(pointF2, pointF3);

                            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                            // A new brush is picked on every paint, so the arrow shows
                            // HighlightText while the list is open and ControlText while it is
                            // closed.
                            if (DroppedDown)
                                ArrowBrush = new SolidBrush(SystemColors.HighlightText);
                            else
                                ArrowBrush = new SolidBrush(SystemColors.ControlText);
                            g.FillPath(ArrowBrush, path);
                        }
                    }
                    else
                    {
                        // When disabled, no button or arrow is drawn: only the 1-pixel border plus
                        // a 3-pixel dark gray inner frame over the native edge.
                        using (Pen borderPen = new Pen(BorderColor, 1))
                        {
                            g.DrawRectangle(borderPen, 0, 0, Width - 1, Height - 1);
                        }
                        using (Pen borderPen = new Pen(Color.FromArgb(64, 64, 64), 3))
                        {
                            g.DrawRectangle(borderPen, 1, 1, Width - 4, Height - 4);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the border color of the control
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(Color), "DimGray")]
        public Color BorderColor
        {
            get
            {
                return _borderColor;
            }
            set
            {
                _borderColor = value;
                // Invalidate causes a WM_PAINT, so WndProc repaints using the new color.
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the button color of the control
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(Color), "DimGray")]
        public Color ButtonColor
        {
            get
            {
                return this._ButtonColor;
            }
            set
            {
                this._ButtonColor = value;
                // The brush is rebuilt from the new color because WndProc fills the drop button
                // with DropButtonBrush, not with _ButtonColor.
                DropButtonBrush = new SolidBrush(_ButtonColor);
                Invalidate();
            }
        }
    }
}
