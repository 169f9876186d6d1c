/*
 * Declares the instance state of the Form1 window. This covers the worker Thread handles, the int,
 * bool and double flags, counters and percentages, the helper objects typed rwcRmt, rwcCtrl and
 * rwc2010mCtrl, and the WinForms controls, timers and charts that make up the screen. Since these
 * are fields of a partial class, every method of Form1 shares them, whichever source file declares
 * that method, and those methods decide what each flag or counter means. No reference field has an
 * initializer, so each starts null. Every value field starts at zero or false, except IMAGE_7_4,
 * which starts at 88.
 */
namespace LORDENIA
{
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Collections.Generic;
  using System.Windows.Forms;

  using System.Windows.Forms.DataVisualization.Charting;

  using System.Net;
  using System.Net.Sockets;
  using System.Threading;

  using System.IO.Compression;



  // Main Form Class's.

  public partial class Form1 : System.Windows.Forms.Form
  {

   /// <summary>
   /// Null until a Thread is created and assigned here, so check it for null before reading
   /// IsAlive. A Thread object can be started only once, and a second Start throws
   /// ThreadStateException, so each new run needs a new Thread stored in this field.
   /// </summary>
   private System.Threading.Thread     getting_stat_thr ;


/// <summary>
/// Point is a struct, so this field holds its own X and Y and starts at (0,0). Reading it gives a
/// copy, so changing X on that copy leaves the field unchanged until the copy is assigned back.
/// </summary>
private System.Drawing.Point myPanelMouseDownLocation;
/// <summary>
/// An int rather than a bool, so it can hold more than two states. It starts at 0, and the values
/// that count as set are whatever the code that writes it stores.
/// </summary>
private int gRWC2010_SYNC_Flag;
private int gChaing_Mode_flag;


/// <summary>
/// A plain int counter. In C#'s default unchecked context, adding 1 to int.MaxValue (2,147,483,647)
/// wraps to -2,147,483,648 instead of throwing.
/// </summary>
private int gTimerMonCnt;
/// <summary>
/// A double that starts at 0.0, like gTotalDiskSize below. If a ratio of free to total is formed
/// while the total is still 0.0, double division does not throw. 0.0/0.0 gives NaN and 5.0/0.0
/// gives +Infinity. Every comparison with NaN is false, so a range check on such a result fails
/// quietly.
/// </summary>
private double gFreeDiskSize;
private double gTotalDiskSize;
/// <summary>
/// The four gOpt_2010 flags start false. Until some code sets one, whatever it guards reads as off.
/// </summary>
private bool gOpt_2010_dab;
private bool gOpt_2010_drm ;
private bool gOpt_2010_ana;
private bool gOpt_2010_aa ;


    //
    // Threads
    //

    // Thread1 ㅡ START
 private System.Threading.Thread     get_flist_fr_ftp_thr ;
 /// <summary>
 /// The four numbered script_run_thr fields are separate handles, so up to four script threads can
 /// exist at once. Each field is null until its own Thread is assigned, and each Thread can be
 /// started only once.
 /// </summary>
 private System.Threading.Thread     script_run_thr_1 ;
 private System.Threading.Thread     script_run_thr_2 ;
 private System.Threading.Thread     script_run_thr_3 ;
 private System.Threading.Thread     script_run_thr_4 ;
 /// <summary>
 /// A caution for every Thread field in this group: if the UI thread calls Join on one of these
 /// threads while that thread is blocked in Control.Invoke back onto the UI thread, neither can
 /// proceed.
 /// </summary>
 private System.Threading.Thread     flist_thr ;
 private System.Threading.Thread     fdel_thr ;
 /// <summary>
 /// A Thread created without setting IsBackground to true is a foreground thread. A foreground
 /// thread that is still running keeps the process alive after the form closes.
 /// </summary>
 private System.Threading.Thread     file_down_thr ;
 private System.Threading.Thread     show_scr_thr ;
 private System.Threading.Thread     ftp_down_thr ;

    // Thread1 ㅡ END



  private int     gTimerPCflistUpdate ;
  /// <summary>
  /// An int, so it can hold more than on/off. It starts at 0.
  /// </summary>
  private int     gShowingWarnPn      ;
  /// <summary>
  /// An int percent drops the fraction. With int arithmetic, 1999 * 100 / 4000 gives 49, not
  /// 49.975. Also, multiplying a byte count above 21,474,836 by 100 exceeds int.MaxValue before the
  /// division takes place.
  /// </summary>
  private int     gFtpFileDlPercent ;



/// <summary>
/// This is an instance field, not a const, so it cannot serve as a switch case label. gFdownMode
/// starts at 0, this value, and BT_DL_SVR_CONTENT_Click sets it to 0 again.
/// </summary>
private int FDOWN_MODE_FTP_2_PC = 0 ;
private int gFdownMode ;

/// <summary>
/// Six ints in three TextType/CharSet pairs, one pair each for the Dab, Drm and Rds prefixes. All
/// start at 0, so before anything is assigned all three pairs hold the same setting.
/// </summary>
private int gDabTextType;
private int gDabCharSet;
private int gDrmTextType;
private int gDrmCharSet;
private int gRdsTextType;
private int gRdsCharSet;

/// <summary>
/// An int starting at 0. Any array index must stay between 0 and Length-1; otherwise access throws
/// IndexOutOfRangeException.
/// </summary>
private int    te_history_idx;

/// <summary>
/// Both this field and gModified_flag are ints that start at 0. Each holds whatever states the code
/// writing it uses.
/// </summary>
private int     gLabelTextAvail ;
private int     gModified_flag ;

/// <summary>
/// Field initializers like this run once for each Form1 instance, before its constructor body. A
/// second Form1 therefore gets its own copy, starting again at 0.
/// </summary>
private int     gDeletingFileFlag              = 0 ; // [FY:2011] : for delete file status.
private int     gDel_rwc_files_mode            = 0 ; // [FY:2011] : for delete file mode.
private int     gInforceDel                    = 0 ; // [FY:2011] : for inforce delete.

/// <summary>
/// One of a run of int fields (this one through gDnIndex) that all start at 0. Each instance of
/// Form1 keeps its own values.
/// </summary>
private int     gStopFactFileDn_flag ;
private int     gftp_done_flag = 0 ;
private int     gCurFactFile = 0 ;
private int     gCurCntsFile = 0 ;
private int     gDnIndex = 0 ;
/// <summary>
/// Starts at 88. This is the only value field declared here with a nonzero initializer. It is a
/// mutable instance field, not a const, so any Form1 method can change it, and it cannot serve as a
/// switch case label.
/// </summary>
private int     IMAGE_7_4 = 88 ;

    /// <summary>
    /// A double, so comparing it with == is an exact binary comparison. Values reached by
    /// arithmetic can differ from the literal they look like; for example, 0.1 + 0.2 == 0.3 is
    /// false.
    /// </summary>
    private double          gSwVer  ;







    // file manager function for download file start.
    private int     gFxflength                               ;  // file size : bytes.
    /// <summary>
    /// A double, so the fraction is kept: 1999 / 4000.0 * 100 gives 49.975. ProgressBar.Value is an
    /// int, so this must be converted before it is shown. (int)49.975 truncates to 49, while
    /// Convert.ToInt32(49.975) rounds to 50.
    /// </summary>
    private double  gDownPercent                             ;
    /// <summary>
    /// Starts at 0. The same instance value is read by every Form1 method that uses it.
    /// </summary>
    private int     file_idx = 0                             ;
    /// <summary>
    /// An int flag, not a bool. It starts at 0, and any value the writer chooses is allowed.
    /// </summary>
    private int     gGoFtpFdown_flag = 0                     ;

    /// <summary>
    /// The five dl_*_nums counters are ints that start at 0. Nothing in their declarations resets
    /// them, so a fresh count needs an explicit assignment.
    /// </summary>
    private int     svr_files_dl_dupl_nums                   ; // 서버 파일 중에 중복되는 파일의 숫자
    private int     svr_files_dl_sele_nums                   ; // 서버 파일 중에서 선택된 파일의 숫자
    private int     pc_files_dl_dupl_nums                    ; // pc 파일 중에서 중복되는 파일의 숫자
    private int     pc_files_dl_sele_nums                    ; // pc 파일 중에서 선택된 파일의 숫자
    private int     rwc_files_dl_sele_nums                   ; // rwc 파일 중에서 선택된 파일의 숫자

    /// <summary>
    /// Starts at 0. The explicit initializer gives the same value the runtime would give an int
    /// field.
    /// </summary>
    private int     gReadingTestedData_flag = 0 ;
    ////////
    private int     gBlock_update_pc_flist                   ;
    /// <summary>
    /// This field, gBlock_update_pc_flist above and gUpdate_SvrFlist_flag_abort below are ints, not
    /// bools, so each can carry more than two states. All start at 0.
    /// </summary>
    private int     gBlock_update_rwc_flist                  ;
    private int     gUpdate_SvrFlist_flag_abort              ;


    // texteditor for DRM.
    private int     gDRM_MR_7_2_exp = 0;


    /////////////// downloading mode.
    private int     downloading_mode;

