/*
 * Wraps reads and writes of Windows Forms control properties so any thread can call them. Each
 * method checks InvokeRequired and, when the caller is not on the control's thread, passes a
 * delegate to itself to Control.Invoke. Invoke blocks the caller until the UI thread runs that
 * call, and the second pass takes the direct branch. Each delegate is created on a method's first
 * call and then reused. Every method swallows exceptions, so getters fall back to null, 0 or false
 * and setters do nothing.
 */
using Exocortex.DSP;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LORDENIA
{
    public class rwcCtrl
    {
        /// <summary>
        /// Plain public ints kept on the instance; no method in this class reads or writes them.
        /// </summary>
        public int gTxCH1_EN;
        public int gFMTX_started = 0;
        public int gReadFmTxStat = 0;

        /// <summary>
        /// Each delegate type matches the signature of one Dlg_ method so that method can hand
        /// itself to Control.Invoke; the paired field stays null until that method first runs.
        /// </summary>
        delegate void SetFocus_Delegate(Control pb);
        SetFocus_Delegate _FocusSetter = null;

        delegate void SetTabPage_Delegate(TabControl tab, TabPage tabp);
        SetTabPage_Delegate _TabPageSetter = null;

        delegate void SetBkImg_Delegate(Control ctrl, Image img);
        SetBkImg_Delegate _BkImgSetter = null;

        delegate void SetRtbForm_Delegate(RichTextBox myRtb, Font myFont, Color forecolor, Color backcolor);
        SetRtbForm_Delegate _RtbFormer = null;

        delegate void SetTextColor_Delegate(Control ctrl, Color mycolor);
        SetTextColor_Delegate _ColorSetter = null;

        delegate void SetCbIndex_Delegate(ComboBox CB, int sel);
        SetCbIndex_Delegate _CbIndexSetter = null;

        delegate void SetPrg_Delegate(ProgressBar ctrl, int value);
        SetPrg_Delegate _ProgBar = null;

        delegate void SetNumVal_Delegate(NumericUpDown ctrl, decimal val);
        SetNumVal_Delegate _NumValSetter = null;

        /// <summary>
        /// These delegates return a value, which Control.Invoke passes back as object and the
        /// caller casts to the expected type.
        /// </summary>
        delegate TabPage GetTabp_Delegate(TabControl Tab);
        delegate decimal GetNumVal_Delegate(NumericUpDown ctrl);
        delegate bool GetVis_Delegate(Control ctrl);
        delegate bool GetCk_Delegate(CheckBox Ck);
        delegate void SetCk_Delegate(CheckBox ctrl, bool ck);
        delegate void SetEn_Delegate(Control ctrl, bool en);
        delegate void SetVis_Delegate(Control ctrl, bool en);
        delegate void SetSize_Delegate(Control ctrl, Size sz);
        delegate void SetLoc_Delegate(Control ctrl, Point loc);

        /// <summary>
        /// Creation below is unsynchronized, so two threads arriving together may each build one
        /// and the later assignment simply replaces the earlier, wrapping the same method.
        /// </summary>
        GetTabp_Delegate _TabpGetter = null;
        GetNumVal_Delegate _NumValGetter = null;
        GetVis_Delegate _VisGetter = null;
        GetCk_Delegate _CkGetter = null;
        SetCk_Delegate _CkSetter = null;
        SetEn_Delegate _EnSetter = null;
        SetVis_Delegate _VisSetter = null;
        SetSize_Delegate _Sizer = null;
        SetLoc_Delegate _Locater = null;

        public TabPage Dlg_GetTabp(TabControl Tab)
        {
            try
            {
                // The delegate points back at this same method, so the marshalled call re-enters
                // here on the UI thread, where InvokeRequired is false.
                if (_TabpGetter == null)
                {
                    _TabpGetter = new GetTabp_Delegate(Dlg_GetTabp);
                }

                // True when the calling thread differs from the thread that created the control's
                // handle.
                if (Tab.InvokeRequired)
                {
                    // SelectedTab is read on the UI thread and returned from the marshalled call.
                    return (TabPage)Tab.Invoke(_TabpGetter, new object[] { Tab});
                }
                else
                {
                    return Tab.SelectedTab;
                }
            }
            catch
            {
            }
            // Reached only after a swallowed exception, for example a null Tab, so callers get
            // null instead of an error.
            return null;
        }
        public decimal Dlg_GetNumVal(NumericUpDown ctrl)
        {
            try
            {
                if (_NumValGetter == null)
                {
                    _NumValGetter = new GetNumVal_Delegate(Dlg_GetNumVal);
                }

                if (ctrl.InvokeRequired)
                {
                    // The value is read on the UI thread and returned from the marshalled call.
                    return (decimal)ctrl.Invoke(_NumValGetter, new object[] { ctrl });
                }
                else
                {
                    return ctrl.Value;
                }
            }
            catch
            {
            }
            // Failure returns 0, which a caller cannot tell apart from a control that really shows
            // 0.
            return 0;
        }
        public bool Dlg_GetVis(Control ctrl)
        {
            try
            {
                if (_VisGetter == null)
                {
                    _VisGetter = new GetVis_Delegate(Dlg_GetVis);
                }

                if (ctrl.InvokeRequired)
                {
                    // Visible is read on the UI thread and returned from the marshalled call.
                    return (bool)ctrl.Invoke(_VisGetter, new object[] { ctrl });
                }
                else
                {
                    return ctrl.Visible;
                }
            }
            catch
            {
            }
            // Failure reads as not visible.
            return false;
        }
        public bool Dlg_GetCkChk(CheckBox ctrl)
        {
            try
            {
                if (_CkGetter == null)
                {
                    _CkGetter = new GetCk_Delegate(Dlg_GetCkChk);
                }

                if (ctrl.InvokeRequired)
                {
                    // Checked is read on the UI thread and returned from the marshalled call.
                    return (bool)ctrl.Invoke(_CkGetter, new object[] { ctrl });
                }
                else
                {
                    return ctrl.Checked;
                }
            }
            catch
            {
            }
            // Failure reads as unchecked, the same as a cleared box.
            return false;
        }

        public void Dlg_SetFocus(Control pb)
        {
            try
            {
                if (_FocusSetter == null)
                {
                    _FocusSetter = new SetFocus_Delegate(Dlg_SetFocus);
                }

                if (pb.InvokeRequired)
                {
                    // The single Control argument goes into Invoke's params array as its one
                    // element, matching the delegate's one parameter.
                    pb.Invoke(_FocusSetter, pb);
                }
                else
                {
                    pb.Focus();
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetTabp(TabControl tab, TabPage tabp)
        {
            try
            {
                if (_TabPageSetter == null)
                {
                    _TabPageSetter = new SetTabPage_Delegate(Dlg_SetTabp);
                }

                if (tab.InvokeRequired)
                {
                    // The worker waits here until the UI thread has applied the new page.
                    tab.Invoke(_TabPageSetter, new object[] { tab, tabp });
                }
                else
                {
                    // Assigning SelectedTab switches the page shown and raises the control's
                    // selection-change events on the UI thread.
                    tab.SelectedTab = tabp;
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetBkImg(Control ctrl, Image img)
        {
            try
            {
                if (_BkImgSetter == null)
                {
                    _BkImgSetter = new SetBkImg_Delegate(Dlg_SetBkImg);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_BkImgSetter, new object[] { ctrl,  img });
                }
                else
                {
                    ctrl.BackgroundImage = img;
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetRtbForm(RichTextBox myRtb, Font myFont, Color forecolor, Color backcolor)
        {
            try
            {
                if (_RtbFormer == null)
                {
                    _RtbFormer = new SetRtbForm_Delegate(Dlg_SetRtbForm);
                }

                if (myRtb.InvokeRequired)
                {
                    // The four arguments go into Invoke's params array in the delegate's parameter
                    // order.
                    myRtb.Invoke(_RtbFormer, myRtb, myFont, forecolor, backcolor);
                }
                else
                {
                    // These apply to the selected text, or to text typed next at the caret when
                    // nothing is selected, so setting them before appending text formats the
                    // appended run.
                    myRtb.SelectionFont = myFont;
                    myRtb.SelectionColor = forecolor;
                    myRtb.SelectionBackColor = backcolor;
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetColor(Control ctrl, Color mycolor)
        {
            try
            {
                if (_ColorSetter == null)
                {
                    _ColorSetter = new SetTextColor_Delegate(Dlg_SetColor);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_ColorSetter, new object[] { ctrl, mycolor });
                }
                else
                {
                    // Child controls that have not set their own ForeColor show this color as
                    // well.
                    ctrl.ForeColor = mycolor;
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetCbIdx(ComboBox ctrl, int sel)
        {
            try
            {
                if (_CbIndexSetter == null)
                {
                    _CbIndexSetter = new SetCbIndex_Delegate(Dlg_SetCbIdx);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_CbIndexSetter, new object[] { ctrl, sel });
                }
                else
                {
                    // -1 clears the selection; any other index outside the item list throws, and
                    // the catch leaves the old selection in place.
                    ctrl.SelectedIndex = sel;
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetPrgBar(ProgressBar ctrl, int value)
        {
            try
            {
                if (_ProgBar == null)
                {
                    _ProgBar = new SetPrg_Delegate(Dlg_SetPrgBar);
                }

                if (ctrl.InvokeRequired)
                {
                    // The raw value crosses threads unchanged; clamping happens when this method
                    // re-enters on the UI thread.
                    ctrl.Invoke(_ProgBar, ctrl, value);
                }
                else
                {
                    // Clamps to 0..100, so 150 becomes 100 and -5 becomes 0; a bar whose Minimum
                    // or Maximum differs from that range can still reject the value, and the catch
                    // swallows that.
                    value = (value > 100) ? 100 : ((value < 0) ? 0 : value);
                    ctrl.Value = value;
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetNumVal(NumericUpDown ctrl, decimal val)
        {
            try
            {
                if (_NumValSetter == null)
                {
                    _NumValSetter = new SetNumVal_Delegate(Dlg_SetNumVal);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_NumValSetter, ctrl, val);
                }
                else
                {
                    // NumericUpDown throws for values outside Minimum..Maximum, so such a value is
                    // dropped by the catch and the control keeps its old value.
                    ctrl.Value = val;
                }
            }
            catch
            {
            }
        }
        public void Dlg_SetCk(CheckBox ctrl, bool my_flag)
        {
            try
            {
                if (_CkSetter == null)
                {
                    _CkSetter = new SetCk_Delegate(Dlg_SetCk);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_CkSetter, new object[] { ctrl, my_flag });
                }
                else
                {
                    // Changing Checked raises CheckedChanged, so its handlers run on the UI thread
                    // during this call.
                    ctrl.Checked = my_flag;
                }
            }
            catch
            {
            }
        }
        public void Dlg_Enable(Control ctrl, bool en)
        {
            try
            {
                if (_EnSetter == null)
                {
                    _EnSetter = new SetEn_Delegate(Dlg_Enable);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_EnSetter, new object[] { ctrl, en });
                }
                else
                {
                    // Disabling a container also disables the controls inside it.
                    ctrl.Enabled = en;
                }
            }
            catch
            {
            }
        }
        public void Dlg_Visible(Control ctrl, bool my_flag)
        {
            try
            {
                if (_VisSetter == null)
                {
                    _VisSetter = new SetVis_Delegate(Dlg_Visible);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_VisSetter, new object[] { ctrl, my_flag });
                }
                else
                {
                    // Showing a control also raises it above its siblings, and hiding it lowers it
                    // below them.
                    ctrl.Visible = my_flag;
                    if(my_flag)
                        ctrl.BringToFront();
                    else
                        ctrl.SendToBack();
                }
            }
            catch
            {
            }
        }
        public void Dlg_Size(Control ctrl, Size sz)
        {
            try
            {
                // Same lazy setup as the other methods; the this. qualifier changes nothing.
                if (this._Sizer == null)
                {
                    this._Sizer = new SetSize_Delegate(this.Dlg_Size);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_Sizer, new object[] {ctrl, sz});
                }
                else
                {
                    ctrl.Size = sz;
                }
            }
            catch
            {
            }
        }
        public void Dlg_Location(Control ctrl, Point loc)
        {
            try
            {
                if (_Locater == null)
                {
                    _Locater = new SetLoc_Delegate(Dlg_Location);
                }

                if (ctrl.InvokeRequired)
                {
                    ctrl.Invoke(_Locater, new object[] { ctrl, loc });
                }
                else
                {
                    // Location is measured from the top-left of the parent's client area.
                    ctrl.Location = loc;
                }
            }
            catch
            {
            }
        }
    }
}