    /// <summary>
    /// This array and TE_HISTORY_HEADER below are null until allocated. An array's Length is fixed
    /// once it is created, so holding more entries means allocating a new array, and indexes run
    /// from 0 to Length-1.
    /// </summary>
    private string [] TE_HISTORY_BODY ;
    private string [] TE_HISTORY_HEADER ;


     /// <summary>
     /// An int starting at 0. If it counts units of elapsed time, its range is bounded by
     /// int.MaxValue.
     /// </summary>
     private         int     gDlElapsed_time ;
     /// <summary>
     /// An int, not a bool. It starts at 0 and holds whichever values its writers use.
     /// </summary>
     private         int     gtimer_dl_elapsed_en ;

     /// <summary>
     /// Null until a new List&lt;string&gt; is assigned, and calling Add on the null field throws
     /// NullReferenceException. The list keeps duplicates and insertion order. List&lt;T&gt; is not
     /// safe for concurrent writers, so adds from two threads at once need a lock.
     /// </summary>
     private     List<String>  bw_list ;


//
//
//================================================================================
// Class variables start
//================================================================================
//
//
private System.Net.WebClient _WebClient  ;

private rwcRmt rmt ; // remote controller.
private rwcAa aa;
/// <summary>
/// This field and rwc2010m below are null until instances are assigned. A method call through
/// either before that throws NullReferenceException.
/// </summary>
private rwcCtrl rwc;
private rwc2010mCtrl rwc2010m;


// script panel variable.
private Boolean gRunning_Script_1_Flag  ;
/// <summary>
/// Boolean is the same type as bool. With the one just above, there are six gRunning_Script flags,
/// numbered 1 to 6, and all start false.
/// </summary>
private Boolean gRunning_Script_2_Flag  ;
private Boolean gRunning_Script_3_Flag  ;
private Boolean gRunning_Script_4_Flag  ;
private Boolean gRunning_Script_5_Flag  ;
private Boolean gRunning_Script_6_Flag  ;

/// <summary>
/// A control must be changed on the thread that created it. Code on another thread hands a delegate
/// to Control.Invoke or BeginInvoke so it runs on that thread instead. With a debugger attached, a
/// direct cross-thread access throws InvalidOperationException.
/// </summary>
private SetTextDelegate _textAppender;    //initialzation of delegate function for appending text to textbox  of other thread.


/// <summary>
/// An int flag that starts at 0. It is not a bool, so more than two states are possible.
/// </summary>
private int gLetScrCapt_flag;

//
//
//================================================================================
// Class variables end
//================================================================================
//
//


   private System.ComponentModel.IContainer components;
#region Friend event procedures


    /// <summary>
    /// The four RTB_CTRL_PANEL boxes are numbered 1 to 4, like the panels, IP boxes and connect
    /// buttons that follow. Code can index the set by that number, and each box must be updated on
    /// the UI thread.
    /// </summary>
    private System.Windows.Forms.RichTextBox    RTB_CTRL_PANEL_1;
    private System.Windows.Forms.RichTextBox    RTB_CTRL_PANEL_2;
    private System.Windows.Forms.RichTextBox    RTB_CTRL_PANEL_3;
    private System.Windows.Forms.RichTextBox    RTB_CTRL_PANEL_4;
    /// <summary>
    /// A GroupBox is a container, so the controls placed inside it move, hide and enable with it.
    /// </summary>
    private System.Windows.Forms.GroupBox       GRB_CON_RWC;
    /// <summary>
    /// Holds text, not a number. int.Parse throws FormatException on text such as "abc", and
    /// IPEndPoint throws ArgumentOutOfRangeException for a port outside 0 to 65535. int.TryParse
    /// followed by a range check avoids both exceptions.
    /// </summary>
    private System.Windows.Forms.TextBox        TB_SERVER_PORT;
    /// <summary>
    /// IPAddress.Parse throws FormatException on malformed text, while IPAddress.TryParse returns
    /// false instead. Both accept shortened forms, so "10.1" parses as 10.0.0.1.
    /// </summary>
    private System.Windows.Forms.TextBox        TB_EQP_IP_1;
    /// <summary>
    /// The first of four parallel connect buttons, BT_CONNECT_1 to BT_CONNECT_4, each beside its
    /// own TB_EQP_IP box.
    /// </summary>
    private System.Windows.Forms.Button         BT_CONNECT_1;
    private System.Windows.Forms.Label          label385;
    private System.Windows.Forms.Label          label386;
    private System.Windows.Forms.Panel          panel1;
    private System.Windows.Forms.Button         BT_ADD_ACT_1;
    private System.Windows.Forms.Button         BT_CLR_SCRIPT_1;
    private System.Windows.Forms.Button         BT_RUN_SCRIPT_1;
    private System.Windows.Forms.Button         BT_SAV_SCRIPT;
    private System.Windows.Forms.Button         BT_OPEN_SCRIPT;
    /// <summary>
    /// With nothing chosen, a ComboBox reports SelectedIndex -1 and SelectedItem null. Check for
    /// these before reading the selection.
    /// </summary>
    private System.Windows.Forms.ComboBox       CB_TEMPLATE_1 ;
    private System.Windows.Forms.Panel          panel2;
    private System.Windows.Forms.Button         button1;
    private System.Windows.Forms.ComboBox       CB_TEMPLATE_2 ;
    private System.Windows.Forms.Button         BT_CLR_SCRIPT_2;
    private System.Windows.Forms.Button         BT_RUN_SCRIPT_2;
    private System.Windows.Forms.GroupBox       groupBox1;
    private System.Windows.Forms.TextBox        textBox1;
    private System.Windows.Forms.TextBox        TB_EQP_IP_2;
    private System.Windows.Forms.Button         BT_CONNECT_2;
    private System.Windows.Forms.Label          label1;
    private System.Windows.Forms.Label          label2;
    private System.Windows.Forms.Button         button5;
    private System.Windows.Forms.Button         BT_ADD_ACT_2;
    private System.Windows.Forms.Panel          panel3;
    private System.Windows.Forms.Button         button7;
    private System.Windows.Forms.ComboBox       CB_TEMPLATE_3 ;
    private System.Windows.Forms.Button         BT_CLR_SCRIPT_3;
    private System.Windows.Forms.Button         BT_RUN_SCRIPT_3;
    private System.Windows.Forms.GroupBox       groupBox2;
    private System.Windows.Forms.TextBox        textBox3;
    private System.Windows.Forms.TextBox        TB_EQP_IP_3;
    private System.Windows.Forms.Button         BT_CONNECT_3;
    private System.Windows.Forms.Label          label3;
    private System.Windows.Forms.Label          label4;
    private System.Windows.Forms.Button         button11;
    private System.Windows.Forms.Button         BT_ADD_ACT_3;
    private System.Windows.Forms.Panel          panel4;
    private System.Windows.Forms.Button         button13;
    private System.Windows.Forms.ComboBox       CB_TEMPLATE_4 ;
    private System.Windows.Forms.Button         BT_CLR_SCRIPT_4;
    private System.Windows.Forms.Button         BT_RUN_SCRIPT_4;
    private System.Windows.Forms.GroupBox       groupBox3;
    private System.Windows.Forms.TextBox        textBox5;
    private System.Windows.Forms.TextBox        TB_EQP_IP_4;
    private System.Windows.Forms.Button         BT_CONNECT_4;
    private System.Windows.Forms.Label          label5;
    private System.Windows.Forms.Label          label6;
    private System.Windows.Forms.Button         button17;
    private System.Windows.Forms.Button         BT_ADD_ACT_4;
    /// <summary>
    /// CheckedChanged fires when Checked is set from code as well as by the user. A handler on
    /// these CMD_SHOW boxes therefore also runs during programmatic setup.
    /// </summary>
    private System.Windows.Forms.CheckBox       CK_ETI_CMD_SHOW;
    private System.Windows.Forms.CheckBox       CK_AM_CMD_SHOW;
    private System.Windows.Forms.CheckBox       CK_FM_CMD_SHOW;
    private System.Windows.Forms.CheckBox       CK_SYS_CMD_SHOW;
    private System.Windows.Forms.CheckBox       CK_DAB_CMD_SHOW;
    private System.Windows.Forms.CheckBox       CK_DRM_CMD_SHOW;
    private System.Windows.Forms.CheckBox       CK_RDS_CMD_SHOW;
    /// <summary>
    /// AllowUserToAddRows defaults to true. When it is on, Rows.Count includes the blank new-row
    /// placeholder, so 5 data rows give a Count of 6.
    /// </summary>
    private System.Windows.Forms.DataGridView   DGRID_CMD;
    private System.Windows.Forms.Button         BT_CMD_DESEL_ALL;
    /// <summary>
    /// Distinct from PN_RWC2100_CMD_OPT further down; the two names differ only in the digits 2010
    /// and 2100.
    /// </summary>
    private System.Windows.Forms.Panel          PN_RWC2010_CMD_OPT;
    private System.Windows.Forms.Button         BT_LOAD_CMD;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.SplitContainer splitContainer2;
    private System.Windows.Forms.SplitContainer splitContainer3;
    /// <summary>
    /// The four numbered debug boxes, like all RichTextBoxes here, accept AppendText only on the UI
    /// thread.
    /// </summary>
    private System.Windows.Forms.RichTextBox    RTB_DEBUG_1;
    private System.Windows.Forms.RichTextBox    RTB_DEBUG_2;
    private System.Windows.Forms.RichTextBox    RTB_DEBUG_3;
    private System.Windows.Forms.RichTextBox    RTB_DEBUG_4;
    private System.Windows.Forms.Label          LB_EQP_1;
    private System.Windows.Forms.Label          LB_EQP_2;
    private System.Windows.Forms.Label          LB_EQP_3;
    private System.Windows.Forms.Label          LB_EQP_4;
    /// <summary>
    /// Not the same field as PN_RWC2010_CMD_OPT above, despite the near-identical name.
    /// </summary>
    private System.Windows.Forms.Panel          PN_RWC2100_CMD_OPT;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_RDS;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_AA;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_AM;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_READ;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_CONF;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_FM;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_SYSTEM;
    private System.Windows.Forms.Label          label7;
    /// <summary>
    /// A NumericUpDown's Value is a decimal. It defaults to the range 0 to 100, and setting a value
    /// outside Minimum to Maximum throws ArgumentOutOfRangeException. Casting the value to int
    /// truncates, so (int)3.7m is 3.
    /// </summary>
    private System.Windows.Forms.NumericUpDown  NUM_SCR_CMD_CH_IDX;
    private System.Windows.Forms.CheckBox       CK_SCR_CM_SEL_ALL;
    private System.Windows.Forms.CheckBox       CK_SCR_DAB_SEL_ALL;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_DAB_READ;
    private System.Windows.Forms.CheckBox       CK_CMD_FILT_DAB_CONF;
    private System.Windows.Forms.CheckBox       CK_CMD_RF_COMMON;
    /// <summary>
    /// TabControl.SelectedIndex is -1 only when there are no pages. Removing a page from TabPages
    /// shifts the indexes of the pages after it.
    /// </summary>
    private System.Windows.Forms.TabControl     TAB_MAIN;
    private System.Windows.Forms.TabPage        TABP_FILE;
    private System.Windows.Forms.TabPage        TABP_DATA;
    private System.Windows.Forms.TabPage        TABP_SCRIPT;
    private System.Windows.Forms.Panel          PN_MENU_BUTTON;
    private System.Windows.Forms.Button         BT_ETI_PLAY;
    private System.Windows.Forms.TextBox        TB_FOLDER_PATH;
    private System.Windows.Forms.Button         BT_DRM_MIN_REQ;
    private System.Windows.Forms.Button         BT_FILE;
    private System.Windows.Forms.Button         BT_AUDIO_ANALYZER;
    private System.Windows.Forms.Button         BT_DATA_EDIT;
    private System.Windows.Forms.Button         BT_SCRIPT;
    private System.Windows.Forms.SplitContainer splitContainer4;
    private System.Windows.Forms.Panel          panel5;
    private System.Windows.Forms.Label          LB_NAME_TITLE;
    /// <summary>
    /// A ListBox reports SelectedIndex -1 when nothing is selected. In a multi-select mode,
    /// SelectedIndex gives only the first selection, and SelectedItems holds the rest.
    /// </summary>
    private System.Windows.Forms.ListBox        LST_PC_FILES;
    private System.Windows.Forms.Panel          panel11;
    private System.Windows.Forms.Label          label17;
    /// <summary>
    /// Items here can be replaced only on the UI thread. BeginUpdate and EndUpdate around a bulk
    /// fill redraw the list once rather than once per item.
    /// </summary>
    private System.Windows.Forms.ListBox        LST_RWC_FLIST;
    private System.Windows.Forms.TextBox        TB_CUR_PATH;
    private System.Windows.Forms.Panel          PN_FACTORY_FILE;
    private System.Windows.Forms.CheckBox       CK_SHOW_FACTORY_CONTENTS;
    private System.Windows.Forms.Button         BT_DL_SVR_CONTENT;
    /// <summary>
    /// Value is a decimal limited to the control's Minimum and Maximum. Assigning a computed number
    /// outside that range throws ArgumentOutOfRangeException.
    /// </summary>
    private System.Windows.Forms.NumericUpDown  NUM_RTX_START_VALUE;
    private System.Windows.Forms.Label          label8;
    private System.Windows.Forms.Label          label9;
    /// <summary>
    /// A TrackBar's Value is an int with a default range of 0 to 10. Setting a value outside
    /// Minimum to Maximum throws ArgumentOutOfRangeException.
    /// </summary>
    private System.Windows.Forms.TrackBar       TRB_START_P;
    private System.Windows.Forms.RichTextBox    RTB_FILE_INFO;
    private System.Windows.Forms.CheckBox       CB_CONTINUE_MODE;
    private System.Windows.Forms.Button         BT_IDN;
    /// <summary>
    /// Public, unlike most controls here, so code holding a Form1 reference can reach this button.
    /// Changes from another thread still have to go through Invoke.
    /// </summary>
    public  System.Windows.Forms.Button         BT_START_STREAM;
    private System.Windows.Forms.Label          label10;
    private System.Windows.Forms.Label          label_serial;
    private System.Windows.Forms.CheckBox       CK_RT;
    private System.Windows.Forms.Button         BT_GET_RWC_FLIST;
    private System.Windows.Forms.Panel          PN_TEDITOR;
    private System.Windows.Forms.Panel          PN_UTIL_TEXT_LABEL;
    private System.Windows.Forms.Panel          PN_LABEL_TEXT;
    private System.Windows.Forms.Label          LB_CUR_TEXT_LENG;
    private System.Windows.Forms.Label          label41;
    private System.Windows.Forms.Label          LB_TEXT_1_TITLE;
    /// <summary>
    /// Character count and encoded byte count can differ. "é" is one char in Text.Length but two
    /// bytes in UTF-8, so a limit in bytes needs the encoding, not TextLength.
    /// </summary>
    private System.Windows.Forms.RichTextBox    RTB_LABEL;
    private System.Windows.Forms.Panel          PN_LABEL_HEADLINE;
    private System.Windows.Forms.Label          LB_HEADLINE_LENG;
    private System.Windows.Forms.Label          LB_TEXT_2_TITLE;
    private System.Windows.Forms.Label          label45;
    private System.Windows.Forms.RichTextBox    RTB_HEADLINE;
    private System.Windows.Forms.Panel          PN_UTIL_HEX;
    private System.Windows.Forms.CheckBox       CK_UTIL_HEX_SPACE;
    private System.Windows.Forms.CheckBox       CK_RT_2_HEX;
    /// <summary>
    /// A RichTextBox, like RTB_TEXT_HEX below. Setting Text replaces all content and fires
    /// TextChanged even when the change comes from code.
    /// </summary>
    private System.Windows.Forms.RichTextBox    RTB_HEADLINE_HEX;
    private System.Windows.Forms.RichTextBox    RTB_TEXT_HEX;
    private System.Windows.Forms.Panel          panel47;
    /// <summary>
    /// RadioButtons with AutoCheck on (the default) that share a parent container are mutually
    /// exclusive. If RBT_RDS, RBT_DRM and RBT_DAB share one, checking one clears the other two.
    /// </summary>
    private System.Windows.Forms.RadioButton    RBT_RDS;
    private System.Windows.Forms.RadioButton    RBT_DRM;
    private System.Windows.Forms.RadioButton    RBT_DAB;
    private System.Windows.Forms.Panel          PN_SVC_IDX;
    private System.Windows.Forms.NumericUpDown  NUM_COMP_IDX;
    private System.Windows.Forms.Label          label39;
    private System.Windows.Forms.Panel          panel44;
    /// <summary>
    /// SelectedIndex is -1 until an item is chosen. Changing it from code also fires
    /// SelectedIndexChanged.
    /// </summary>
    private System.Windows.Forms.ComboBox       CB_TEXT_TYPE;
    private System.Windows.Forms.Label          label37;
    private System.Windows.Forms.CheckBox       CK_DAB_LABEL_EXT;
    private System.Windows.Forms.ComboBox       CB_LABELS_ATO_PROT;
    private System.Windows.Forms.Panel          panel45;
    /// <summary>
    /// A decimal Value limited to Minimum and Maximum. Casting it to int truncates any fractional
    /// part.
    /// </summary>
    private System.Windows.Forms.NumericUpDown  NUM_TEXT_MAX_LENGTH;
    private System.Windows.Forms.Label          label38;
    private System.Windows.Forms.RichTextBox    RTB_myDBG;
    private System.Windows.Forms.ComboBox       CB_PROTOCOL;
    private System.Windows.Forms.Button         BT_SET_LABEL;
    private System.Windows.Forms.Panel          PN_STAT;
    private System.Windows.Forms.Panel          PN_CON_STATUS_BAR;
    private System.Windows.Forms.Label          LB_THREAD_STAT;
    /// <summary>
    /// A LinkLabel reports clicks through LinkClicked. It does not open anything by itself.
    /// </summary>
    private System.Windows.Forms.LinkLabel      link_rwc;
    private System.Windows.Forms.Label          label18;
    private System.Windows.Forms.Label          label12;
    private System.Windows.Forms.LinkLabel      LK_WEBHARD;
    private System.Windows.Forms.Label          LB_STATUS_BAR;
    /// <summary>
    /// Assigning a new Image to a PictureBox does not dispose the old one. An image that is
    /// replaced repeatedly keeps its resources until it is disposed.
    /// </summary>
    private System.Windows.Forms.PictureBox     PB_LINK_STAT;
    /// <summary>
    /// Declared as a Label despite its TB prefix, so it has no user editing.
    /// </summary>
    private System.Windows.Forms.Label          TB_LAN_STAT;
    private System.Windows.Forms.Panel          PN_DN_FACT_FILES_WIN;
    private System.Windows.Forms.Panel          panel38;
    private System.Windows.Forms.Button         BT_STOP_FACT_FILE_DN;
    private System.Windows.Forms.Label          label35;
    /// <summary>
    /// With the default range of 0 to 100, setting Value to 101 throws ArgumentOutOfRangeException.
    /// The same holds for PROG_FACTORY_FILE below, so computed percents need clamping before
    /// assignment.
    /// </summary>
    private System.Windows.Forms.ProgressBar    PROG_FACTORY_FILE_TOTAL;
    private System.Windows.Forms.ProgressBar    PROG_FACTORY_FILE;
    private System.Windows.Forms.Label          LB_FACTORY_FILES_NUM;
    private System.Windows.Forms.Label          label36;
    private System.Windows.Forms.Label          label34;
    private System.Windows.Forms.Label          LB_FACTORY_FILES_PER;
    private System.Windows.Forms.Panel          PN_DIAGNOSE;
    /// <summary>
    /// Declared as a TextBox despite its LB prefix, so the user can edit or copy its text unless
    /// ReadOnly is set.
    /// </summary>
    private System.Windows.Forms.TextBox        LB_RT_TX_FNAME;
    private System.Windows.Forms.PictureBox     PB_RWC;
    private System.Windows.Forms.Panel          panel40;
    private System.Windows.Forms.Label          LB_FX_TITLE;
    private System.Windows.Forms.Button         BT_FWDN_ABORT;
    /// <summary>
    /// A ProgressBar; Value must stay between Minimum and Maximum, or setting it throws.
    /// </summary>
    private System.Windows.Forms.ProgressBar    PROG_BAR;
    private System.Windows.Forms.Label          LB_ESTIMATED_TIME;
    private System.Windows.Forms.Label          LB_ELAPSED_TIME;
    private System.Windows.Forms.Label          LB_CNTS_PERCENT_TEXT;
    private System.Windows.Forms.ProgressBar    PRG_REQ_BAR;
    private System.Windows.Forms.PictureBox     PB_CD;
    /// <summary>
    /// A RichTextBox that grows with every append. Its Text is held in memory until it is cleared.
    /// </summary>
    private System.Windows.Forms.RichTextBox    RTB_SCREEN;
    private System.Windows.Forms.Panel          PN_FORMAT_SD_WIN;
    private System.Windows.Forms.Label          LB_SD_FORMAT_PER;
    private System.Windows.Forms.Panel          panel35;
    private System.Windows.Forms.Label          label32;
    private System.Windows.Forms.ProgressBar    PROG_SD_FORMAT;
    private System.Windows.Forms.CheckBox       CK_RT_PLAY;
    private System.Windows.Forms.Label          LB_RWC_FLIST_DESC;
    private System.Windows.Forms.Label          LB_MASTER_IP;
    private System.Windows.Forms.Label          label14;
    private System.Windows.Forms.SplitContainer splitContainer5;
    private System.Windows.Forms.Button         BT_SIZE_ORG;
    /// <summary>
    /// A System.Windows.Forms.Timer raises Tick on the UI thread. Its Interval is in milliseconds,
    /// and setting Interval below 1 throws ArgumentOutOfRangeException. It is disabled by default,
    /// so Tick waits until Enabled is set or Start is called.
    /// </summary>
    private System.Windows.Forms.Timer          timer_prog;
    private System.Windows.Forms.Label          label13;
    /// <summary>
    /// Read FileName only after ShowDialog returns DialogResult.OK, since Cancel leaves no chosen
    /// file.
    /// </summary>
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.TabPage        TAB_DRM_MRR;
    private System.Windows.Forms.Panel          panel15;
    private System.Windows.Forms.Panel          panel9;
    private System.Windows.Forms.Panel          panel34;
    /// <summary>
    /// The CB_SHOW_SPY_DRM check box declared next to this box is a CheckBox, not a ComboBox,
    /// despite sharing the CB prefix with many combo fields.
    /// </summary>
    private System.Windows.Forms.RichTextBox    RTB_SPY;
    private System.Windows.Forms.CheckBox       CB_SHOW_SPY_DRM;
    private System.Windows.Forms.Panel          panel19;
    private System.Windows.Forms.RichTextBox    RTB_DISP_MSG;
    private System.Windows.Forms.TextBox        TB_COMMENT;
    private System.Windows.Forms.PictureBox     PB_DRM_MR_ENV;
    private System.Windows.Forms.GroupBox       GR_DRM_MRR_RWC_EQ_1;
    private System.Windows.Forms.Panel          PN_DRM_MRR_WANT_IMG;
    private System.Windows.Forms.Label          label29;
    private System.Windows.Forms.Label          label30;
    private System.Windows.Forms.Label          label31;
    private System.Windows.Forms.Label          LB_MAIN_IP;
    private System.Windows.Forms.Label          label43;
    private System.Windows.Forms.Label          label44;
    private System.Windows.Forms.Label          label42;
    private System.Windows.Forms.GroupBox       GR_DRM_MRR_RWC_EQ_3;
    private System.Windows.Forms.TextBox        TB_INTF2_IP;
    private System.Windows.Forms.Button         BT_CON_INTERFERE2;
    private System.Windows.Forms.Label          label103;
    private System.Windows.Forms.Label          label105;
    private System.Windows.Forms.Label          label106;
    private System.Windows.Forms.Label          label107;
    private System.Windows.Forms.Label          label108;
    private System.Windows.Forms.Label          label109;
    private System.Windows.Forms.GroupBox       GR_DRM_MRR_RWC_EQ_2;
    private System.Windows.Forms.Panel          PN_DRM_MRR_INTF1_IMG;
    private System.Windows.Forms.TextBox        TB_INTF1_IP;
    private System.Windows.Forms.Button         BT_CON_INTERFERE;
    private System.Windows.Forms.Label          label51;
    private System.Windows.Forms.Label          label50;
    private System.Windows.Forms.Label          label49;
    private System.Windows.Forms.Label          label48;
    private System.Windows.Forms.Label          label47;
    private System.Windows.Forms.Label          label46;
    private System.Windows.Forms.CheckBox       CK_DRM_PLUS;
    private System.Windows.Forms.Label          label52;
    private System.Windows.Forms.GroupBox       groupBox10;
    private System.Windows.Forms.GroupBox       groupBox9;
    private System.Windows.Forms.GroupBox       groupBox8;
    private System.Windows.Forms.Panel          PN_DRM_MRR_INTF2_IMG;
    private System.Windows.Forms.GroupBox       GR_TEST_BLOCK_DIAGRAM;
    private System.Windows.Forms.GroupBox       groupBox11;
    private System.Windows.Forms.SplitContainer splitContainer6;
    /// <summary>
    /// A ListBox whose SelectedIndex is -1 with no selection. Selection indexes shift whenever
    /// Items is refilled.
    /// </summary>
    private System.Windows.Forms.ListBox        LST_SVR_FILES;
    private System.Windows.Forms.Panel          panel10;
    private System.Windows.Forms.Label          label15;
    private System.Windows.Forms.Button         BT_DOWN_FILE_TO_RWC;
    private System.Windows.Forms.Panel          PN_STREAMING_START_POS;
    private System.Windows.Forms.Button         BT_GET_FLIST_FR_FTP;
    private System.Windows.Forms.TabControl     TAB_CTRL_TXT_EDIT;
    private System.Windows.Forms.TabPage        TABP_TE_DAB;
    private System.Windows.Forms.TabPage        TABP_TE_DRM;
    private System.Windows.Forms.TabPage        TABP_TE_RDS;
    private System.Windows.Forms.Panel          panel13;
    private System.Windows.Forms.Panel          PN_MRR_7_9;
    private System.Windows.Forms.Button         BT_MRR_7_9_TREE;
    private System.Windows.Forms.GroupBox       GR_MRR_7_9;
    private System.Windows.Forms.Panel          PN_MRR_7_6;
    private System.Windows.Forms.Button         BT_MRR_7_6_TREE;
    private System.Windows.Forms.GroupBox       GR_MRR_7_6;
    private System.Windows.Forms.Panel          PN_MRR_7_8;
    private System.Windows.Forms.Button         BT_MRR_7_8_TREE;
    private System.Windows.Forms.GroupBox       GR_MRR_7_8;
    private System.Windows.Forms.Panel          PN_MRR_7_5;
    private System.Windows.Forms.Button         BT_MRR_7_5_TREE;
    private System.Windows.Forms.GroupBox       GR_MRR_7_5;
    private System.Windows.Forms.Panel          PN_MRR_7_7;
    private System.Windows.Forms.Button         BT_MRR_7_7_TREE;
    private System.Windows.Forms.GroupBox       GR_MRR_7_7;
    private System.Windows.Forms.Panel          PN_MRR_7_4;
    private System.Windows.Forms.Button         BT_MRR_7_4_TREE;
    private System.Windows.Forms.GroupBox       GR_MRR_7_4;
    private System.Windows.Forms.Button         BT_DRM_MRR_TREE_TOP;
    private System.Windows.Forms.Label          LB_MRR_WANT_BW;
    private System.Windows.Forms.Label          LB_MRR_WANT_POW;
    private System.Windows.Forms.Label          LB_MRR_WANT_FREQ;
    private System.Windows.Forms.Label          LB_MRR_UNWANT_2_BW;
    private System.Windows.Forms.Label          LB_MRR_UNWANT_2_POW;
    private System.Windows.Forms.Label          LB_MRR_UNWANT_2_FREQ;
    private System.Windows.Forms.Label          LB_MRR_UNWANT_1_BW;
    private System.Windows.Forms.Label          LB_MRR_UNWANT_1_POW;
    private System.Windows.Forms.Label          LB_MRR_UNWANT_1_FREQ;
    private System.Windows.Forms.Button         BT_MRR_7_6_SET;
    /// <summary>
    /// NUM_MRR fields hold decimal values. Converting to double for a command can show binary
    /// rounding: (double)0.1m prints as 0.1 but is not exact.
    /// </summary>
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_6_SPEC;
    private System.Windows.Forms.Label          label16;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_6_WANT_FREQ;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_6_WANT_POW;
    private System.Windows.Forms.ComboBox       CB_MRR_7_6_WANT_BW;
    private System.Windows.Forms.ComboBox       CB_MRR_7_6_UNWANT_FSPACE;
    private System.Windows.Forms.Label          label21;
    private System.Windows.Forms.Button         BT_MRR_7_5_SET;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_5_WANT_POW;
    private System.Windows.Forms.ComboBox       CB_MRR_7_5_WANT_BW;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_5_WANT_FREQ;
    private System.Windows.Forms.Button         BT_MRR_7_4_SET;
    private System.Windows.Forms.ComboBox       CB_MRR_7_4_WANT_BW;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_4_WANT_FREQ;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_4_WANT_POW;
    private System.Windows.Forms.Button         BT_MRR_7_8_SET;
    private System.Windows.Forms.Label          label63;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_8_WANT_POW;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_8_SPEC;
    private System.Windows.Forms.ComboBox       CB_MRR_7_8_WANT_BW;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_8_UNWANT_FREQ_2;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_8_UNWANT_FREQ_1;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_8_WANT_FREQ;
    private System.Windows.Forms.Button         BT_MRR_7_7_SET;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_7_WANT_POW;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_7_SPEC;
    private System.Windows.Forms.Label          label28;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_7_UNWANT_FREQ;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_7_WANT_FREQ;
    private System.Windows.Forms.ComboBox       CB_MRR_7_7_WANT_BW;
    private System.Windows.Forms.Button         BT_MRR_7_9_SET;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_9_UNWANT_FREQ_1;
    private System.Windows.Forms.Label          label84;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_9_WANT_FREQ;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_9_WANT_POW;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_9_UNWANT_FREQ_2;
    private System.Windows.Forms.Label          label83;
    private System.Windows.Forms.ComboBox       CB_MRR_7_9_WANT_BW;
    private System.Windows.Forms.Label          label82;
    private System.Windows.Forms.Label          label81;
    private System.Windows.Forms.Label          label77;
    private System.Windows.Forms.NumericUpDown  NUM_MRR_7_9_SPEC;
    private System.Windows.Forms.Label          label80;
    private System.Windows.Forms.Label          label85;
    /// <summary>
    /// The four CB_DRM_MRR_*_SAVE combos (7_4 through 7_7) report SelectedIndex -1 until a choice
    /// is made.
    /// </summary>
    private System.Windows.Forms.ComboBox       CB_DRM_MRR_7_6_SAVE;
    private System.Windows.Forms.ComboBox       CB_DRM_MRR_7_7_SAVE;
    private System.Windows.Forms.Panel          PN_WAIT_WINDOW;
    private System.Windows.Forms.Panel          panel16;
    private System.Windows.Forms.Label          label97;
    private System.Windows.Forms.Label          LB_WAIT_MSG;
    /// <summary>
    /// A TextBox despite its LB prefix, so its text can be selected and copied.
    /// </summary>
    private System.Windows.Forms.TextBox        LB_CUR_FACT_FILE;
    private System.Windows.Forms.Button         BT_SPY_SAVE;
    private System.Windows.Forms.Button         BT_CLEAR_SPY;
    private System.Windows.Forms.GroupBox       GR_MRR_7_9_PARAM_2;
    private System.Windows.Forms.GroupBox       GR_MRR_7_9_PARAM_1;
    private System.Windows.Forms.GroupBox       GR_MRR_7_6_PARAM_2;
    private System.Windows.Forms.GroupBox       GR_MRR_7_6_PARAM_1;
    private System.Windows.Forms.Label          label75;
    private System.Windows.Forms.Label          label76;
    private System.Windows.Forms.Label          label78;
    private System.Windows.Forms.GroupBox       GR_MRR_7_8_PARAM_2;
    private System.Windows.Forms.Label          label24;
    private System.Windows.Forms.Label          label25;
    private System.Windows.Forms.GroupBox       GR_MRR_7_8_PARAM_1;
    private System.Windows.Forms.Label          label20;
    private System.Windows.Forms.Label          label22;
    private System.Windows.Forms.Label          label23;
    private System.Windows.Forms.GroupBox       GR_MRR_7_5_PARAM;
    private System.Windows.Forms.Label          label55;
    private System.Windows.Forms.Label          label56;
    private System.Windows.Forms.Label          label57;
    private System.Windows.Forms.GroupBox       GR_MRR_7_7_PARAM_2;
    private System.Windows.Forms.Label          label26;
    private System.Windows.Forms.GroupBox       GR_MRR_7_7_PARAM_1;
    private System.Windows.Forms.Label          label68;
    private System.Windows.Forms.Label          label71;
    private System.Windows.Forms.Label          label74;
    private System.Windows.Forms.GroupBox       GR_MRR_7_4_PARAM;
    private System.Windows.Forms.Label          label62;
    private System.Windows.Forms.Label          label66;
    private System.Windows.Forms.Label          label67;
    /// <summary>
    /// Items in a ListBox are objects. A size stored as text must be parsed back before any
    /// arithmetic.
    /// </summary>
    private System.Windows.Forms.ListBox        LST_FTP_FSIZE;
    private System.Windows.Forms.Panel          PN_FDOWN_WARNING;
    private System.Windows.Forms.Button         BT_GO_FTP_FDOWN;
    private System.Windows.Forms.Label          LB_FTP_SEL_FNUMS;
    private System.Windows.Forms.Panel          PN_DL_OPTION;
    private System.Windows.Forms.Label          label27;
    private System.Windows.Forms.Button         BT_STOP_FTP_FDOWN;
    private System.Windows.Forms.TextBox        TB_WAIT_UPDATING_MSG;
    /// <summary>
    /// A RadioButton despite its CK prefix. If it shares a parent with CK_OW_FILES and
    /// CK_FTP_DOWN_WITH_DIFF_SIZE, at most one of the three is checked at a time.
    /// </summary>
    private System.Windows.Forms.RadioButton    CK_SKIP_DOWN_DIFF_SIZED_FILE;
    private System.Windows.Forms.RadioButton    CK_OW_FILES;
    /// <summary>
    /// This field and LB_NUM_XFER_FILES below are TextBoxes despite the LB prefix.
    /// </summary>
    private System.Windows.Forms.TextBox        LB_FINFO_SVR_FILES;
    private System.Windows.Forms.TextBox        LB_NUM_XFER_FILES;
    private System.Windows.Forms.Label          label11;
    private System.Windows.Forms.Label          LB_ELAPSED_TIME_DL_FR_SVR;
    /// <summary>
    /// A Windows Forms Timer, so its Tick handler can update labels directly. A long-running
    /// handler also holds up the rest of the UI while it runs.
    /// </summary>
    private System.Windows.Forms.Timer          timer_dl_elapsed;
    private System.Windows.Forms.PictureBox     pictureBox1;
    private System.Windows.Forms.PictureBox     pictureBox2;
    private System.Windows.Forms.Label          LB_FTP_EXIST_FNUMS;
    private System.Windows.Forms.Label          label40;
    private System.Windows.Forms.Button         BT_SHOW_STREAMING_PN;
    private System.Windows.Forms.RadioButton    CK_FTP_DOWN_WITH_DIFF_SIZE;
    private System.Windows.Forms.GroupBox       groupBox5;
    private System.Windows.Forms.GroupBox       groupBox4;
    private System.Windows.Forms.RadioButton    RB_TYPE_TEXT_1;
    private System.Windows.Forms.RadioButton    RB_CHAR_SET_1;
    private System.Windows.Forms.RadioButton    RB_CHAR_SET_3;
    private System.Windows.Forms.RadioButton    RB_CHAR_SET_2;
    private System.Windows.Forms.RadioButton    RB_TYPE_TEXT_4;
    private System.Windows.Forms.RadioButton    RB_TYPE_TEXT_3;
    private System.Windows.Forms.RadioButton    RB_TYPE_TEXT_2;
    private System.Windows.Forms.Button         BT_TE_HISTORY;
    /// <summary>
    /// Like DGRID_CMD, it counts the new-row placeholder in Rows.Count while AllowUserToAddRows is
    /// true.
    /// </summary>
    private System.Windows.Forms.DataGridView   GRID_RWC_FLIST_BACKUP;
    private System.Windows.Forms.Button         BT_GET_FLIST_PC;
    /// <summary>
    /// A TextBox despite its LB prefix.
    /// </summary>
    private System.Windows.Forms.TextBox        LB_NUM_RWC_FILES;
    private System.Windows.Forms.RichTextBox    RTB_DEBUG;
    private System.Windows.Forms.CheckBox       CK_SHOW_DEBUG;
    private System.Windows.Forms.Panel          PN_RBT_DEBUG;
    private System.Windows.Forms.CheckBox       CK_RMON;
    private System.Windows.Forms.CheckBox       CK_NEW_WIN;
    private System.Windows.Forms.Button         BT_ENTER;
    private System.Windows.Forms.Button         BT_FREQ;
    private System.Windows.Forms.Button         BT_RIGHT;
    private System.Windows.Forms.Button         BT_POW;
    private System.Windows.Forms.Button         BT_LEFT;
    private System.Windows.Forms.Button         BT_RECALL;
    private System.Windows.Forms.Button         BT_DOWN;
    private System.Windows.Forms.Button         BT_SAVE;
    private System.Windows.Forms.Button         BT_UP;
    private System.Windows.Forms.Button         BT_M5;
    private System.Windows.Forms.Panel          panel12;
    private System.Windows.Forms.ListBox        LST_CAPT_BMP;
    private System.Windows.Forms.CheckBox       CK_NOT_ASK_PIC_NAME;
    /// <summary>
    /// The second public control in this declaration list, next to BT_START_STREAM. Other classes
    /// can reach it, but must invoke onto the UI thread to change it.
    /// </summary>
    public  System.Windows.Forms.Button         BT_SCR_CAPT;
    private System.Windows.Forms.GroupBox       groupBox6;
    private System.Windows.Forms.Panel          panel14;
    private System.Windows.Forms.Panel          PN_SVRFILE_INFO_PANEL;
    private System.Windows.Forms.Panel          PN_PCFILE_INFO_PANEL;
    private System.Windows.Forms.Panel          PN_RWCFILE_INFO_PANEL;
    private System.Windows.Forms.ComboBox       CB_DRM_MRR_7_5_SAVE;
    private System.Windows.Forms.ComboBox       CB_DRM_MRR_7_4_SAVE;
    private System.Windows.Forms.Button         BT_DRM_MRR_SAVE_PARAMS_7_9;
    private System.Windows.Forms.Button         BT_DRM_MRR_SAVE_PARAMS_7_6;
    private System.Windows.Forms.Button         BT_DRM_MRR_SAVE_PARAMS_7_8;
    private System.Windows.Forms.Button         BT_DRM_MRR_SAVE_PARAMS_7_5;
    private System.Windows.Forms.Button         BT_DRM_MRR_SAVE_PARAMS_7_7;
    private System.Windows.Forms.Button         BT_DRM_MRR_SAVE_PARAMS_7_4;
    private System.Windows.Forms.Label          label58;
    private System.Windows.Forms.Label          label64;
    private System.Windows.Forms.Label          label61;
    private System.Windows.Forms.Label          label60;
    private System.Windows.Forms.Label          label59;
    private System.Windows.Forms.Label          label54;
    private System.Windows.Forms.TextBox        textBox2;
    private System.Windows.Forms.Label          LB_WANTED_EQP_IP;
    private System.Windows.Forms.Label          label65;
    private System.Windows.Forms.Panel          panel18;
    private System.Windows.Forms.Label          label53;
    private System.Windows.Forms.Label          LB_CUR_TEXT_RTB_LENG;
    private System.Windows.Forms.Label          LB_CUR_HEAD_RTB_LENG;
    /// <summary>
    /// A ProgressBar limited to Minimum through Maximum (0 to 100 by default), so a file total
    /// above that range has to be scaled.
    /// </summary>
    private System.Windows.Forms.ProgressBar    PROG_CNTS_FILE_TOTAL;
    private System.Windows.Forms.Label          LB_CNTS_FILES_NUM;
    private System.Windows.Forms.Label          label73;
    private System.Windows.Forms.Label          label69;
    private System.Windows.Forms.Label          LB_STRM_PERCENT_TEXT;
    private System.Windows.Forms.Panel          PN_CNTS_DOWN_STAT;
    private System.Windows.Forms.Label          LB_DL_FILE_2_RWC_ELPS_T;
    private System.Windows.Forms.Panel          PN_OVERWRITE_OPTION;
    private System.Windows.Forms.Label          label70;
    private System.Windows.Forms.Button         BT_UPDATE_SERVER_FLIST;
    private System.Windows.Forms.PictureBox     pictureBox3;
    private System.Windows.Forms.PictureBox     pictureBox4;
    private System.Windows.Forms.PictureBox     PB_MAIN_EQUIP_ICON;
    private System.Windows.Forms.TabPage        TABP_ETI_PLAYER;
    private System.Windows.Forms.TabPage        TABP_AUDIO_ANALYZER;
    private System.Windows.Forms.TextBox        textBox7;
    private System.Windows.Forms.Button         BT_SET_AS_BOOT_PLAY;
    private System.Windows.Forms.Panel          panel20;
    private System.Windows.Forms.Button         BT_INVERSE_IMG;
    private System.Windows.Forms.CheckBox       CK_VIEW_RWC2010M_SCR;
    private System.Windows.Forms.SplitContainer SPL_ADO_PANEL;
    private System.Windows.Forms.Label          LB_AUDIO_LABLE_INFO;
    private System.Windows.Forms.GroupBox       groupBox12;
    private System.Windows.Forms.Panel          panel54;
    /// <summary>
    /// Value is a decimal. A count taken from it needs an explicit cast to int, which truncates.
    /// </summary>
    private System.Windows.Forms.NumericUpDown  NUM_AA_MEAS_AVG;
    private System.Windows.Forms.Panel          panel115;
    private System.Windows.Forms.NumericUpDown  NUM_ADO_REF_FREQ_L;
    private System.Windows.Forms.Panel          panel85;
    private System.Windows.Forms.NumericUpDown  NUM_ADO_REF_FREQ_R;
    private System.Windows.Forms.Label          label196;
    private System.Windows.Forms.Label          label380;
    private System.Windows.Forms.Panel          panel36;
    /// <summary>
    /// The three RB_AA_TRIG buttons (R, L, OFF) are exclusive among themselves only if they share a
    /// parent container. RadioButtons in other containers do not clear each other.
    /// </summary>
    private System.Windows.Forms.RadioButton    RB_AA_TRIG_R;
    private System.Windows.Forms.RadioButton    RB_AA_TRIG_L;
    private System.Windows.Forms.RadioButton    RB_AA_TRIG_OFF;
    private System.Windows.Forms.Label          label161;
    private System.Windows.Forms.Label          label439;
    private System.Windows.Forms.Label          label437;
    private System.Windows.Forms.Label          label79;
    private System.Windows.Forms.GroupBox       groupBox13;
    private System.Windows.Forms.Label          label525;
    private System.Windows.Forms.Label          label86;
    private System.Windows.Forms.Label          label388;
    private System.Windows.Forms.TextBox        TB_AA_SNR_L;
    private System.Windows.Forms.TextBox        TB_AA_SNR_R;
    private System.Windows.Forms.Label          label521;
    private System.Windows.Forms.Label          label300;
    private System.Windows.Forms.Label          label446;
    private System.Windows.Forms.Label          label281;
    private System.Windows.Forms.Label          label387;
    private System.Windows.Forms.TextBox        TB_AA_AVGD;
    private System.Windows.Forms.TextBox        TB_AA_THDN_L;
    private System.Windows.Forms.TextBox        TB_AA_THDN_R;
    private System.Windows.Forms.TextBox        TB_AA_THD_L;
    private System.Windows.Forms.TextBox        TB_AA_THD_R;
    private System.Windows.Forms.Label          label460;
    private System.Windows.Forms.Label          label480;
    private System.Windows.Forms.Label          label479;
    private System.Windows.Forms.Label          label127;
    private System.Windows.Forms.Label          label87;
    private System.Windows.Forms.Label          label389;
    private System.Windows.Forms.TextBox        TB_AA_FREQ_R;
    private System.Windows.Forms.TextBox        TB_AA_SINAD_L;
    private System.Windows.Forms.TextBox        TB_AA_SINAD_R;
    private System.Windows.Forms.TextBox        TB_AA_FREQ_L;
    private System.Windows.Forms.NumericUpDown  NUM_AA_DC_OFS;
    private System.Windows.Forms.Label          label438;
    private System.Windows.Forms.Panel          panel79;
    private System.Windows.Forms.Label          LB_FFT_SIZE;
    private System.Windows.Forms.TextBox        TB_AUDIO_STAT;
    private System.Windows.Forms.Label          label285;
    private System.Windows.Forms.Label          label163;
    private System.Windows.Forms.Panel          panel53;
    /// <summary>
    /// RB_RIGHT_ADO, RB_LEFT_ADO and RB_BOTH_ADO behave as one exclusive choice when they share a
    /// parent container.
    /// </summary>
    private System.Windows.Forms.RadioButton    RB_RIGHT_ADO;
    private System.Windows.Forms.RadioButton    RB_LEFT_ADO;
    private System.Windows.Forms.RadioButton    RB_BOTH_ADO;
    private System.Windows.Forms.Button         BT_ADO_UNIT_LIN;
    private System.Windows.Forms.Button         BT_ADO_UNIT_LOG;
    private System.Windows.Forms.Label          label187;
    private System.Windows.Forms.Label          label498;
    private System.Windows.Forms.SplitContainer SPL_GRAPH;
    private System.Windows.Forms.Label          label440;
    private System.Windows.Forms.Label          label529;
    private System.Windows.Forms.Label          label526;
    private System.Windows.Forms.Label          LB_WAV_Y_PEAK;
    private System.Windows.Forms.Label          LB_WAV_X_PEAK;
    /// <summary>
    /// Its default Minimum is 0, so a zoom factor read from it can be 0 unless Minimum is raised.
    /// Dividing by a decimal 0 throws DivideByZeroException.
    /// </summary>
    private System.Windows.Forms.NumericUpDown  NUM_AA_WAVE_ZOOM;
    private System.Windows.Forms.CheckBox       CK_ADO_SCALING;
    private System.Windows.Forms.Label          LB_ADO_VALUE;
    private System.Windows.Forms.CheckBox       CK_SHOW_ADO_CURSOR;
    private System.Windows.Forms.CheckBox       CK_SA_MAX_HOLD;
    private System.Windows.Forms.CheckBox       CK_AA_20KHZ;
    private System.Windows.Forms.Label          LB_SPEC_LABLE_INFO;
    private System.Windows.Forms.Label          LB_Y_PEAK;
    private System.Windows.Forms.Label          LB_X_PEAK;
    private System.Windows.Forms.Panel panel41;
    private System.Windows.Forms.CheckBox CK_SHOW_ALL_PC_FILE;
    private System.Windows.Forms.Panel PN_FM_AM;
    private System.Windows.Forms.TabControl TAB_FM_AM;
    private System.Windows.Forms.TabPage TABP_FM;
    private System.Windows.Forms.Panel PN_FM;
    private System.Windows.Forms.Panel panel58;
    private System.Windows.Forms.RadioButton RB_RDS1_NONE;
    private System.Windows.Forms.Label label428;
    private System.Windows.Forms.RadioButton RB_RDS1_FILE;
    private System.Windows.Forms.TabPage TABP_AM;
    private System.Windows.Forms.TabPage TABP_ETI_PARAM;
    private System.Windows.Forms.GroupBox GRB_FM1_STEREO_PARAMS;
    private CustomComboBox CB_FM1_STERO_LR_SEL;
    private System.Windows.Forms.Panel panel62;
    private System.Windows.Forms.NumericUpDown NUM_FM1_STEREO_RIGHT;
    private System.Windows.Forms.NumericUpDown NUM_FM1_STEREO_LEFT;
    private System.Windows.Forms.Label label88;
    private System.Windows.Forms.Label label89;
    private System.Windows.Forms.Label label433;
    private System.Windows.Forms.Label label90;
    private System.Windows.Forms.Label label91;
    private System.Windows.Forms.GroupBox GRB_FM1_MONO_PARAMS;
    private System.Windows.Forms.Panel panel61;
    private System.Windows.Forms.NumericUpDown NUM_FM1_MONO_FREQ;
    private System.Windows.Forms.Label label92;
    private System.Windows.Forms.Label label93;
    private System.Windows.Forms.GroupBox GRB_FM1_FILE_PARAMS;
    private System.Windows.Forms.Panel panel30;
    private System.Windows.Forms.ProgressBar PRG_CH1_STREAM;
    private CustomComboBox CB_FM_CH1_CNTS;
    private System.Windows.Forms.GroupBox GRB_FM1_SWEEP_PARAMS;
    private System.Windows.Forms.Panel panel67;
    private System.Windows.Forms.NumericUpDown NUM_FM1_SWP_TIME;
    private System.Windows.Forms.NumericUpDown NUM_FM1_SWP_STOP_F;
    private System.Windows.Forms.NumericUpDown NUM_FM1_SWP_START_F;
    private System.Windows.Forms.Label label94;
    private System.Windows.Forms.Label label95;
    private System.Windows.Forms.Label label96;
    private System.Windows.Forms.Label label98;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.Label label100;
    private System.Windows.Forms.Panel panel21;
    private CustomComboBox CB_FM1_CONTENT_TYPE;
    private System.Windows.Forms.NumericUpDown NUM_FM1_PATHLOSS;
    private System.Windows.Forms.NumericUpDown NUM_FM1_POW;
    private CustomComboBox CB_FM1_PRE_EMP;
    private System.Windows.Forms.Label label101;
    private System.Windows.Forms.Label label483;
    private System.Windows.Forms.Label label102;
    private System.Windows.Forms.Label label104;
    private System.Windows.Forms.Panel panel22;
    private System.Windows.Forms.NumericUpDown NUM_FM1_VOL;
    private System.Windows.Forms.NumericUpDown NUM_FM1_P_LVL;
    private System.Windows.Forms.NumericUpDown NUM_FM1_DEV;
    private System.Windows.Forms.NumericUpDown NUM_FM1_FREQ;
    private System.Windows.Forms.Label label110;
    private System.Windows.Forms.Label label111;
    private System.Windows.Forms.Label label112;
    private System.Windows.Forms.Label label113;
    private System.Windows.Forms.Label LB_FM1_PILOT_UNIT;
    private System.Windows.Forms.Label label114;
    private System.Windows.Forms.Label LB_FM1_PLOSS_UNIT;
    private System.Windows.Forms.Label LB_FM1_POW_UNIT;
    private System.Windows.Forms.Label label115;
    private System.Windows.Forms.Label label116;
    private System.Windows.Forms.Label label117;
    private System.Windows.Forms.Panel PN_AM;
    private System.Windows.Forms.GroupBox GRB_AM1_MONO_PARAMS;
    private System.Windows.Forms.Panel panel43;
    private System.Windows.Forms.NumericUpDown NUM_AM1_MONO_FREQ;
    private System.Windows.Forms.Label label118;
    private System.Windows.Forms.Label label134;
    private System.Windows.Forms.GroupBox GRB_AM1_SWEEP_PARAMS;
    private System.Windows.Forms.Panel panel23;
    private System.Windows.Forms.NumericUpDown NUM_AM1_SWP_TIME;
    private System.Windows.Forms.NumericUpDown NUM_AM1_SWP_STOP_F;
    private System.Windows.Forms.NumericUpDown NUM_AM1_SWP_START_F;
    private System.Windows.Forms.Label label135;
    private System.Windows.Forms.Label label249;
    private System.Windows.Forms.Label label301;
    private System.Windows.Forms.Label label302;
    private System.Windows.Forms.Label label365;
    private System.Windows.Forms.Label label383;
    private System.Windows.Forms.Panel panel50;
    private CustomComboBox CB_AM1_CONTENT_TYPE;
    private System.Windows.Forms.NumericUpDown NUM_AM1_POW;
    private System.Windows.Forms.NumericUpDown NUM_AM1_PATHLOSS;
    private System.Windows.Forms.Label label370;
    private System.Windows.Forms.Label label367;
    private System.Windows.Forms.Label label486;
    private System.Windows.Forms.Panel panel24;
    private System.Windows.Forms.NumericUpDown NUM_AM1_INDEX;
    private System.Windows.Forms.NumericUpDown NUM_AM1_FREQ;
    private System.Windows.Forms.GroupBox GRB_AM1_FILE_PARAMS;
    private System.Windows.Forms.Panel panel42;
    private System.Windows.Forms.ProgressBar PRG_AM1_STREAM;
    private CustomComboBox CB_AM1_CNTS;
    private System.Windows.Forms.Label label366;
    private System.Windows.Forms.Label label371;
    private System.Windows.Forms.Label label362;
    private System.Windows.Forms.Label label363;
    private System.Windows.Forms.Label LB_AM1_POW_UNIT;
    private System.Windows.Forms.SplitContainer SPL_AA;
    private System.Windows.Forms.Panel PN_AA_ONOFF;
    private System.Windows.Forms.Label LB_AA_ON;
    private System.Windows.Forms.Button BT_ADO_START;
    private System.Windows.Forms.Button BT_ADO_ANAL;
    private CustomComboBox CB_AA_DATA_SIZE;
    private CustomComboBox CB_ADO_WINDOW;
    private System.Windows.Forms.Panel panel25;
    /// <summary>
    /// A Chart from System.Windows.Forms.DataVisualization. Its series points must be changed on
    /// the UI thread. Wrapping a bulk reload in Points.SuspendUpdates and ResumeUpdates redraws
    /// once rather than after every point.
    /// </summary>
    private System.Windows.Forms.DataVisualization.Charting.Chart CHR_AUDIO_SPEC;
    private System.Windows.Forms.GroupBox groupBox7;
    private System.Windows.Forms.Panel panel26;
    private System.Windows.Forms.ProgressBar PRG_ETI_STREAM;
    private CustomComboBox CB_ETI_CNTS;
    private System.Windows.Forms.Panel PN_MONOTOR;
    private System.Windows.Forms.PictureBox PB_CAPT;
    private System.Windows.Forms.Label LB_CAPT_BMP_NUM;
    private System.Windows.Forms.PictureBox PB_SCREEN;
    private System.Windows.Forms.RadioButton RB_AM;
    private System.Windows.Forms.RadioButton RB_FM;
    private System.Windows.Forms.RadioButton RB_MDI;
    private System.Windows.Forms.RadioButton RB_ETI;
    private System.Windows.Forms.GroupBox GRB_RDS1_FILE;
    private System.Windows.Forms.Panel panel27;
    private System.Windows.Forms.ProgressBar PRG_CH1_RDS;
    private CustomComboBox CB_TX_RDS1_FNAME;
    /// <summary>
    /// Another Chart with the same UI-thread rule as CHR_AUDIO_SPEC. Points.Clear followed by
    /// adding points replaces a series in place.
    /// </summary>
    private System.Windows.Forms.DataVisualization.Charting.Chart CHR_AUDIO_SIGNAL;
    /// <summary>
    /// This and the next two fields are Windows Forms Timers, and all three raise Tick on the UI
    /// thread. Their Tick handlers therefore never run at the same time as each other or as a
    /// button handler.
    /// </summary>
    private System.Windows.Forms.Timer timer_get_wave_dat_to;
    private System.Windows.Forms.Timer timer_get_wave;
    private System.Windows.Forms.Timer timer_get_stat;
    private System.Windows.Forms.Panel PN_DISCONN_WARN;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label166;
    private System.Windows.Forms.Button BT_CLOSE_DISCONN_WARN;
    private System.Windows.Forms.Panel panel120;
    private System.Windows.Forms.Label label315;
    private System.Windows.Forms.Panel panel6;
    private System.Windows.Forms.Label LB_ETI_PLAY_ON;
    private System.Windows.Forms.Button BT_ETI_PLAY_START;
    private System.Windows.Forms.Label LB_MOUSE_XY_PTS;
    private System.Windows.Forms.Label LB_OFFSET_XY_PTS;
    private System.Windows.Forms.Label LB_CORD_XY_PTS;
    private System.Windows.Forms.Panel panel8;
    private System.Windows.Forms.Label label119;
    /// <summary>
    /// A TrackBar with an int Value. Its default range of 0 to 10 must be widened before larger
    /// positions can be shown.
    /// </summary>
    private System.Windows.Forms.TrackBar TR_ETI_PROC;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.Panel PN_RWC2010M_SCR;
    /// <summary>
    /// Like PB_LINK_STAT, replacing Image here leaves the previous Image undisposed.
    /// </summary>
    private System.Windows.Forms.PictureBox PB_RWC2010M_SCR;
    private System.Windows.Forms.CheckBox CK_INVERSE_COLOR;
    private System.Windows.Forms.Label LB_TIME_WATCH;
    /// <summary>
    /// Declared as a Button despite its TB prefix.
    /// </summary>
    private System.Windows.Forms.Button TB_PIC_PATH;
    private System.Windows.Forms.Panel panel17;
    private System.Windows.Forms.NumericUpDown NUM_POW;
    private System.Windows.Forms.NumericUpDown NUM_FREQ;
    /// <summary>
    /// PN_USED_DISK and PN_FREE_DISK are plain Panels, so any bar effect comes from setting their
    /// sizes in code.
    /// </summary>
    private System.Windows.Forms.Panel PN_USED_DISK;
    private System.Windows.Forms.Panel PN_FREE_DISK;
    private System.Windows.Forms.Label LB_FDISK_TOT_SIZE;
    private System.Windows.Forms.Label LB_FMAN_NUM_FILES;
    /// <summary>
    /// A ProgressBar, so Value is an int within Minimum to Maximum.
    /// </summary>
    private System.Windows.Forms.ProgressBar PROG_DL;
    private System.Windows.Forms.Label LB_PERCENT_TEXT;
    private System.Windows.Forms.Button BT_DEL_FILE_OF_RWC;
    private System.Windows.Forms.Button BT_FORMAT_SD;
    private System.Windows.Forms.Panel panel28;
    private System.Windows.Forms.Panel panel29;
    /// <summary>
    /// TRK_FM_WAVE_START, TRK_RDS_START and TRK_AM_WAVE_START each keep an int Value within their
    /// own ranges.
    /// </summary>
    private System.Windows.Forms.TrackBar TRK_FM_WAVE_START;
    private System.Windows.Forms.Label label120;
    private System.Windows.Forms.Label label121;
    private System.Windows.Forms.Panel panel31;
    private System.Windows.Forms.TrackBar TRK_RDS_START;
    private System.Windows.Forms.Label label122;
    private System.Windows.Forms.Label label123;
    private System.Windows.Forms.Panel panel32;
    private System.Windows.Forms.TrackBar TRK_AM_WAVE_START;
    private System.Windows.Forms.Label label124;
    private System.Windows.Forms.Label label125;
    /// <summary>
    /// The four NUM_*_START fields hold decimal Values. When paired with a TrackBar's int Value,
    /// each needs an explicit conversion.
    /// </summary>
    private System.Windows.Forms.NumericUpDown NUM_ETI_START;
    private System.Windows.Forms.NumericUpDown NUM_RDS_START;
    private System.Windows.Forms.NumericUpDown NUM_FM_WAVE_START;
    private System.Windows.Forms.NumericUpDown NUM_AM_WAVE_START;
    private System.Windows.Forms.Panel PN_WAIT;
    private System.Windows.Forms.Panel panel33;
    private System.Windows.Forms.Label LB_SERVER_EXPLAIN;
    private System.Windows.Forms.Label LB_PC_EXPLAIN;
    private System.Windows.Forms.Label LB_RWC_EXPLAIN;
    private System.Windows.Forms.Panel panel37;
    private System.Windows.Forms.Panel panel39;
    /// <summary>
    /// RB_DAB_CH_MODE and RB_DAB_FREQ_MODE clear each other when they share a parent container.
    /// </summary>
    private System.Windows.Forms.RadioButton RB_DAB_CH_MODE;
    private System.Windows.Forms.RadioButton RB_DAB_FREQ_MODE;
    private System.Windows.Forms.TabPage TABP_MDI_PARAM;
    private System.Windows.Forms.Panel panel46;
    private System.Windows.Forms.NumericUpDown NUM_MDI_POW;
    private System.Windows.Forms.NumericUpDown NUM_MDI_FREQ;
    private System.Windows.Forms.Panel panel48;
    private System.Windows.Forms.NumericUpDown NUM_MDI_START;
    private System.Windows.Forms.Panel panel49;
    private System.Windows.Forms.TrackBar TR_MDI_PROC;
    private System.Windows.Forms.Label label126;
    private System.Windows.Forms.Label label128;
    private System.Windows.Forms.GroupBox groupBox14;
    private System.Windows.Forms.Panel panel51;
    private System.Windows.Forms.ProgressBar PRG_MDI_STREAM;
    private CustomComboBox CB_MDI_CNTS;
    private CustomComboBox CB_DAB_CH;
    private CustomComboBox CB_DAB_FREQ_LIST;
    private System.Windows.Forms.Panel PN_RDS1_FILE;
    private System.Windows.Forms.CheckBox CK_SHOW_ALL_SRV_FILE;
    private System.Windows.Forms.Panel PN_ETI_FM_MODE;
    private System.Windows.Forms.CheckBox CK_SHOW_DBG_MSG_SCR;
    private System.Windows.Forms.CheckBox CK_SHOW_DBG_MSG_PROG;
    /// <summary>
    /// A ComboBox; SelectedItem is null until a model is chosen.
    /// </summary>
    private System.Windows.Forms.ComboBox CB_MODEL;
    private System.Windows.Forms.CheckBox CK_AUDIO_CMD_SHOW;
    private System.Windows.Forms.Button BT_FCN;
    private System.Windows.Forms.Label label131;
    private System.Windows.Forms.Label label129;
    private System.Windows.Forms.Label label130;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.Label label132;
    private System.Windows.Forms.Label label133;
    private System.Windows.Forms.Label label136;
    private System.Windows.Forms.Label label137;
    private System.Windows.Forms.Panel PN_STORAGE_SPACE;
    private System.Windows.Forms.GroupBox groupBox15;
    private System.Windows.Forms.GroupBox groupBox16;
    private System.Windows.Forms.TextBox textBox6;
    private System.Windows.Forms.Label label138;
    private System.Windows.Forms.GroupBox groupBox17;
    private System.Windows.Forms.Panel panel7;
    /// <summary>
    /// The nine check boxes from CB_wav to CB_dmb, including checkBox1, are CheckBoxes, not
    /// ComboBoxes. Each can be checked on its own, so any combination can be on at once.
    /// </summary>
    private System.Windows.Forms.CheckBox CB_wav;
    private System.Windows.Forms.CheckBox CB_tpeg;
    private System.Windows.Forms.CheckBox CB_svc;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.CheckBox CB_eti;
    private System.Windows.Forms.CheckBox CB_dab;
    private System.Windows.Forms.CheckBox CB_bws;
    private System.Windows.Forms.CheckBox CB_dabplus;
    private System.Windows.Forms.CheckBox CB_dmb;
#endregion
  } // public partial class Form1 : Form


} // namespace LORDENIA
