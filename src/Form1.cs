/*
 * Holds the main window's field state and its constructor: resource images, fixed-size buffers,
 * file-type lists, one test object per measurement section, and large string tables whose rows
 * read command, channel, value and default for the instrument command sets. The constructor first
 * fixes the thread culture and builds the designer controls. It then creates the rwc and rmt
 * helpers and lays out tabs, lists, panels and group boxes in an order where later positions read
 * sizes set earlier. Next it creates working folders, lists files and wires one WebClient. It ends
 * by loading a command set named by CB_MODEL's text, and most stages sit in try blocks that report
 * or ignore errors so the window still opens.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Collections.Generic;
using Exocortex.DSP;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Seven integers in even steps of 162 starting at 5: 5, 167, 329, 491, 653, 815, and 5 + 6
        /// × 162 = 977 for MAIN_MENU_BT_6. They are instance fields rather than const, so each form
        /// has its own copy that can change at run time. The constructor never reads them.
        /// </summary>
        int MAIN_MENU_BT_0 = 5;
        int MAIN_MENU_BT_1 = 167;
        int MAIN_MENU_BT_2 = 329;
        int MAIN_MENU_BT_3 = 491;
        int MAIN_MENU_BT_4 = 653;
        int MAIN_MENU_BT_5 = 815;
        int MAIN_MENU_BT_6 = 977;




        /// <summary>
        /// An instance flag that starts true; nothing in the constructor changes or reads it.
        /// </summary>
        bool USE_SCRIPT = true;
        /// <summary>
        /// Switch-state images are taken from the MelvaTia project resources while the field
        /// initializers run. That happens before the Form1 constructor body and before
        /// InitializeComponent, so the images exist before any control does. Each field keeps the
        /// Image object returned at that moment, for reuse wherever an on or off picture is needed.
        /// </summary>
        System.Drawing.Image func_aa_on_icon = MelvaTia.Properties.Resources._3rd_BAR_switch_icon_on_yellow;
        System.Drawing.Image func_off_icon = MelvaTia.Properties.Resources._3rd_BAR_switch_icon_off;
        /// <summary>
        /// Four model pictures, each loaded from its own resource in the same way as the switch
        /// images. For example, dorribex2100f_icon holds the DORRIBEX2100F_s resource and
        /// dorribex2010c_icon holds _2010c_img_s. Changing which picture a model shows means
        /// changing the resource named on its line.
        /// </summary>
        System.Drawing.Image dorribex2010b_icon = MelvaTia.Properties.Resources.dorribex2010b;
        System.Drawing.Image dorribex2010c_icon = MelvaTia.Properties.Resources._2010c_img_s;
        System.Drawing.Image dorribex2010m_icon = MelvaTia.Properties.Resources._2010m_img_s;
        System.Drawing.Image dorribex2100f_icon = MelvaTia.Properties.Resources.DORRIBEX2100F_s;

        /// <summary>
        /// Written as 877.0M / 10.0M, the decimal division gives exactly 87.7 with no binary
        /// rounding, which a double could not hold exactly. The value 87.7 is the same figure that
        /// dorribex2010_cmds carries as the default for CONF:SETUP:BASIS:FREQUENCY and
        /// CONF:SETUP:FREQUENCY:MHZ.
        /// </summary>
        decimal gEtiFreq   = 877.0M/10.0M;
        /// <summary>
        /// A separate decimal field that starts at exactly 1, kept apart from gEtiFreq so the two
        /// hold independent values.
        /// </summary>
        decimal gMdiFreq = 1M;

        /// <summary>
        /// Stored as a double, so turning it into text goes through the thread's culture. Text
        /// produced after the constructor has switched to en-us reads 2.701 with a point. Under a
        /// comma-decimal culture it would read 2,701.
        /// </summary>
        double gSw_version = 2.701;

        /// <summary>
        /// Two one-character strings, a right-pointing triangle and a down-pointing triangle. They
        /// are held as strings so they can be joined directly with other control text.
        /// </summary>
        string STR_PLUS_SYM = "▷";
        string STR_MINUS_SYM = "▽";

        /// <summary>
        /// Plain int settings declared as instance fields rather than const, so each form holds its
        /// own copy. The constructor reads none of them.
        /// </summary>
        int DRM_MRR_SHURINK_SZ = 28;
        int FDOWN_MODE_PC_2_DORRIBEX = 1;
        int CMD_HD_SIZE = 5;
        /// <summary>
        /// An instance field initializer may not read another instance field, so gAaDataMax must be
        /// a const or static member. The array gets half of that value, rounded down by integer
        /// division when the value is odd. The doubles start at 0.0.
        /// </summary>
        double[] wfft_buff = new double[gAaDataMax/2];
        /// <summary>
        /// 1024 zero-filled bytes, allocated once with the form. Writing past index 1023 throws
        /// IndexOutOfRangeException, and an Array.Copy into it longer than 1024 bytes throws
        /// ArgumentException.
        /// </summary>
        byte[] rds_raw_buff = new byte[1024];

        /// <summary>
        /// Two buffers of different sizes: 2048 bytes for the tx side and 1024 for the rx side.
        /// Both are zero-filled and allocated once when the form is created.
        /// </summary>
        byte[]   tmc_tx_buff = new byte[2048];
        byte[]   tmc_rx_buff = new byte[1024];

        /// <summary>
        /// The values 1 to 5 follow sections 7.5 to 7.9 in order. Section 7.4's IMAGE_7_4 (88) is
        /// declared with the other fields.
        /// </summary>
        int IMAGE_7_5 = 1;
        int IMAGE_7_6 = 2;
        int IMAGE_7_7 = 3;
        int IMAGE_7_8 = 4;
        int IMAGE_7_9 = 5;

        /// <summary>
        /// Six separate DrmMrrTestEnv objects, one for each section from 7.4 to 7.9, all created
        /// with the form. Because each section has its own instance, values stored for one section
        /// stay out of the others. Pointing two of these fields at one shared object would merge
        /// their state.
        /// </summary>
        DrmMrrTestEnv DrmMrrTest74 = new DrmMrrTestEnv();
        DrmMrrTestEnv DrmMrrTest75 = new DrmMrrTestEnv();
        DrmMrrTestEnv DrmMrrTest76 = new DrmMrrTestEnv();
        DrmMrrTestEnv DrmMrrTest77 = new DrmMrrTestEnv();
        DrmMrrTestEnv DrmMrrTest78 = new DrmMrrTestEnv();
        DrmMrrTestEnv DrmMrrTest79 = new DrmMrrTestEnv();



        /// <summary>
        /// Eighteen lower-case extension names without a leading dot, running from rds to png.
        /// Path.GetExtension keeps the dot and the file's own case, so a name taken from it has to
        /// lose the dot and be lower-cased before it can match an entry here.
        /// </summary>
        List<string> gFtypeList = new List<string> { "rds", "dmb", "mp2", "wav", "eti", "svc", "tpeg", "bws", "dabp", "drm30","drmp", "mdi", "sls", "epg", "tdc", "iq", "drmd", "png" };
        /// <summary>
        /// Four entries in their own order: eti, mdi, wav and rds. Each of them also appears in
        /// gFtypeList, so any type in this list is in the larger one as well.
        /// </summary>
        List<string> gFtypeList2010M = new List<string> { "eti", "mdi", "wav", "rds" };

        string FTP_FILE_SVR_PATH = "ftp://files.example:30/home/DORRIBEX2010B/Contents/ALL_FACTORY_CONTENTS/";
        /// <summary>
        /// One rtedit object made with the form. Near the end of the constructor its valid_bd_leng
        /// and valid_hd_leng are set to 0, so both are 0 when the window first appears, whatever
        /// rtedit's own defaults are.
        /// </summary>
        rtedit      tx_rt_1 = new rtedit();

        /// <summary>
        /// These lengths come from IMAGE_SIZE1 and IMAGE_SIZE2, which, like gAaDataMax, must be
        /// const or static for a field initializer to read them. Both arrays start zero-filled.
        /// </summary>
        byte[]   img_data1 = new byte[IMAGE_SIZE1];
        byte[]   img_data2 = new byte[IMAGE_SIZE2];

        /// <summary>
        /// Selected and unselected backgrounds for the menu buttons, plus a second on/off pair with
        /// _t_ in the field names. The constructor gives BT_FILE the selected image while selecting
        /// the TABP_FILE tab, so the file button and the file page match at start.
        /// </summary>
        System.Drawing.Image bt_menu_img_unsel = MelvaTia.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_off;
        System.Drawing.Image bt_menu_img_sel   = MelvaTia.Properties.Resources._3rd_BAR_menu_RDS_AUDIO_BG_on___dot2;
        System.Drawing.Image bt_menu_img_t_unsel = MelvaTia.Properties.Resources._3rd_BAR_button_off_CLEAR_RDS;
        System.Drawing.Image bt_menu_img_t_sel   = MelvaTia.Properties.Resources._3rd_BAR_button_on_CLEAR_RDS;

        /// <summary>
        /// One explanation image for each section from 7.4 to 7.9, but only three distinct
        /// resources. Sections 7.4 and 7.5 share sensitivity_blockdiagram. Sections 7.6, 7.7 and
        /// 7.9 share selectivity_blockdiagram. Only 7.8 uses cochannel_blockdiagram. To give one
        /// section its own picture, point its field at a different resource instead of editing the
        /// shared one.
        /// </summary>
        System.Drawing.Image explain_img_7_4   = MelvaTia.Properties.Resources.sensitivity_blockdiagram;
        System.Drawing.Image explain_img_7_5   = MelvaTia.Properties.Resources.sensitivity_blockdiagram;
        System.Drawing.Image explain_img_7_6   = MelvaTia.Properties.Resources.selectivity_blockdiagram;
        System.Drawing.Image explain_img_7_7   = MelvaTia.Properties.Resources.selectivity_blockdiagram;
        System.Drawing.Image explain_img_7_8   = MelvaTia.Properties.Resources.cochannel_blockdiagram;
        System.Drawing.Image explain_img_7_9   = MelvaTia.Properties.Resources.selectivity_blockdiagram;



        /// <summary>
        /// Two dark greys given as red, green and blue with full opacity: 55,55,55 for myBgColor
        /// and the darker 30,30,30 for myBgColorCtrlPn. The constructor paints the six GR_MRR group
        /// boxes and the six BT_MRR tree buttons with myBgColor, so changing it here recolours all
        /// twelve controls.
        /// </summary>
        System.Drawing.Color myBgColor = System.Drawing.Color.FromArgb(55, 55, 55);
        System.Drawing.Color myBgColorCtrlPn = System.Drawing.Color.FromArgb(30, 30, 30);
        /// <summary>
        /// Two rows in the same four-column layout as the larger tables: command, channel, value
        /// and default text. *IDN? and *RST are the IEEE 488.2 common identification query and
        /// reset. Unlike dorribex2010_cmds and dorribex2100f_cmds, this table has no DUMMY row at
        /// its end.
        /// </summary>
        string[][] dorribex2100_cmds =
        {
            //  cmd                                             ch          val             optcmd
            new string[] { "*IDN?",                               "",       ""                                             ,""},
            new string[] { "*RST",                              "",        ""                                              ,""},
        };


        /// <summary>
        /// Display names for each broadcast system, each array closed by a DUMMY entry: DAB has
        /// four real labels, DRM two and RDS three. Index 3 is DLS/DL+ for DAB and DUMMY for RDS,
        /// and it is out of range for DRM, whose array has only three entries.
        /// </summary>
        string[] DAB_LABELS = new string[] { "ENSEMBLE LABEL", "SERVICE LABEL", "COMPONENT LABEL", "DLS/DL+", "DUMMY" };
        string[] DRM_LABELS = new string[] { "SERVICE LABEL", "TEXT",   "DUMMY"  };
        string[] RDS_LABELS = new string[] { "PS_NAME",    "RT/RT+",   "eRT/eRT+", "DUMMY" };
        /// <summary>
        /// Command rows for the dorribex2010 set, grouped in this order: common commands, DAB
        /// ensemble, service, component and function settings, DRM multiplex, service, stream and
        /// function, SETUP, ETI, ANALOG FM, AM and RDS, TESTER_MODE choices, LINKING, and a closing
        /// DUMMY row. A CONF row carries its default in the fourth column, and most have a matching
        /// READ query ending in ? with an empty default. Many names repeat with different channel,
        /// value or default; there are six CONF:SETUP:TESTER_MODE rows for DAB, DRM, FM, AM, ETI
        /// and MDI. A command name alone therefore does not pick one row.
        /// </summary>
        string[][] dorribex2010_cmds =
        {
            //  cmd                                             ch          val             optcmd
            new string[] { "*IDN?",                                 "",     "",     ""},
            new string[] { "*RST",                                  "",     "",     ""},
            new string[] { "*SAVE",                                 "",     "1",    ""},
            new string[] { "*RECALL",                               "",     "1",    ""},

            new string[] { "CONF:DAB:ENSEMBLE:TX_MODE",             "",     "",     "MODE_1"},
            new string[] { "READ:DAB:ENSEMBLE:TX_MODE?",            "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:ECC",                 "",     "",     "241"},
            new string[] { "READ:DAB:ENSEMBLE:ECC?",                "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:LABEL",               "",     "",     "NORMAL"},
            new string[] { "READ:DAB:ENSEMBLE:LABEL?",              "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:CHAR_SET",            "",     "",     "EBU_LATIN"},
            new string[] { "READ:DAB:ENSEMBLE:CHAR_SET?",           "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:CHAR_FLAG",           "",     "",     "0xFF00"},
            new string[] { "READ:DAB:ENSEMBLE:CHAR_FLAG?",          "",     "",     ""},


            new string[] { "CONF:DAB:ENSEMBLE:SERVICE",             "0",    "",     "ON"},
            new string[] { "CONF:DAB:ENSEMBLE:SERVICE",             "1",    "",     "ON"},
            new string[] { "READ:DAB:ENSEMBLE:SERVICE?",            "0",    "",     ""},
            new string[] { "READ:DAB:ENSEMBLE:SERVICE?",            "1",    "",     ""},

            new string[] { "CONF:DAB:ENSEMBLE:LABEL_HEX",           "",     "",     ""},
            new string[] { "READ:DAB:ENSEMBLE:LABEL_HEX?",          "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:NORMAL_LABEL",        "",     "",     "ON"},
            new string[] { "READ:DAB:ENSEMBLE:NORMAL_LABEL?",       "",     "",     ""},

            new string[] { "CONF:DAB:ENSEMBLE:ENCODING_FLAG",       "",     "",     "UTF_8"},
            new string[] { "CONF:DAB:ENSEMBLE:ENCODING_FLAG",       "",     "",     "UCS_2"},
            new string[] { "READ:DAB:ENSEMBLE:ENCODING_FLAG?",      "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:ENSEMBLE_ID",         "",     "",     "0xE000"},
            new string[] { "READ:DAB:ENSEMBLE:ENSEMBLE_ID?",        "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:CH_TYPE",             "",     "",     "EUROPE"},
            new string[] { "READ:DAB:ENSEMBLE:CH_TYPE?",            "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:CHANNEL",             "",     "",     "EU_5A"},
            new string[] { "READ:DAB:ENSEMBLE:CHANNEL?",            "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:TEXT_CONTROL",        "",     "",     "0x0"},
            new string[] { "READ:DAB:ENSEMBLE:TEXT_CONTROL?",       "",     "",     ""},

            new string[] { "CONF:DAB:ENSEMBLE:EXTEND_LABEL",        "",     "",     ""},
            new string[] { "READ:DAB:ENSEMBLE:EXTEND_LABEL?",       "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:E_LABEL_HEX",         "",     "",     ""},
            new string[] { "READ:DAB:ENSEMBLE:E_LABEL_HEX?",        "",     "",     ""},
            new string[] { "CONF:DAB:ENSEMBLE:E_CHAR_FLAG",         "",     "",     ""},
            new string[] { "READ:DAB:ENSEMBLE:E_CHAR_FLAG?",        "",     "",     ""},

            new string[] { "CONF:DAB:SERVICE:PROGRAM",              "0",    "",     "POP_M"},
            new string[] { "READ:DAB:SERVICE:PROGRAM?",             "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:LABEL",                "0",    "",     "OAKWAVE SRV 0"},
            new string[] { "READ:DAB:SERVICE:LABEL?",               "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:CHAR_SET",             "0",    "",     "EBU_LATIN"},
            new string[] { "READ:DAB:SERVICE:CHAR_SET?",            "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:CHAR_FLAG",            "0",    "",     "0xFF00"},
            new string[] { "READ:DAB:SERVICE:CHAR_FLAG?",           "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:PRIMARY",              "0",    "",     "COMPONENT_00"},
            new string[] { "READ:DAB:SERVICE:PRIMARY?",             "0",    "",     ""},

            new string[] { "CONF:DAB:SERVICE:SECONDARY_1",          "0",    "",     "ON"},
            new string[] { "READ:DAB:SERVICE:SECONDARY_1?",         "0",    "",     ""},

            new string[] { "CONF:DAB:SERVICE:LABEL_HEX",            "0",    "",     ""},
            new string[] { "READ:DAB:SERVICE:LABEL_HEX?",           "0",    "",     ""},

            new string[] { "CONF:DAB:SERVICE:SECONDARY_1",          "0",    "",     "OFF"},
            new string[] { "READ:DAB:SERVICE:SECONDARY_1?",         "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:SECONDARY_2",          "0",    "",     "OFF"},
            new string[] { "READ:DAB:SERVICE:SECONDARY_2?",         "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:NORMAL_LABEL",         "0",    "",     ""},
            new string[] { "READ:DAB:SERVICE:NORMAL_LABEL?",        "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:ENCODING_FLAG",        "0",    "",     "UTF_8"},
            new string[] { "READ:DAB:SERVICE:ENCODING_FLAG?",       "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:SID",                  "0",    "",     "0xE001"},
            new string[] { "READ:DAB:SERVICE:SID?",                 "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:TEXT_CONTROL",         "0",    "",     "0x0"},
            new string[] { "READ:DAB:SERVICE:TEXT_CONTROL?",        "0",    "",     ""},

            new string[] { "CONF:DAB:SERVICE:EXTEND_LABEL",         "0",    "",     ""},
            new string[] { "READ:DAB:SERVICE:EXTEND_LABEL?",        "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:E_LABEL_HEX",          "0",    "",     ""},
            new string[] { "READ:DAB:SERVICE:E_LABEL_HEX?",         "0",    "",     ""},
            new string[] { "CONF:DAB:SERVICE:E_CHAR_FLAG",          "0",    "",     "EBI_LATIN"},
            new string[] { "READ:DAB:SERVICE:E_CHAR_FLAG?",         "0",    "",     ""},

            new string[] { "CONF:DAB:COMPONENT:MODE",               "0",    "",     "DAB"},
            new string[] { "READ:DAB:COMPONENT:MODE?",              "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:CONTENTS",           "0",    "",     "dab_linking.mp2"},
            new string[] { "READ:DAB:COMPONENT:CONTENTS?",          "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:PRT_TYPE",           "0",    "",     "UEP"},
            new string[] { "READ:DAB:COMPONENT:PRT_TYPE?",          "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:UEP_LEVEL",          "0",    "",     "3"},
            new string[] { "READ:DAB:COMPONENT:UEP_LEVEL?",         "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:UEP_BPS",            "0",    "",     "128"},
            new string[] { "READ:DAB:COMPONENT:UEP_BPS?",           "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:EEP_LEVEL",          "0",    "",     "3-A"},
            new string[] { "READ:DAB:COMPONENT:EEP_LEVEL?",         "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:EEP_BPS",            "0",    "",     "128"},
            new string[] { "READ:DAB:COMPONENT:EEP_BPS?",           "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:PAD_TYPE",           "0",    "",     "OFF"}, // PAD_TYPE
            new string[] { "READ:DAB:COMPONENT:PAD_TYPE?",          "0",    "",     ""},    // PAD_TYPE
            new string[] { "CONF:DAB:COMPONENT:DLS",                "0",    "",     "You are listening to RainBow"},
            new string[] { "READ:DAB:COMPONENT:DLS?",               "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:DLS_SET",            "0",    "",     "EBU_LATIN"},
            new string[] { "READ:DAB:COMPONENT:DLS_SET?",           "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:LABEL",              "0",    "",     "OAKWAVE SVC0"},
            new string[] { "READ:DAB:COMPONENT:LABEL?",             "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:CHAR_SET",           "0",    "",     "EBU_LATIN"},
            new string[] { "READ:DAB:COMPONENT:CHAR_SET?",          "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:CHAR_FLAG",          "0",    "",     "0xFF00"},
            new string[] { "READ:DAB:COMPONENT:CHAR_FLAG?",         "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:LANGUAGE",           "0",    "",     "9"},   // LANGUAGE
            new string[] { "READ:DAB:COMPONENT:LANGUAGE?",          "0",    "",     ""},    // LANGUAGE

            new string[] { "CONF:DAB:COMPONENT:SUBCH_ID",           "0",    "",     "0"},   // SUBCH_ID
            new string[] { "READ:DAB:COMPONENT:SUBCH_ID?",          "0",    "",     ""},    // SUBCH_ID
            new string[] { "CONF:DAB:COMPONENT:ASCTY",              "0",    "",     "0"},
            new string[] { "READ:DAB:COMPONENT:ASCTY?",             "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:DSCTY",              "0",    "",     "24"},
            new string[] { "READ:DAB:COMPONENT:DSCTY?",             "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:FEC",                "0",    "",     "OFF"}, //FEC
            new string[] { "READ:DAB:COMPONENT:FEC?",               "0",    "",     ""},    //FEC
            new string[] { "CONF:DAB:COMPONENT:DG",                 "0",    "",     "OFF"}, //DG
            new string[] { "READ:DAB:COMPONENT:DG?",                "0",    "",     ""},


            new string[] { "CONF:DAB:COMPONENT:APP_TYPE",           "0",    "",     "DMB"},
            new string[] { "READ:DAB:COMPONENT:APP_TYPE?",          "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:APP_DATA",           "0",    "",     "1"},
            new string[] { "READ:DAB:COMPONENT:APP_DATA?",          "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:CA_FLAG",            "0",    "",     "OFF"}, //CA_FLAG
            new string[] { "READ:DAB:COMPONENT:CA_FLAG?",           "0",    "",     ""},    //CA_FLAG
            new string[] { "CONF:DAB:COMPONENT:CONTENTS_TYPE",      "0",    "",     "FILE"},
            new string[] { "READ:DAB:COMPONENT:CONTENTS_TYPE?",     "0",    "",     ""},

            new string[] { "EXEC:DAB:COMPONENT:CONTENTS_RST",       "0",    "",     ""},    // CONTENTS_RST
            new string[] { "CONF:DAB:COMPONENT:DLS_HEX",            "0",    "",     ""},    //DLS_HEX
            new string[] { "READ:DAB:COMPONENT:DLS_HEX?",           "0",    "",     ""},    //DLS_HEX
            new string[] { "CONF:DAB:COMPONENT:LABEL_HEX",          "0",    "",     ""},    //LABEL_HEX
            new string[] { "READ:DAB:COMPONENT:LABEL_HEX?",         "0",    "",     ""},    //LABEL_HEX
            new string[] { "CONF:DAB:COMPONENT:DRC",                "0",    "",     "0"},   //DRC
            new string[] { "READ:DAB:COMPONENT:DRC?",               "0",    "",     ""},    //DRC
            new string[] { "CONF:DAB:COMPONENT:NORMAL_LABEL",       "0",    "",     ""},
            new string[] { "READ:DAB:COMPONENT:NORMAL_LABEL?",      "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:DLS_HEADLINE",       "0",    "",     ""},    //DLS_HEADLINE
            new string[] { "READ:DAB:COMPONENT:DLS_HEADLINE?",      "0",    "",     ""},    //DLS_HEADLINE
            new string[] { "CONF:DAB:COMPONENT:DLS_HEADLINE_HEX",   "0",    "",     ""},    //DLS_HEADLINE_HEX
            new string[] { "READ:DAB:COMPONENT:DLS_HEADLINE_HEX?",  "0",    "",     ""},    //DLS_HEADLINE_HEX

            new string[] { "CONF:DAB:COMPONENT:HEADLINE_MODE",      "0",    "",     "OFF"},
            new string[] { "READ:DAB:COMPONENT:HEADLINE_MODE?",     "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:TEXT_CONTROL",       "0",    "",     "0x0"}, //TEXT_CONTROL
            new string[] { "READ:DAB:COMPONENT:TEXT_CONTROL?",      "0",    "",     ""},    //TEXT_CONTROL

            new string[] { "CONF:DAB:COMPONENT:EXTEND_LABEL",       "",     "",     "ON"},
            new string[] { "READ:DAB:COMPONENT:EXTEND_LABEL?",      "",     "",     ""},
            new string[] { "CONF:DAB:COMPONENT:E_CHAR_FLAG",        "0",    "",     ""},
            new string[] { "READ:DAB:COMPONENT:E_CHAR_FLAG?",       "0",    "",     ""},
            new string[] { "CONF:DAB:COMPONENT:E_LABEL_HEX",        "0",    "",     ""},
            new string[] { "READ:DAB:COMPONENT:E_LABEL_HEX?",       "0",    "",     ""},

            new string[] { "READ:DAB:FUNCTION:TEST_ITEM?",                          "",     "",     ""},    //TEST_ITEM
            new string[] { "CONF:DAB:FUNCTION:TEST_ITEM",                           "",     "",     "RECONFIGURATION"},   //TEST_ITEM
            new string[] { "READ:DAB:FUNCTION:RC_MODE?",                            "",     "",     ""},    //RC_MODE
            new string[] { "CONF:DAB:FUNCTION:RC_MODE",                             "",     "",     "ON"},  //RC_MODE

            new string[] { "EXEC:DAB:FUNCTION:RC_EXECUTE",                          "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:AN_MODE?",                            "",     "",     ""},    //AN_MODE
            new string[] { "CONF:DAB:FUNCTION:AN_MODE",                             "",     "",     "OFF"}, //AN_MODE
            new string[] { "READ:DAB:FUNCTION:AN_NUM_OF_SVC?",                      "",     "",     ""},    //AN_NUM_OF_SVC
            new string[] { "CONF:DAB:FUNCTION:AN_NUM_OF_SVC",                       "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:AN_OE_EID?",                          "",     "0",    ""},    //AN_OE_EID
            new string[] { "CONF:DAB:FUNCTION:AN_OE_EID",                           "",     "0",    "0xE100"},
            new string[] { "READ:DAB:FUNCTION:AN_OE_SID?",                          "",     "0",    ""},    //AN_OE_SID
            new string[] { "CONF:DAB:FUNCTION:AN_OE_SID",                           "",     "0",    "0xE101"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_ALARM?",                   "",     "0",    ""},    //AN_SUPPORT_ALARM
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_ALARM",                    "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_TRAFFIC?",                 "",     "0",    ""},    //AN_SUPPORT_TRAFFIC
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_TRAFFIC",                  "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_TRAVEL?",                  "",     "0",    ""},    //AN_SUPPORT_TRAVEL
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_TRAVEL",                   "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_WARNING?",                 "",     "0",    ""},    //AN_SUPPORT_WARNING
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_WARNING",                  "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_NEWS?",                    "",     "0",    ""},    //AN_SUPPORT_NEWS
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_NEWS",                     "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_WEATHER?",                 "",     "0",    ""},    //AN_SUPPORT_WEATHER
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_WEATHER",                  "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_EVENT?",                   "",     "0",    ""},    //AN_SUPPORT_EVENT
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_EVENT",                    "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_SPECIAL?",                 "",     "0",    ""},    //AN_SUPPORT_SPECIAL
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_SPECIAL",                  "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_RAD_INFO?",                "",     "0",    ""},    //AN_SUPPORT_RAD_INFO
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_RAD_INFO",                 "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_SPORTS?",                  "",     "0",    ""},    //AN_SUPPORT_SPORTS
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_SPORTS",                   "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_SUPPORT_FINANCE?",                 "",     "0",    ""},    //AN_SUPPORT_FINANCE
            new string[] { "CONF:DAB:FUNCTION:AN_SUPPORT_FINANCE",                  "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AN_NUM_OF_SU_CLUSTER?",               "",     "0",    ""},    //AN_NUM_OF_SU_CLUSTER
            new string[] { "CONF:DAB:FUNCTION:AN_NUM_OF_SU_CLUSTER",                "",     "0",    "1"},
            new string[] { "READ:DAB:FUNCTION:AN_SU_CLUSTER_ID?",                   "0",    "0",    ""},    //AN_SU_CLUSTER_ID
            new string[] { "CONF:DAB:FUNCTION:AN_SU_CLUSTER_ID",                    "0",    "0",    "0x01"},
            new string[] { "READ:DAB:FUNCTION:AN_TARGET_CH?",                       "",     "",     "0",        ""},   //AN_TARGET_CH
            new string[] { "CONF:DAB:FUNCTION:AN_TARGET_CH",                        "",     "",     "0",     "COMPONENT00"},
            new string[] { "READ:DAB:FUNCTION:AN_SW_CLUSTER_ID?",                   "",     "0",    ""},    //AN_SW_CLUSTER_ID
            new string[] { "CONF:DAB:FUNCTION:AN_SW_CLUSTER_ID",                    "",     "0",    "0x01"},
            new string[] { "READ:DAB:FUNCTION:AN_SOURCE_SRV?",                      "",     "0",    ""},    //AN_SOURCE_SRV
            new string[] { "CONF:DAB:FUNCTION:AN_SOURCE_SRV",                       "",     "0",    "SERVICE_00"},
            new string[] { "READ:DAB:FUNCTION:AN_SWITCH_TYPE?",                     "",     "0",    ""},    //AN_SWITCH_TYPE
            new string[] { "CONF:DAB:FUNCTION:AN_SWITCH_TYPE",                      "",     "0",    "ALARM"},

            new string[] { "READ:DAB:FUNCTION:AF_DAB_TO_DAB:NUM?",                  "",     "",     ""},    //AF_DAB_TO_DAB::NUM
            new string[] { "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:NUM",                   "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_EID?",            "",     "0",    ""},    //AF_DAB_TO_DAB::OTHER_EID
            new string[] { "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_EID",             "",     "0",    "0xE010"},
            new string[] { "READ:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_FREQ?",           "",     "0",    ""},    //AF_DAB_TO_DAB::OTHER_FREQ
            new string[] { "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:OTHER_FREQ",            "",     "0",    "200.0"},
            new string[] { "READ:DAB:FUNCTION:AF_DAB_TO_DAB:CONTINUITY?",           "",     "0",    ""},    //AF_DAB_TO_DAB::CONTINUITY
            new string[] { "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:CONTINUITY",            "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AF_DAB_TO_DAB:REGION_ID?",            "",     "0",    ""},    //AF_DAB_TO_DAB::REGION_ID
            new string[] { "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:REGION_ID",             "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:AF_DAB_TO_DAB:CEI?",                  "",     "0",    ""},    //AF_DAB_TO_DAB::CEI
            new string[] { "CONF:DAB:FUNCTION:AF_DAB_TO_DAB:CEI",                   "",     "0",    "LONG_TERM"},

            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:NUM?",                  "",     "0",    ""},    //AF_SVC_TO_DAB::NUM
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:NUM",                   "",     "0",    "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:TUNED_SVC?",            "",     "0",    ""},    //AF_SVC_TO_DAB::TUNED_SVC
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:TUNED_SVC",             "",     "0",    "SERVICE_00"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_SID?",            "",     "0",    ""},    //AF_SVC_TO_DAB::OTHER_SID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_SID",             "",     "0",    "0x0000E031"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_EID?",            "",     "0",    ""},    //AF_SVC_TO_DAB::OTHER_EID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_EID",             "",     "0",    "0xE020"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_FREQ?",           "",     "0",    ""},    //AF_SVC_TO_DAB::OTHER_FREQ
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_FREQ",            "",     "0",    "210.0"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:CONTINUITY?",           "",     "0",    ""},    //AF_SVC_TO_DAB::CONTINUITY
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:CONTINUITY",            "",     "0",    "ON"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:REGION_ID?",            "",     "0",    ""},    //AF_SVC_TO_DAB::REGION_ID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:REGION_ID",             "",     "0",    "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_ECC?",            "",     "0",    ""},    //AF_SVC_TO_DAB::OTHER_ECC
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:OTHER_ECC",             "",     "0",    "241"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:CEI?",                  "",     "0",    ""},    //AF_SVC_TO_DAB::CEI
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:CEI",                   "",     "0",    "LONG_TERM"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:LSN?",                  "",     "0",    ""},    //AF_SVC_TO_DAB::LSN
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:LSN",                   "",     "0",    "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:LA?",                   "",     "0",    ""},    //AF_SVC_TO_DAB::LA
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:LA",                    "",     "0",    "ACTIVE_LINK"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:S_H?",                  "",     "0",    ""},    //AF_SVC_TO_DAB::S_H
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:S_H",                   "",     "0",    "HARD_LINK"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DAB:ILS?",                  "",     "0",    ""},    //AF_SVC_TO_DAB::ILS
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DAB:ILS",                   "",     "0",    "NATIONAL"},

            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:NUM?",                  "",     "",     ""},    //AF_SVC_TO_DRM::NUM
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:NUM",                   "",     "",     "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:TUNED_SVC?",            "",     "0",    ""},    //AF_SVC_TO_DRM::TUNED_SVC
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:TUNED_SVC",             "",     "0",    "SERVICE_00"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_SID?",            "",     "0",    ""},    //AF_SVC_TO_DRM::OTHER_SID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_SID",             "",     "0",    "0x00E001"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_FREQ?",           "",     "0",    ""},    //AF_SVC_TO_DRM::OTHER_FREQ
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_FREQ",            "",     "0",    "1.000"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:CONTINUITY?",           "",     "0",    ""},    //AF_SVC_TO_DRM::CONTINUITY
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:CONTINUITY",            "",     "0",    "ON"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:REGION_ID?",            "",     "0",    ""},    //AF_SVC_TO_DRM::REGION_ID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:REGION_ID",             "",     "0",    "0"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_ECC?",            "",     "0",    ""},    //AF_SVC_TO_DRM::OTHER_ECC
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:OTHER_ECC",             "",     "0",    "241"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:CEI?",                  "",     "0",    ""},    //AF_SVC_TO_DRM::CEI
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:CEI",                   "",     "0",    "LONG_TERM"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:LSN?",                  "",     "0",    ""},    //AF_SVC_TO_DRM::LSN
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:LSN",                   "",     "0",    "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:LA?",                   "",     "0",    ""},    //AF_SVC_TO_DRM::LA
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:LA",                    "",     "0",    "ACTIVE_LINK"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_DRM:S_H?",                  "",     "0",    ""},    //AF_SVC_TO_DRM::S_H
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_DRM:S_H",                   "",     "0",    "HARD_LINK"},

            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:NUM?",                  "",     "",     ""},    //AF_SVC_TO_RDS::NUM
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:NUM",                   "",     "",     "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:TUNED_SVC?",            "",     "0",    ""},    //AF_SVC_TO_RDS::TUNED_SVC
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:TUNED_SVC",             "",     "0",    "SERVICE_00"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_PID?",            "",     "0",    ""},    //AF_SVC_TO_RDS::OTHER_PID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_PID",             "",     "0",    "0xE001"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_FREQ?",           "",     "0",    ""},    //AF_SVC_TO_RDS::OTHER_FREQ
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_FREQ",            "",     "0",    "87.6"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:CONTINUITY?",           "",     "0",    ""},    //AF_SVC_TO_RDS::CONTINUITY
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:CONTINUITY",            "",     "0",    "ON"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:REGION_ID?",            "",     "0",    ""},    //AF_SVC_TO_RDS::REGION_ID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:REGION_ID",             "",     "0",    "0"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_ECC?",            "",     "0",    ""},    //AF_SVC_TO_RDS::OTHER_ECC
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:OTHER_ECC",             "",     "0",    "241"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:CEI?",                  "",     "0",    ""},    //AF_SVC_TO_RDS::CEI
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:CEI",                   "",     "0",    "LONG_TERM"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:LSN?",                  "",     "0",    ""},    //AF_SVC_TO_RDS::LSN
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:LSN",                   "",     "0",    "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:LA?",                   "",     "0",    ""},    //AF_SVC_TO_RDS::LA
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:LA",                    "",     "0",    "ACTIVE_LINK"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_RDS:S_H?",                  "",     "0",    ""},    //AF_SVC_TO_RDS::S_H
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_RDS:S_H",                   "",     "0",    "HARD_LINK"},

            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_AM:NUM?",                   "",     "",     ""},    //AF_SVC_TO_AM::NUM
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_AM:NUM",                    "",     "",     "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_AM:TUNED_SVC?",             "",     "0",    ""},    //AF_SVC_TO_AM::TUNED_SVC
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_AM:TUNED_SVC",              "",     "0",    "SERVICE_00"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_AM:OTHER_FREQ?",            "",     "0",    ""},    //AF_SVC_TO_AM::OTHER_FREQ
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_AM:OTHER_FREQ",             "",     "0",    "1.000"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_AM:CONTINUITY?",            "",     "0",    ""},    //AF_SVC_TO_AM::CONTINUITY
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_AM:CONTINUITY",             "",     "0",    "ON"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_AM:REGION_ID?",             "",     "0",    ""},    //AF_SVC_TO_AM::REGION_ID
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_AM:REGION_ID",              "",     "0",    "1"},
            new string[] { "READ:DAB:FUNCTION:AF_SVC_TO_AM:CEI?",                   "",     "0",    ""},    //AF_SVC_TO_AM::CEI
            new string[] { "CONF:DAB:FUNCTION:AF_SVC_TO_AM:CEI",                    "",     "0",    "LONG_TERM"},


            new string[] { "READ:DAB:FUNCTION:SCI_MODE?",                           "",     "0",    ""},    //SCI_MODE
            new string[] { "CONF:DAB:FUNCTION:SCI_MODE",                            "",     "0",    "OFF"},
            new string[] { "READ:DAB:FUNCTION:SCI_SERVICE?",                        "",     "0",    ""},    //SCI_SERVICE
            new string[] { "CONF:DAB:FUNCTION:SCI_SERVICE",                         "",     "",     "SERVICE_00"},
            new string[] { "READ:DAB:FUNCTION:SCI_CHANGE_FLAG?",                    "",     "0",    ""},    //SCI_CHANGE_FLAG
            new string[] { "CONF:DAB:FUNCTION:SCI_CHANGE_FLAG",                     "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_PART_TIME_FLAG?",                 "",     "0",    ""},    //SCI_PART_TIME_FLAG
            new string[] { "CONF:DAB:FUNCTION:SCI_PART_TIME_FLAG",                  "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_YEAR?",                           "",     "0",    ""},    //SCI_YEAR
            new string[] { "CONF:DAB:FUNCTION:SCI_YEAR",                            "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_MONTH?",                          "",     "0",    ""},    //SCI_MONTH
            new string[] { "CONF:DAB:FUNCTION:SCI_MONTH",                           "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_DAY?",                            "",     "0",    ""},    //SCI_DAY
            new string[] { "CONF:DAB:FUNCTION:SCI_DAY",                             "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_HOUR?",                           "",     "0",    ""},    //SCI_HOUR
            new string[] { "CONF:DAB:FUNCTION:SCI_HOUR",                            "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_MINUTE?",                         "",     "0",    ""},    //SCI_MINUTE
            new string[] { "CONF:DAB:FUNCTION:SCI_MINUTE",                          "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_SECOND?",                         "",     "0",    ""},    //SCI_SECOND
            new string[] { "CONF:DAB:FUNCTION:SCI_SECOND",                          "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_SID_FLAG?",                       "",     "",     ""},    //SCI_SID_FLAG
            new string[] { "CONF:DAB:FUNCTION:SCI_SID_FLAG",                        "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_EID_FLAG?",                       "",     "",     ""},    //SCI_EID_FLAG
            new string[] { "CONF:DAB:FUNCTION:SCI_EID_FLAG",                        "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_SID?",                            "",     "0",    ""},    //SCI_SID
            new string[] { "CONF:DAB:FUNCTION:SCI_SID",                             "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:SCI_EID?",                            "",     "0",    ""},    //SCI_EID
            new string[] { "CONF:DAB:FUNCTION:SCI_EID",                             "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:TII?",                                "",     "0",    ""},    //TII
            new string[] { "CONF:DAB:FUNCTION:TII",                                 "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:TII_SUB_ID?",                         "",     "0",    ""},    //TII_SUB_ID
            new string[] { "CONF:DAB:FUNCTION:TII_SUB_ID",                          "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:TII_MAIN_ID?",                        "",     "0",    ""},    //TII_MAIN_ID
            new string[] { "CONF:DAB:FUNCTION:TII_MAIN_ID",                         "",     "",     ""},
            new string[] { "READ:DAB:FUNCTION:TIME?",                               "",     "",     ""},    //TIME
            new string[] { "CONF:DAB:FUNCTION:TIME",                                "",     "",     "ON"},

            new string[] { "READ:DAB:FUNCTION:YEAR?",                               "",     "",     ""},    //YEAR
            new string[] { "CONF:DAB:FUNCTION:YEAR",                                "",     "",     "2000"},
            new string[] { "READ:DAB:FUNCTION:MONTH?",                              "",     "",     ""},    //MONTH
            new string[] { "CONF:DAB:FUNCTION:MONTH",                               "",     "",     "12"},
            new string[] { "READ:DAB:FUNCTION:DAY?",                                "",     "",     ""},    //DAY
            new string[] { "CONF:DAB:FUNCTION:DAY",                                 "",     "",     "25"},
            new string[] { "READ:DAB:FUNCTION:HOUR?",                               "",     "",     ""},    //HOUR
            new string[] { "CONF:DAB:FUNCTION:HOUR",                                "",     "",     "12"},
            new string[] { "READ:DAB:FUNCTION:MINUTE?",                             "",     "0",    ""},    //MINUTE
            new string[] { "CONF:DAB:FUNCTION:MINUTE",                              "",     "",     "25"},
            new string[] { "READ:DAB:FUNCTION:LTO?",                                "",     "",     ""},    //LTO
            new string[] { "CONF:DAB:FUNCTION:LTO",                                 "",     "",     "30"},


            new string[] { "CONF:DAB:FUNCTION:TII",                                 "",     "",     "OFF"}, //TII1_ENABLE_MODE
            new string[] { "READ:DAB:FUNCTION:TII?",                                "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:TII_SUB_ID",                          "",     "",     "23"},
            new string[] { "READ:DAB:FUNCTION:TII_SUB_ID?",                         "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:TII_MAIN_ID",                         "",     "",     "69"},
            new string[] { "READ:DAB:FUNCTION:TII_MAIN_ID?",                        "",     "",     ""},

            new string[] { "CONF:DAB:FUNCTION:TIME",                                "",     "",     "ON"},  //TIME2_ENABLE_MODE
            new string[] { "READ:DAB:FUNCTION:TIME?",                               "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:YEAR",                                "",     "",     "2021"},
            new string[] { "READ:DAB:FUNCTION:YEAR?",                               "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:MONTH",                               "",     "",     "12"},
            new string[] { "READ:DAB:FUNCTION:MONTH?",                              "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:DAY",                                 "",     "",     "25"},
            new string[] { "READ:DAB:FUNCTION:DAY?",                                "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:HOUR",                                "",     "",     "12"},
            new string[] { "READ:DAB:FUNCTION:HOUR?",                               "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:MINUTE",                              "",     "",     "25"},
            new string[] { "READ:DAB:FUNCTION:MINUTE?",                             "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:LTO",                                 "",     "",     "0"},
            new string[] { "READ:DAB:FUNCTION:LTO?",                                "",     "",     ""},

            new string[] { "CONF:DAB:FUNCTION:SL_LINK_MODE",                        "",     "",     "MASTER"},      //SL_LINK_MODE
            new string[] { "READ:DAB:FUNCTION:SL_LINK_MODE?",                       "",     "",     ""},            //SL_LINK_MODE
            new string[] { "CONF:DAB:FUNCTION:SL_MASTER_SRV",                       "",     "",     "SERVICE_00"},  //SL_MASTER_SRV
            new string[] { "READ:DAB:FUNCTION:SL_MASTER_SRV?",                      "",     "",     ""},            //SL_MASTER_SRV
            new string[] { "CONF:DAB:FUNCTION:SL_MASTER_POW",                       "",     "",     "-10"},
            new string[] { "READ:DAB:FUNCTION:SL_MASTER_POW?",                      "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:SL_MASTER_FREQ",                      "",     "",     "88.1"},
            new string[] { "READ:DAB:FUNCTION:SL_MASTER_FREQ?",                     "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:SL_TARGET_PID",                       "",     "",     "0xFF"},        //SL_PID
            new string[] { "READ:DAB:FUNCTION:SL_TARGET_PID?",                      "",     "",     ""},            //SL_PID
            new string[] { "READ:DAB:FUNCTION:SL_SLAVE_SRV?",                       "",     "",     ""},            //SL_SLAVE_SRV
            new string[] { "CONF:DAB:FUNCTION:SL_SLAVE_DELAY",                      "",     "",     "1"},
            new string[] { "READ:DAB:FUNCTION:SL_SLAVE_DELAY?",                     "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:SL_SLAVE_POW",                        "",     "",     "-80"},
            new string[] { "READ:DAB:FUNCTION:SL_SLAVE_POW?",                       "",     "",     ""},
            new string[] { "CONF:DAB:FUNCTION:SL_SLAVE_FREQ",                       "",     "",     "89.5"},
            new string[] { "READ:DAB:FUNCTION:SL_SLAVE_FREQ?",                      "",     "",     ""},

            new string[] { "CONF:DAB:FUNCTION:AN_MODE",                             "",     "0",    "TUNED_ENSEMBLE"},   //AN_MODE
            new string[] { "READ:DAB:FUNCTION:AN_MODE?",                            "",     "0",    ""},    //AN_MODE
            new string[] { "CONF:DAB:FUNCTION:AN_OE_EID",                           "",     "0",    "0xE100"},   //AN_OE_EID
            new string[] { "READ:DAB:FUNCTION:AN_OE_EID?",                          "",     "0",    ""},    //AN_OE_EID
            new string[] { "CONF:DAB:FUNCTION:AN_OE_SID",                           "",     "0",    "0xE101"},   //AN_OE_SID
            new string[] { "READ:DAB:FUNCTION:AN_OE_SID?",                          "",     "0",    ""},    //AN_OE_SID

            new string[] { "CONF:DRM:MULTIPLEX:ROBUSTNESS",                 "",     "",     "A"},
            new string[] { "READ:DRM:MULTIPLEX:ROBUSTNESS?",                "",     "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:SPECTRUM",                   "",     "",     "10kHz"},
            new string[] { "READ:DRM:MULTIPLEX:SPECTRUM?",                  "",     "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:INTERLEAVING",               "",     "",     "LONG"},
            new string[] { "READ:DRM:MULTIPLEX:INTERLEAVING?",              "",     "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:MSC_MODE",                   "",     "",     "64QAM"},
            new string[] { "READ:DRM:MULTIPLEX:MSC_MODE?",                  "",     "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:SDC_MODE",                   "",     "",     "16QAM"},
            new string[] { "READ:DRM:MULTIPLEX:SDC_MODE?",                  "",     "",     ""},

            new string[] { "CONF:DRM:MULTIPLEX:SERVICE",                    "0",    "",     "ON"},
            new string[] { "READ:DRM:MULTIPLEX:SERVICE?",                   "0",    "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:PRT_LEVEL_A",                "",     "",     "2"},
            new string[] { "READ:DRM:MULTIPLEX:PRT_LEVEL_A?",               "",     "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:PRT_LEVEL_B",                "",     "",     "3"},
            new string[] { "READ:DRM:MULTIPLEX:PRT_LEVEL_B?",               "",     "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:PRT_LEVEL_HIER",             "",     "",     "3"},
            new string[] { "READ:DRM:MULTIPLEX:PRT_LEVEL_HIER?",            "",     "",     ""},
            new string[] { "CONF:DRM:MULTIPLEX:PROTOCOL",                   "",     "",     "DRM30"},
            new string[] { "READ:DRM:MULTIPLEX:PROTOCOL?",                  "",     "",     ""},

            new string[] { "CONF:DRM:SERVICE:SID",                          "0",    "",     "0x00E001"},
            new string[] { "READ:DRM:SERVICE:SID?",                         "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:LANGUAGE",                     "0",    "",     "ENGLISH"},
            new string[] { "READ:DRM:SERVICE:LANGUAGE?",                    "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:PRG_TYPE",                     "0",    "",     "POP_MUSIC"},
            new string[] { "READ:DRM:SERVICE:PRG_TYPE?",                    "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:LABEL",                        "0",    "",     "DORRIBEX2010B"},
            new string[] { "READ:DRM:SERVICE:LABEL?",                       "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:LABEL_HEX",                    "0",    "",     ""},
            new string[] { "READ:DRM:SERVICE:LABEL_HEX?",                   "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:LANGUAGE_CODE",                "0",    "",     "eng"},
            new string[] { "READ:DRM:SERVICE:LANGUAGE_CODE?",               "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:COUNTRY_CODE",                 "0",    "",     "kr"},
            new string[] { "READ:DRM:SERVICE:COUNTRY_CODE?",                "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:LINK_1",                       "0",    "",     "STREAM_0"},
            new string[] { "READ:DRM:SERVICE:LINK_1?",                      "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:LINK_2",                       "0",    "",     "OFF"},
            new string[] { "READ:DRM:SERVICE:LINK_2?",                      "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:DATA_CA",                      "0",    "",     "OFF"},
            new string[] { "READ:DRM:SERVICE:DATA_CA?",                     "0",    "",     ""},
            new string[] { "CONF:DRM:SERVICE:AUDIO_CA",                     "0",    "",     "OFF"},
            new string[] { "READ:DRM:SERVICE:AUDIO_CA?",                    "0",    "",     ""},

            new string[] { "CONF:DRM:STREAM:TYPE",                          "0",    "",     "AUDIO"},
            new string[] { "READ:DRM:STREAM:TYPE?",                         "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:PATTERN",                       "0",    "",     "PRBS_SYNC"},
            new string[] { "READ:DRM:STREAM:PATTERN?",                      "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:PART_A_LENGTH",                 "0",    "",     "0"},
            new string[] { "READ:DRM:STREAM:PART_A_LENGTH?",                "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:PART_B_LENGTH",                 "0",    "",     "100"},
            new string[] { "READ:DRM:STREAM:PART_B_LENGTH?",                "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:TEXT_FLAG",                     "0",    "",     "OM"},
            new string[] { "READ:DRM:STREAM:TEXT_FLAG?",                    "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:TEXT",                          "0",    "",     "You are listening to the RADIO service from DORRIBEX2010B station"},
            new string[] { "READ:DRM:STREAM:TEXT?",                         "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:TEXT_HEX",                      "0",    "",     ""},
            new string[] { "READ:DRM:STREAM:TEXT_HEX?",                     "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:HEADLINE",                      "0",    "",     ""},
            new string[] { "READ:DRM:STREAM:HEADLINE?",                     "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:HEADLINE_HEX",                  "0",    "",     ""},
            new string[] { "READ:DRM:STREAM:HEADLINE_HEX?",                 "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:CONTENTS_TYPE",                 "0",    "",     "FILE"},
            new string[] { "READ:DRM:STREAM:CONTENTS_TYPE?",                "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:CONTENTS",                      "0",    "",     "he_aac_12k_mono.drm30"},
            new string[] { "READ:DRM:STREAM:CONTENTS?",                     "0",    "",     ""},
            new string[] { "EXEC:DRM:STREAM:CONTENTS_RST",                  "0",    "",     ""},
            new string[] { "CONF:DRM:STREAM:HEADLINE_MODE",                 "0",    "",     "OFF"},
            new string[] { "READ:DRM:STREAM:HEADLINE_MODE?",                "0",    "",     ""},

            new string[] { "CONF:DRM:FUNCTION:TEST_ITEM",                   "",     "",     "RECONFIGURATION"},
            new string[] { "READ:DRM:FUNCTION:TEST_ITEM?",                  "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:RC_MODE",                     "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:RC_MODE?",                    "",     "",     ""},
            new string[] { "EXEC:DRM:FUNCTION:RC_EXECUTE",                  "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_SUPPORT_TRAVEL",           "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SUPPORT_TRAVEL?",          "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_SUPPORT_NEWS",             "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SUPPORT_NEWS?",            "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_SUPPORT_WEATHER",          "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SUPPORT_WEATHER?",         "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_SUPPORT_WARNING",          "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SUPPORT_WARNING?",         "",     "",     ""},

            new string[] { "CONF:DRM:FUNCTION:AN_SWITCH_TRAVEL",            "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SWITCH_TRAVEL?",           "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_SWITCH_NEWS",              "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SWITCH_NEWS?",             "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_SWITCH_WEATHER",           "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SWITCH_WEATHER?",          "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_SWITCH_WARNING",           "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_SWITCH_WARNING?",          "",     "",     ""},

            new string[] { "CONF:DRM:FUNCTION:AN_TARGET_SYSTEM",            "",     "",     "SAME_DRM"},
            new string[] { "READ:DRM:FUNCTION:AN_TARGET_SYSTEM?",           "",     "",     ""},

            new string[] { "CONF:DRM:FUNCTION:AF_REGION",                   "",     "",     "NO_RESTRICTION"},
            new string[] { "READ:DRM:FUNCTION:AF_REGION?",                  "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_LATITUDE",                 "",     "",     "0"},
            new string[] { "READ:DRM:FUNCTION:AF_LATITUDE?",                "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_LATITUDE_EXT",             "",     "",     "1"},
            new string[] { "READ:DRM:FUNCTION:AF_LATITUDE_EXT?",            "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_LONGITUDE",                "",     "",     "1"},
            new string[] { "READ:DRM:FUNCTION:AF_LONGITUDE?",               "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_LONGITUDE_EXT",            "",     "",     "1"},
            new string[] { "READ:DRM:FUNCTION:AF_LONGITUDE_EXT?",           "",     "",     ""},

            new string[] { "CONF:DRM:FUNCTION:AF_SCHEDULE",                 "",     "",     "NO_RESTRICTION"},
            new string[] { "READ:DRM:FUNCTION:AF_SCHEDULE?",                "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_START_TIME",               "",     "",     "0"},
            new string[] { "READ:DRM:FUNCTION:AF_START_TIME?",              "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_DURATION",                 "",     "",     "16383"},
            new string[] { "READ:DRM:FUNCTION:AF_DURATION?",                "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_MONDAY",                   "",     "",     "ON"},
            new string[] { "READ:DRM:FUNCTION:AF_MONDAY?",                  "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_TUESDAY",                  "",     "",     "ON"},
            new string[] { "READ:DRM:FUNCTION:AF_TUESDAY?",                 "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_WEDNESDAY",                "",     "",     "ON"},
            new string[] { "READ:DRM:FUNCTION:AF_WEDNESDAY?",               "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_THURSDAY",                 "",     "",     "ON"},
            new string[] { "READ:DRM:FUNCTION:AF_THURSDAY?",                "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_FRIDAY",                   "",     "",     "ON"},
            new string[] { "READ:DRM:FUNCTION:AF_FRIDAY?",                  "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_SATURDAY",                 "",     "",     "ON"},
            new string[] { "READ:DRM:FUNCTION:AF_SATURDAY?",                "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AF_SUNDAY",                   "",     "",     "ON"},
            new string[] { "READ:DRM:FUNCTION:AF_SUNDAY?",                  "",     "",     ""},

            new string[] { "CONF:DRM:FUNCTION:TIME",                        "",     "",     "ON"},  //TIME
            new string[] { "READ:DRM:FUNCTION:TIME?",                       "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:YEAR",                        "",     "",     "2013"},
            new string[] { "READ:DRM:FUNCTION:YEAR?",                       "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:MONTH",                       "",     "",     "1"},
            new string[] { "READ:DRM:FUNCTION:MONTH?",                      "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:DAY",                         "",     "",     "23"},
            new string[] { "READ:DRM:FUNCTION:DAY?",                        "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:HOUR",                        "",     "",     "0"},
            new string[] { "READ:DRM:FUNCTION:HOUR?",                       "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:MINUTE",                      "",     "",     "0"},
            new string[] { "READ:DRM:FUNCTION:MINUTE?",                     "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:LTO",                         "",     "",     "1"},
            new string[] { "READ:DRM:FUNCTION:LTO?",                        "",     "",     ""},

            new string[] { "CONF:DRM:FUNCTION:AN_TARGET_SERVICE",           "",     "",     "ALL_SERVICE"},
            new string[] { "READ:DRM:FUNCTION:AN_TARGET_SERVICE?",          "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:AN_MODE",                     "",     "",     "OFF"},
            new string[] { "READ:DRM:FUNCTION:AN_MODE?",                    "",     "",     ""},

            new string[] { "CONF:DRM:FUNCTION:SL_LINK_MODE",                "",     "",     "SLAVE"},
            new string[] { "READ:DRM:FUNCTION:SL_LINK_MODE?",               "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:SL_MASTER_SRV",               "",     "",     "SERVICE_0"},
            new string[] { "READ:DRM:FUNCTION:SL_MASTER_SRV?",              "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:SL_MASTER_POW",               "",     "",     "-120.0"},
            new string[] { "READ:DRM:FUNCTION:SL_MASTER_POW?",              "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:SL_MASTER_FREQ",              "",     "",     "200.000000"},
            new string[] { "READ:DRM:FUNCTION:SL_MASTER_FREQ?",             "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:SL_TARGET_PID",               "",     "",     "0x0000"},
            new string[] { "READ:DRM:FUNCTION:SL_TARGET_PID?",              "",     "",     ""},

            new string[] { "READ:DRM:FUNCTION:SL_SLAVE_SRV?",               "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:SL_SLAVE_DELAY",              "",     "",     "1"},
            new string[] { "READ:DRM:FUNCTION:SL_SLAVE_DELAY?",             "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:SL_SLAVE_POW",                "",     "",     "-120.0"},
            new string[] { "READ:DRM:FUNCTION:SL_SLAVE_POW?",               "",     "",     ""},
            new string[] { "CONF:DRM:FUNCTION:SL_SLAVE_FREQ",               "",     "",     "200.000000"},
            new string[] { "READ:DRM:FUNCTION:SL_SLAVE_FREQ?",              "",     "",     ""},

            new string[] { "CONF:SETUP:BASIS:FREQUENCY",                    "",     "",     "87.7"},
            new string[] { "READ:SETUP:BASIS:FREQUENCY?",                   "",     "",     ""},
            new string[] { "CONF:SETUP:BASIS:POWER",                        "",     "",     "-100"},
            new string[] { "READ:SETUP:BASIS:POWER?",                       "",     "",     ""},
            new string[] { "CONF:SETUP:BASIS:PATH_LOSS",                    "",     "",     "0.7"},
            new string[] { "READ:SETUP:BASIS:PATH_LOSS?",                   "",     "",     ""},
            new string[] { "CONF:SETUP:BASIS:RF",                           "",     "",     "ON"},
            new string[] { "READ:SETUP:BASIS:RF?",                          "",     "",     ""},

            new string[] { "CONF:SETUP:TESTER_MODE",                        "",     "",     "DAB"},
            new string[] { "READ:SETUP:TESTER_MODE?",                       "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:SW_VERSION?",                 "",     "",     ""},
            new string[] { "CONF:SETUP:FREQUENCY",                          "",     "",     "88.1"},
            new string[] { "READ:SETUP:FREQUENCY?",                         "",     "",     ""},
            new string[] { "CONF:SETUP:POWER",                              "",     "",     "-10.0"},
            new string[] { "READ:SETUP:POWER?",                             "",     "",     ""},
            new string[] { "CONF:SETUP:PATH_LOSS",                          "",     "",     "0.7"},
            new string[] { "READ:SETUP:PATH_LOSS?",                         "",     "",     ""},
            new string[] { "CONF:SETUP:RF",                                 "",     "",     "ON"},
            new string[] { "READ:SETUP:RF?",                                "",     "",     ""},
            new string[] { "CONF:SETUP:POWER:DBM",                          "",     "",     "-100"},
            new string[] { "READ:SETUP:POWER:DBM?",                         "",     "",     ""},
            new string[] { "CONF:SETUP:POWER:DBUV",                         "",     "",     "7"},
            new string[] { "READ:SETUP:POWER:DBUV?",                        "",     "",     ""},
            new string[] { "CONF:SETUP:FREQUENCY:MHZ",                      "",     "",     "87.7"},
            new string[] { "READ:SETUP:FREQUENCY:MHZ?",                     "",     "",     ""},
            new string[] { "CONF:SETUP:FREQUENCY:KHZ",                      "",     "",     "87900"},
            new string[] { "READ:SETUP:FREQUENCY:KHZ?",                     "",     "",     ""},
            new string[] { "CONF:SETUP:FREQUENCY:HZ",                       "",     "",     "87900000"},
            new string[] { "READ:SETUP:FREQUENCY:HZ?",                      "",     "",     ""},
            new string[] { "CONF:SETUP:FILE:DOWNLOAD",                      "",     "",     ""},
            new string[] { "READ:SETUP:FILE:DOWNLOAD?",                     "",     "",     ""},
            new string[] { "READ:SETUP:FILE:NAME?",                         "",     "",     ""},
            new string[] { "READ:SETUP:FILE:NUM?",                          "",     "",     ""},
            new string[] { "READ:SETUP:FILE:SIZE?",                         "",     "",     ""},
            new string[] { "CONF:SETUP:FILE:DELETE",                        "",     "",     ""},
            new string[] { "CONF:SETUP:SYSTEM:POWER_RANGE_EXT",             "",     "",     "OFF"},
            new string[] { "READ:SETUP:SYSTEM:POWER_RANGE_EXT?",            "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:SERIAL_NUM?",                 "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:OPTION_DAB?",                 "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:OPTION_DRM?",                 "",     "",     ""},

            new string[] { "CONF:SETUP:SYSTEM:BOOT_BY",                     "",     "",     "RESET"},
            new string[] { "READ:SETUP:SYSTEM:BOOT_BY?",                    "",     "",     ""},
            new string[] { "CONF:SETUP:SYSTEM:REF_CLK",                     "",     "",     "INT"},
            new string[] { "READ:SETUP:SYSTEM:REF_CLK?",                    "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:OPTION_RDS?",                 "",     "",     ""},
            new string[] { "CONF:SETUP:SYSTEM:EXT_AMP",                     "",     "",     "OFF"},
            new string[] { "READ:SETUP:SYSTEM:EXT_AMP?",                    "",     "",     ""},

            new string[] { "CONF:ETI:CONFIG:MODE",                          "",     "",     "ETI"},
            new string[] { "READ:ETI:CONFIG:MODE?",                         "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:CONTENTS_TYPE",                 "",     "",     "FILE"},
            new string[] { "READ:ETI:CONFIG:CONTENTS_TYPE?",                "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:CONTENTS",                      "",     "",     "Switzerland.eti"},
            new string[] { "READ:ETI:CONFIG:CONTENTS?",                     "",     "",     ""},
            new string[] { "EXEC:ETI:CONFIG:CONTENTS_RST",                  "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:IQ_SWAP",                       "",     "",     "OFF"},
            new string[] { "READ:ETI:CONFIG:IQ_SWAP?",                      "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:IQ_POLARITY",                   "",     "",     "POSITIVE"},
            new string[] { "READ:ETI:CONFIG:IQ_POLARITY?",                  "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:IQ_FS",                         "",     "",     "48"},
            new string[] { "READ:ETI:CONFIG:IQ_FS?",                        "",     "",     ""},

            new string[] { "CONF:ANALOG:FM:FM_MODE",                        "0",    "",     "WAVE"},
            new string[] { "READ:ANALOG:FM:FM_MODE?",                       "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:AUDIO_FREQ",                     "0",    "",     "2"},
            new string[] { "READ:ANALOG:FM:AUDIO_FREQ?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:FM_DEVIATION",                   "0",    "",     "50"},
            new string[] { "READ:ANALOG:FM:FM_DEVIATION?",                  "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:AUDIO_FREQ_R",                   "0",    "",     "1"},
            new string[] { "READ:ANALOG:FM:AUDIO_FREQ_R?",                  "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:AUDIO_FREQ_L",                   "0",    "",     "2"},
            new string[] { "READ:ANALOG:FM:AUDIO_FREQ_L?",                  "0",    "",     ""},
            new string[] { "EXEC:ANALOG:FM:CONTENTS_RST",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:CONTENTS_TYPE",                  "0",    "",     "FILE"},
            new string[] { "READ:ANALOG:FM:CONTENTS_TYPE?",                 "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:CONTENTS",                       "0",    "",     "postman.wav"},
            new string[] { "READ:ANALOG:FM:CONTENTS?",                      "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:SWEEP_START",                    "0",    "",     "1"},
            new string[] { "READ:ANALOG:FM:SWEEP_START?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:SWEEP_STOP",                     "0",    "",     "10"},
            new string[] { "READ:ANALOG:FM:SWEEP_STOP?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:SWEEP_TIME",                     "0",    "",     "20"},
            new string[] { "READ:ANALOG:FM:SWEEP_TIME?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:FREQUENCY",                      "0",    "",     "88.1"},
            new string[] { "READ:ANALOG:FM:FREQUENCY?",                     "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:PILOT_LEVEL",                    "0",    "",     "10"},
            new string[] { "READ:ANALOG:FM:PILOT_LEVEL?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:PRE_EMPHASIS",                   "0",    "",     "OFF"},
            new string[] { "READ:ANALOG:FM:PRE_EMPHASIS?",                  "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:TIME_CONSTANT",                  "0",    "",     "50"},
            new string[] { "READ:ANALOG:FM:TIME_CONSTANT?",                 "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:STEREO_MODE",                    "0",    "",     "LEFT_AND_RIGHT"},
            new string[] { "READ:ANALOG:FM:STEREO_MODE?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:FM:CHANNEL",                        "0",    "",     "ON"},
            new string[] { "READ:ANALOG:FM:CHANNEL?",                       "0",    "",     ""},

            new string[] { "CONF:ANALOG:AM:MODE",                           "",     "",     "WAVE"},
            new string[] { "READ:ANALOG:AM:MODE?",                          "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:AUDIO_FREQ",                     "",     "",     "2"},
            new string[] { "READ:ANALOG:AM:AUDIO_FREQ?",                    "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:AM_INDEX",                       "",     "",     "100"},
            new string[] { "READ:ANALOG:AM:AM_INDEX?",                      "",     "",     ""},
            new string[] { "EXEC:ANALOG:AM:CONTENTS_RST",                   "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:CONTENTS_TYPE",                  "",     "",     "FILE"},
            new string[] { "READ:ANALOG:AM:CONTENTS_TYPE?",                 "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:CONTENTS",                       "",     "",     "postman.wav"},
            new string[] { "READ:ANALOG:AM:CONTENTS?",                      "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:SWEEP_START",                    "",     "",     "0.4"},
            new string[] { "READ:ANALOG:AM:SWEEP_START?",                   "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:SWEEP_STOP",                     "",     "",     "4"},
            new string[] { "READ:ANALOG:AM:SWEEP_STOP?",                    "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:SWEEP_TIME",                     "",     "",     "3000"},
            new string[] { "READ:ANALOG:AM:SWEEP_TIME?",                    "",     "",     ""},

            new string[] { "CONF:ANALOG:RDS:RDS_MODE",                      "0",    "",     "ON"},
            new string[] { "READ:ANALOG:RDS:RDS_MODE?",                     "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:REF",                           "0",    "",     "1"},
            new string[] { "READ:ANALOG:RDS:REF?",                          "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:COUNTRY",                       "0",    "",     "1"},
            new string[] { "READ:ANALOG:RDS:COUNTRY?",                      "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AREA_CODE",                     "0",    "",     "LOCAL"},
            new string[] { "READ:ANALOG:RDS:AREA_CODE?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PS_NAME",                       "0",    "",     "OAKWAVE"},
            new string[] { "READ:ANALOG:RDS:PS_NAME?",                      "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:RADIO_TEXT",                    "0",    "",     "FENVEVIA"},
            new string[] { "READ:ANALOG:RDS:RADIO_TEXT?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:RADIO_TEXT_MODE",               "0",    "",     "RT"},
            new string[] { "READ:ANALOG:RDS:RADIO_TEXT_MODE?",              "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PRG_TYPE",                      "0",    "",     "NEWS"},
            new string[] { "READ:ANALOG:RDS:PRG_TYPE?",                     "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PIN_DAY",                       "0",    "",     "1"},
            new string[] { "READ:ANALOG:RDS:PIN_DAY?",                      "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PIN_HOUR",                      "0",    "",     "0"},

            new string[] { "READ:ANALOG:RDS:PIN_HOUR?",                     "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PIN_MINUTE",                    "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:PIN_MINUTE?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PID",                           "0",    "",     "0xE001"},
            new string[] { "READ:ANALOG:RDS:PID?",                          "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TP",                            "0",    "",     "OFF"},
            new string[] { "READ:ANALOG:RDS:TP?",                           "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TA",                            "0",    "",     "ON"},
            new string[] { "READ:ANALOG:RDS:TA?",                           "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:EON_PID",                       "0",    "",     "0xFF"},
            new string[] { "READ:ANALOG:RDS:EON_PID?",                      "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PRG_TYPE_MODE",                 "0",    "",     "RDS"},
            new string[] { "READ:ANALOG:RDS:PRG_TYPE_MODE?",                "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:RADIO_TEXT_CH",                 "0",    "",     "2A"},
            new string[] { "READ:ANALOG:RDS:RADIO_TEXT_CH?",                "0",    "",     ""},    //RADIO_TEXT_CH
            new string[] { "CONF:ANALOG:RDS:PRG_TYPE_NAME",                 "0",    "",     "WEATHER"},
            new string[] { "READ:ANALOG:RDS:PRG_TYPE_NAME?",                "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TAG0_TYPE",                     "0",    "",     "DUMMY"},
            new string[] { "READ:ANALOG:RDS:TAG0_TYPE?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TAG0_START",                    "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:TAG0_START?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TAG0_LENGTH",                   "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:TAG0_LENGTH?",                  "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TAG1_TYPE",                     "0",    "",     "ITEM_ARTIST"},
            new string[] { "READ:ANALOG:RDS:TAG1_TYPE?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TAG1_START",                    "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:TAG1_START?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TAG1_LENGTH",                   "0",    "",     "12"},
            new string[] { "READ:ANALOG:RDS:TAG1_LENGTH?",                  "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_NUM",                        "0",    "",     "10"},
            new string[] { "READ:ANALOG:RDS:AF_NUM?",                       "0",    "",     ""},

            new string[] { "CONF:ANALOG:RDS:AF_01",                         "0",    "",     "87.9"},
            new string[] { "READ:ANALOG:RDS:AF_01?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_02",                         "0",    "",     "88.1"},
            new string[] { "READ:ANALOG:RDS:AF_02?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_03",                         "0",    "",     "88.3"},
            new string[] { "READ:ANALOG:RDS:AF_03?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_04",                         "0",    "",     "88.5"},
            new string[] { "READ:ANALOG:RDS:AF_04?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_05",                         "0",    "",     "88.7"},
            new string[] { "READ:ANALOG:RDS:AF_05?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_06",                         "0",    "",     "88.9"},
            new string[] { "READ:ANALOG:RDS:AF_06?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_07",                         "0",    "",     "89.1"},
            new string[] { "READ:ANALOG:RDS:AF_07?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_08",                         "0",    "",     "89.3"},
            new string[] { "READ:ANALOG:RDS:AF_08?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_09",                         "0",    "",     "89.5"},
            new string[] { "READ:ANALOG:RDS:AF_09?",                        "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_10",                         "0",    "",     "89.7"},
            new string[] { "READ:ANALOG:RDS:AF_10?",                        "0",    "",     ""},

            new string[] { "CONF:ANALOG:RDS:ECC",                           "0",    "",     "0xE1"},
            new string[] { "READ:ANALOG:RDS:ECC?",                          "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:RADIO_TEXT_HEX",                "0",    "",     ""},
            new string[] { "READ:ANALOG:RDS:RADIO_TEXT_HEX?",               "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:PS_NAME_HEX",                   "0",    "",     ""},
            new string[] { "READ:ANALOG:RDS:PS_NAME_HEX?",                  "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_LOCATION",                  "0",    "",     "3084"},    //PJT_7139
            new string[] { "READ:ANALOG:RDS:TMC_LOCATION?",                 "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_EVENT",                     "0",    "",     "115"},
            new string[] { "READ:ANALOG:RDS:TMC_EVENT?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_EXTENT",                    "0",    "",     "3"},
            new string[] { "READ:ANALOG:RDS:TMC_EXTENT?",                   "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_LTN",                       "0",    "",     "1"},
            new string[] { "READ:ANALOG:RDS:TMC_LTN?",                      "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_DIVERSION",                 "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:TMC_DIVERSION?",                "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_DIRECTION",                 "0",    "",     "1"},
            new string[] { "READ:ANALOG:RDS:TMC_DIRECTION?",                "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_MGS_I",                     "0",    "",     "1"},
            new string[] { "READ:ANALOG:RDS:TMC_MGS_I?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_MGS_N",                     "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:TMC_MGS_N?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_MGS_R",                     "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:TMC_MGS_R?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TMC_MGS_U",                     "0",    "",     "0"},
            new string[] { "READ:ANALOG:RDS:TMC_MGS_U?",                    "0",    "",     "0"},
            new string[] { "CONF:ANALOG:RDS:TMC",                           "0",    "",     "ON"},
            new string[] { "READ:ANALOG:RDS:TMC?",                          "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:EON",                           "0",    "",     "ON"},
            new string[] { "READ:ANALOG:RDS:EON?",                          "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:LANGUAGE",                      "0",    "",     "0x9"},
            new string[] { "READ:ANALOG:RDS:LANGUAGE?",                     "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:EON_AF",                        "0",    "",     "87.9"},
            new string[] { "READ:ANALOG:RDS:EON_AF?",                       "0",    "",     ""},

            new string[] { "CONF:ANALOG:RDS:EON_PS_NAME",                   "0",    "",     ""},
            new string[] { "READ:ANALOG:RDS:EON_PS_NAME?",                  "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:EON_PS_NAME_HEX",               "0",    "",     ""},
            new string[] { "READ:ANALOG:RDS:EON_PS_NAME_HEX?",              "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TIME",                          "0",    "",     "ON"},
            new string[] { "READ:ANALOG:RDS:TIME?",                         "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:YEAR",                          "",     "",     "2014"},
            new string[] { "READ:ANALOG:RDS:YEAR?",                         "",     "",     ""},
            new string[] { "CONF:ANALOG:RDS:MONTH",                         "",     "",     "2"},
            new string[] { "READ:ANALOG:RDS:MONTH?",                        "",     "",     ""},
            new string[] { "CONF:ANALOG:RDS:DAY",                           "",     "",     "15"},
            new string[] { "READ:ANALOG:RDS:DAY?",                          "",     "",     ""},
            new string[] { "CONF:ANALOG:RDS:HOUR",                          "",     "",     "23"},
            new string[] { "READ:ANALOG:RDS:HOUR?",                         "",     "",     ""},
            new string[] { "CONF:ANALOG:RDS:MINUTE",                        "",     "",     "23"},
            new string[] { "READ:ANALOG:RDS:MINUTE?",                       "",     "",     ""},
            new string[] { "CONF:ANALOG:RDS:AF_METHOD",                     "0",    "",     "A"},
            new string[] { "READ:ANALOG:RDS:AF_METHOD?",                    "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:EON_SWITCH",                    "0",    "",     "ON"},
            new string[] { "READ:ANALOG:RDS:EON_SWITCH?",                   "0",    "",     ""},    // EON_SWITCH
            new string[] { "CONF:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX",       "0",    "",     ""},
            new string[] { "READ:ANALOG:RDS:RADIO_TEXT_HEADLINE_HEX?",      "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:HEADLINE_MODE",                 "0",    "",     "ON"},
            new string[] { "READ:ANALOG:RDS:HEADLINE_MODE?",                "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:ENCODING_FLAG",                 "0",    "",     ""},
            new string[] { "READ:ANALOG:RDS:ENCODING_FLAG?",                "0",    "",     ""},
            new string[] { "CONF:ANALOG:RDS:TEXT_DIRECTION",                "0",    "",     ""},
            new string[] { "READ:ANALOG:RDS:TEXT_DIRECTION?",               "0",    "",     ""},

            new string[] { "CONF:SETUP:TESTER_MODE",                        "",     "",     "DAB"},
            new string[] { "CONF:SETUP:TESTER_MODE",                        "",     "",     "DRM"},
            new string[] { "CONF:SETUP:TESTER_MODE",                        "",     "",     "FM"},
            new string[] { "CONF:SETUP:TESTER_MODE",                        "",     "",     "AM"},
            new string[] { "CONF:SETUP:TESTER_MODE",                        "",     "",     "ETI"},
            new string[] { "CONF:SETUP:TESTER_MODE",                        "",     "",     "MDI"},
            new string[] { "READ:SETUP:TESTER_MODE?",                       "",     "",     ""},

            new string[] { "CONF:LINKING:MASTER_POW",                       "",     "",     "-10"},     // <value>
            new string[] { "READ:LINKING:MASTER_POW?",                      "",     "",     ""},
            new string[] { "CONF:LINKING:SLAVE_POW",                        "",     "",     "-120"},    // <value>
            new string[] { "READ:LINKING:SLAVE_POW?",                       "",     "",     ""},
            new string[] { "CONF:LINKING:MASTER_FREQ",                      "",     "",     "175"},     // <value>
            new string[] { "READ:LINKING:MASTER_FREQ?",                     "",     "",     ""},
            new string[] { "CONF:LINKING:SLAVE_FREQ",                       "",     "",     "175"},     // <value>
            new string[] { "READ:LINKING:SLAVE_FREQ?",                      "",     "",     ""},
            new string[] { "CONF:LINKING:SLAVE_DELAY",                      "",     "",     "2"},       // <value>
            new string[] { "READ:LINKING:SLAVE_DELAY?",                     "",     "",     ""},

            new string[] { "DUMMY",                                         "",     "",     ""},

        };

        /// <summary>
        /// Command rows for the dorribex2100f set, in the same four-column layout but with its own
        /// command tree: SYSTEM, TX, RX, FM_TX, AM_TX, FM_RX and AUDIO, closed by a DUMMY row. For
        /// some commands the third column changes between rows of the same name. CONF:FM_TX:AF_FREQ
        /// appears with 1 and 2, TMC_GROUP with 2 to 5, and AF_VARIANT with 1 and 2. Rows whose
        /// names end in _HEX hold their default as a run of hexadecimal digits rather than plain
        /// text.
        /// </summary>
        string[][] dorribex2100f_cmds =
        {
            //  cmd                                             ch          val             optcmd
            new string[] { "*IDN?",                             "",     "",     ""},
            new string[] { "READ:SYSTEM:SERIAL_NUM?",           "",     "",     ""},
            new string[] { "READ:SYSTEM:IP_TYPE?",              "",     "",     ""},
            new string[] { "CONF:SYSTEM:IP_TYPE",               "",     "",     "DYNAMIC"},
            new string[] { "READ:SYSTEM:IP_ADDR?",              "",     "",     ""},
            new string[] { "CONF:SYSTEM:IP_ADDR",               "",     "",     "192.168.0.100"},
            new string[] { "READ:SYSTEM:SW_VERSION?",           "",     "",     ""},
            new string[] { "READ:TX:AM_FM_SEL?",                "0",    "",     ""},
            new string[] { "CONF:TX:AM_FM_SEL",                 "0",    "",     "FM"},
            new string[] { "READ:TX:RF_OUT?",                   "0",    "",     ""},
            new string[] { "CONF:TX:RF_OUT",                    "0",    "",     "ON"},
            new string[] { "READ:TX:PATHLOSS?",                 "0",    "",     ""},
            new string[] { "CONF:TX:PATHLOSS",                  "0",    "",     "0.5"},
            new string[] { "READ:RX:PATHLOSS?",                 "",     "",     ""},
            new string[] { "CONF:RX:PATHLOSS",                  "",     "",     "0.5"},
            new string[] { "CONF:TX:AM_FM_SEL",                 "0",    "",     "FM"},
            new string[] { "READ:TX:RF_OUT?",                   "0",    "",     ""},
            new string[] { "CONF:TX:RF_OUT",                    "0",    "",     "ON"},
            new string[] { "READ:TX:PATHLOSS?",                 "0",    "",     ""},
            new string[] { "CONF:TX:PATHLOSS",                  "0",    "",     "0.5"},
            new string[] { "READ:FM_TX:FREQ?",                  "0",    "",     ""},
            new string[] { "CONF:FM_TX:FREQ",                   "0",    "",     "88.7"},
            new string[] { "READ:FM_TX:POWER_DBM?",             "0",    "",     ""},
            new string[] { "CONF:FM_TX:POWER_DBM",              "0",    "",     "-30"},
            new string[] { "READ:FM_TX:PID?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:PID",                    "0",    "",     "0xE001"},
            new string[] { "READ:FM_TX:PS_NAME?",               "0",    "",     ""},
            new string[] { "CONF:FM_TX:PS_NAME",                "0",    "",     "OAKWAVE1"},
            new string[] { "READ:FM_TX:RT?",                    "0",    "",     ""},
            new string[] { "CONF:FM_TX:RT",                     "0",    "",     "YES"},
            new string[] { "READ:FM_TX:TA?",                    "0",    "",     ""},
            new string[] { "CONF:FM_TX:TA",                     "0",    "",     "OFF"},
            new string[] { "READ:FM_TX:TP?",                    "0",    "",     ""},
            new string[] { "CONF:FM_TX:TP",                     "0",    "",     "OFF"},
            new string[] { "READ:FM_TX:PRG_TYPE_MODE?",         "0",    "",     ""},
            new string[] { "CONF:FM_TX:PRG_TYPE_MODE",          "0",    "",     "RDS"},
            new string[] { "READ:FM_TX:PRG_TYPE?",              "0",    "",     ""},
            new string[] { "CONF:FM_TX:PRG_TYPE",               "0",    "",     "NEWS"},
            new string[] { "READ:FM_TX:PRG_TYPE_NAME?",         "0",    "",     ""},
            new string[] { "CONF:FM_TX:PRG_TYPE_NAME",          "0",    "",     "PTY_NAME"},
            new string[] { "READ:FM_TX:AF_METHOD?",             "0",    "",     ""},
            new string[] { "CONF:FM_TX:AF_METHOD",              "0",    "",     "A"},
            new string[] { "READ:FM_TX:AF_NUM?",                "0",    "",     ""},
            new string[] { "CONF:FM_TX:AF_NUM",                 "0",    "",     "2"},
            new string[] { "READ:FM_TX:AF_NUM_VARIANT?",        "0",    "",     ""},
            new string[] { "CONF:FM_TX:AF_NUM_VARIANT",         "0",    "",     "2"},
            new string[] { "CONF:FM_TX:AF_FREQ",                "0",    "1",    "89.1"},
            new string[] { "CONF:FM_TX:AF_FREQ",                "0",    "2",    "89.3"},
            new string[] { "READ:FM_TX:ECC?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:ECC",                    "0",    "",     "0xE1"},
            new string[] { "READ:FM_TX:PIN_DAY?",               "0",    "",     ""},
            new string[] { "CONF:FM_TX:PIN_DAY",                "0",    "",     "1"},
            new string[] { "READ:FM_TX:PIN_HOUR?",              "0",    "",     ""},
            new string[] { "CONF:FM_TX:PIN_HOUR",               "0",    "",     "12"},
            new string[] { "READ:FM_TX:PIN_MINUTE?",            "0",    "",     ""},
            new string[] { "CONF:FM_TX:PIN_MINUTE",             "0",    "",     "1"},
            new string[] { "READ:FM_TX:LANGUAGE?",              "0",    "",     ""},
            new string[] { "CONF:FM_TX:LANGUAGE",               "0",    "",     "0x9"},
            new string[] { "READ:FM_TX:RT_CH?",                 "0",    "",     ""},
            new string[] { "CONF:FM_TX:RT_CH",                  "0",    "",     "2A"},
            new string[] { "READ:FM_TX:TMC_LTN?",               "0",    "",     ""},
            new string[] { "CONF:FM_TX:TMC_LTN",                "0",    "",     "1"},
            new string[] { "READ:FM_TX:TMC_MSG_I?",             "0",    "",     ""},
            new string[] { "CONF:FM_TX:TMC_MSG_I",              "0",    "",     "0"},   //PJT_7139
            new string[] { "READ:FM_TX:TMC_MSG_N?",             "0",    "",     ""},
            new string[] { "CONF:FM_TX:TMC_MSG_N",              "0",    "",     "0"},   //PJT_7139
            new string[] { "READ:FM_TX:TMC_MSG_R?",             "0",    "",     ""},
            new string[] { "CONF:FM_TX:TMC_MSG_R",              "0",    "",     "0"},   //PJT_7139
            new string[] { "READ:FM_TX:TMC_MSG_U?",             "0",    "",     ""},
            new string[] { "CONF:FM_TX:TMC_MSG_U",              "0",    "",     "0"},   //PJT_7139
            new string[] { "READ:FM_TX:TMC?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:TMC",                    "0",    "",     "ON"},
            new string[] { "READ:FM_TX:TMC_GROUP?",             "0",    "2",    ""},
            new string[] { "CONF:FM_TX:TMC_GROUP",              "0",    "2",    "ON"},
            new string[] { "CONF:FM_TX:TMC_GROUP",              "0",    "3",    "OFF"},
            new string[] { "CONF:FM_TX:TMC_GROUP",              "0",    "4",    "OFF"},
            new string[] { "CONF:FM_TX:TMC_GROUP",              "0",    "5",    "OFF"},
            new string[] { "READ:FM_TX:TMC_LOCATION?",          "0",    "1",    ""},
            new string[] { "CONF:FM_TX:TMC_LOCATION",           "0",    "1",    "3084"},    //PJT_7139
            new string[] { "READ:FM_TX:TMC_EVENT?",             "0",    "1",    ""},
            new string[] { "CONF:FM_TX:TMC_EVENT",              "0",    "1",    "115"},     // PJT_7251
            new string[] { "READ:FM_TX:TMC_EXTENT?",            "0",    "1",    ""},
            new string[] { "CONF:FM_TX:TMC_EXTENT",             "0",    "1",    "3"},       //PJT_7139
            new string[] { "READ:FM_TX:TMC_DIVERSION?",         "0",    "1",    ""},
            new string[] { "CONF:FM_TX:TMC_DIVERSION",          "0",    "1",    "0"},       //PJT_6818
            new string[] { "READ:FM_TX:TMC_DIRECTION?",         "0",    "1",    ""},
            new string[] { "CONF:FM_TX:TMC_DIRECTION",          "0",    "1",    "0"},
            new string[] { "READ:FM_TX:TIME?",                  "0",    "",     ""},
            new string[] { "CONF:FM_TX:TIME",                   "0",    "",     "ON"},

            new string[] { "READ:FM_TX:RT_TAG_TYPE?",           "0",    "0",    ""},
            new string[] { "CONF:FM_TX:RT_TAG_TYPE",            "0",    "0",    "ITEM_TITLE"},
            new string[] { "READ:FM_TX:RT_TAG_START?",          "0",    "0",    ""},
            new string[] { "CONF:FM_TX:RT_TAG_START",           "0",    "0",    "22"},
            new string[] { "READ:FM_TX:RT_TAG_LENGTH?",         "0",    "0",    ""},
            new string[] { "CONF:FM_TX:RT_TAG_LENGTH",          "0",    "0",    "22"},
            new string[] { "READ:FM_TX:RT_MODE?",               "0",    "",     ""},
            new string[] { "CONF:FM_TX:RT_MODE",                "0",    "",     "RT+"},
            new string[] { "READ:FM_TX:EON?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:EON",                    "0",    "",     "ON"},
            new string[] { "READ:FM_TX:EON_CH?",                "0",    "",     ""},
            new string[] { "CONF:FM_TX:EON_CH",                 "0",    "",     "FM_RDS_2"},
            new string[] { "READ:FM_TX:EON_PID?",               "0",    "",     ""},
            new string[] { "CONF:FM_TX:EON_PID",                "0",    "",     "0xE002"},
            new string[] { "READ:FM_TX:EON_PS_NAME?",           "0",    "",     ""},
            new string[] { "CONF:FM_TX:EON_PS_NAME",            "0",    "",     "OAKWAVE2"},
            new string[] { "READ:FM_TX:EON_AF?",                "0",    "",     ""},
            new string[] { "CONF:FM_TX:EON_AF",                 "0",    "",     "87.9"},
            new string[] { "READ:FM_TX:EON_SWITCH?",            "0",    "",     ""},
            new string[] { "CONF:FM_TX:EON_SWITCH",             "0",    "",     "OFF"},

            new string[] { "READ:FM_TX:AUDIO_VOLUME?",          "0",    "",     ""},
            new string[] { "CONF:FM_TX:AUDIO_VOLUME",           "0",    "",     "100"},
            new string[] { "READ:FM_TX:RDS_DEVIATION?",         "0",    "",     ""},
            new string[] { "CONF:FM_TX:RDS_DEVIATION",          "0",    "",     "75"},
            new string[] { "READ:FM_TX:PILOT_LEVEL_PERCENT?",   "0",    "",     ""},
            new string[] { "CONF:FM_TX:PILOT_LEVEL_PERCENT",    "0",    "",     "9"},
            new string[] { "READ:FM_TX:AUDIO_FREQ?",            "0",    "",     ""},
            new string[] { "CONF:FM_TX:AUDIO_FREQ",             "0",    "",     "1"},
            new string[] { "READ:FM_TX:AUDIO_SOURCE?",          "0",    "",     ""},
            new string[] { "CONF:FM_TX:AUDIO_SOURCE",           "0",    "",     "FILE"},
            new string[] { "READ:FM_TX:STEREO_MODE?",           "0",    "",     ""},
            new string[] { "CONF:FM_TX:STEREO_MODE",            "0",    "",     "LEFT_AND_RIGHT"},
            new string[] { "READ:FM_TX:AUDIO_FREQ_R?",          "0",    "",     ""},
            new string[] { "CONF:FM_TX:AUDIO_FREQ_R",           "0",    "",     "1"},
            new string[] { "READ:FM_TX:AUDIO_FREQ_L?",          "0",    "",     ""},
            new string[] { "CONF:FM_TX:AUDIO_FREQ_L",           "0",    "",     "1"},
            new string[] { "READ:FM_TX:SWEEP_START?",           "0",    "",     ""},
            new string[] { "CONF:FM_TX:SWEEP_START",            "0",    "",     "1"},
            new string[] { "READ:FM_TX:SWEEP_STOP?",            "0",    "",     ""},
            new string[] { "CONF:FM_TX:SWEEP_STOP",             "0",    "",     "3"},
            new string[] { "READ:FM_TX:SWEEP_TIME?",            "0",    "",     ""},
            new string[] { "CONF:FM_TX:SWEEP_TIME",             "0",    "",     "1000"},
            new string[] { "READ:FM_TX:RDS_MODE?",              "0",    "",     ""},
            new string[] { "CONF:FM_TX:RDS_MODE",               "0",    "",     "CONFIG"},
            new string[] { "READ:FM_TX:PRE_EMPHASIS?",          "0",    "",     ""},
            new string[] { "CONF:FM_TX:PRE_EMPHASIS",           "0",    "",     "75"},
            new string[] { "READ:FM_TX:WAVE_FILE?",             "0",    "",     ""},
            new string[] { "CONF:FM_TX:WAVE_FILE",              "0",    "",     "AUDIO_1.WAV"},

            new string[] { "READ:FM_TX:WAVE_PROG?",             "0",    "",     ""},
            new string[] { "READ:FM_TX:YEAR?",                  "0",    "",     ""},
            new string[] { "CONF:FM_TX:YEAR",                   "0",    "",     "2020"},
            new string[] { "READ:FM_TX:MONTH?",                 "0",    "",     ""},
            new string[] { "CONF:FM_TX:MONTH",                  "0",    "",     "12"},
            new string[] { "READ:FM_TX:DAY?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:DAY",                    "0",    "",     "25"},
            new string[] { "READ:FM_TX:HOUR?",                  "0",    "",     ""},
            new string[] { "CONF:FM_TX:HOUR",                   "0",    "",     "11"},
            new string[] { "READ:FM_TX:MINUTE?",                "0",    "",     ""},
            new string[] { "CONF:FM_TX:MINUTE",                 "0",    "",     "11"},
            new string[] { "READ:FM_TX:MODULATION?",            "0",    "",     ""},
            new string[] { "CONF:FM_TX:MODULATION",             "0",    "",     "ON"},
            new string[] { "READ:FM_TX:LTO?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:LTO",                    "0",    "",     "0"},

            new string[] { "READ:FM_TX:FM_DEVIATION?",          "0",    "",     ""},
            new string[] { "CONF:FM_TX:FM_DEVIATION",           "0",    "",     "75"},
            new string[] { "READ:FM_TX:RDS_FILE?",              "0",    "",     ""},
            new string[] { "CONF:FM_TX:RDS_FILE",               "0",    "",     "myrds.rds"},
            new string[] { "READ:FM_TX:RDS_PROG?",              "0",    "",     ""},
            new string[] { "READ:FM_TX:PS_NAME_HEX?",           "0",    "",     ""},
            new string[] { "CONF:FM_TX:PS_NAME_HEX",            "0",    "",     "4F414B5741564531"},
            new string[] { "READ:FM_TX:RT_HEX?",                "0",    "",     ""},
            new string[] { "CONF:FM_TX:RT_HEX",                 "0",    "",     "42726F616463617374"},
            new string[] { "READ:FM_TX:RT_HEADLINE_MODE?",      "0",    "",     ""},
            new string[] { "CONF:FM_TX:RT_HEADLINE_MODE",       "0",    "",     "ON"},

            new string[] { "READ:FM_TX:RT_HEADLINE?",           "0",    "",     ""},
            new string[] { "CONF:FM_TX:RT_HEADLINE",            "0",    "",     "FenveVia"},
            new string[] { "READ:FM_TX:ENCODING_FLAG?",         "0",    "",     ""},
            new string[] { "CONF:FM_TX:ENCODING_FLAG",          "0",    "",     "UTF_8"},
            new string[] { "READ:FM_TX:RT_HEADLINE_HEX?",       "0",    "",     ""},
            new string[] { "CONF:FM_TX:RT_HEADLINE_HEX",        "0",    "",     "4F616B776176654E657773"},
            new string[] { "READ:FM_TX:EON_PS_NAME_HEX?",       "0",    "",     ""},
            new string[] { "CONF:FM_TX:EON_PS_NAME_HEX",        "0",    "",     "4F414B5741564532"},

            new string[] { "READ:FM_TX:TEXT_DIRECTION?",        "0",    "",     ""},
            new string[] { "CONF:FM_TX:TEXT_DIRECTION",         "0",    "",     "LTR"},
            new string[] { "READ:FM_TX:AF_VARIANT?",            "0",    "1",    ""},
            new string[] { "CONF:FM_TX:AF_VARIANT",             "0",    "1",    "91.1"},
            new string[] { "CONF:FM_TX:AF_VARIANT",             "0",    "2",    "91.3"},

            new string[] { "READ:FM_TX:M_S?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:M_S",                    "0",    "",     "MUSIC"},
            new string[] { "READ:FM_TX:AF?",                    "0",    "",     ""},
            new string[] { "CONF:FM_TX:AF",                     "0",    "",     "ON"},
            new string[] { "READ:FM_TX:POWER_DBUV?",            "0",    "",     ""},
            new string[] { "CONF:FM_TX:POWER_DBUV",             "0",    "",     "97"},
            new string[] { "READ:FM_TX:ERT_MODE?",              "0",    "",     ""},
            new string[] { "CONF:FM_TX:ERT_MODE",               "0",    "",     "eRT"},
            new string[] { "READ:FM_TX:ERT?",                   "0",    "",     ""},
            new string[] { "CONF:FM_TX:ERT",                    "0",    "",     "Broadcast"},
            new string[] { "READ:FM_TX:ERT_HEX?",               "0",    "",     ""},
            new string[] { "CONF:FM_TX:ERT_HEX",                "0",    "",     "42726F616463617374"},
            new string[] { "READ:FM_TX:ERT_HEADLINE?",          "0",    "",     ""},
            new string[] { "CONF:FM_TX:ERT_HEADLINE",           "0",    "",     "FenveVia"},
            new string[] { "READ:FM_TX:ERT_HEADLINE_HEX?",      "0",    "",     ""},
            new string[] { "CONF:FM_TX:ERT_HEADLINE_HEX",       "0",    "",     "4F616B776176654E657773"},

            new string[] { "READ:FM_TX:ERT_TAG_TYPE?",          "0",    "0",    ""},
            new string[] { "CONF:FM_TX:ERT_TAG_TYPE",           "0",    "0",    "ITEM_TITLE"},
            new string[] { "READ:FM_TX:ERT_TAG_START?",         "0",    "0",    ""},
            new string[] { "CONF:FM_TX:ERT_TAG_START",          "0",    "0",    "22"},
            new string[] { "READ:FM_TX:ERT_TAG_LENGTH?",        "0",    "0",    ""},
            new string[] { "CONF:FM_TX:ERT_TAG_LENGTH",         "0",    "0",    "22"},


            new string[] { "READ:FM_TX:ERT_HEADLINE_MODE?",     "0",    "",     ""},
            new string[] { "CONF:FM_TX:ERT_HEADLINE_MODE",      "0",    "",     "ON"},

            new string[] { "READ:AM_TX:FREQ?",                  "0",    "",     ""},
            new string[] { "CONF:AM_TX:FREQ",                   "0",    "",     "560"},
            new string[] { "READ:AM_TX:INDEX?",                 "0",    "",     ""},
            new string[] { "CONF:AM_TX:INDEX",                  "0",    "",     "100"},
            new string[] { "READ:AM_TX:AUDIO_FREQ?",            "0",    "",     ""},
            new string[] { "CONF:AM_TX:AUDIO_FREQ",             "0",    "",     "1"},
            new string[] { "READ:AM_TX:AUDIO_SOURCE?",          "0",    "",     ""},
            new string[] { "CONF:AM_TX:AUDIO_SOURCE",           "0",    "",     "FILE"},
            new string[] { "READ:AM_TX:POWER_DBM?",             "0",    "",     ""},
            new string[] { "CONF:AM_TX:POWER_DBM",              "0",    "",     "-15"},
            new string[] { "READ:AM_TX:SWEEP_START?",           "0",    "",     ""},
            new string[] { "CONF:AM_TX:SWEEP_START",            "0",    "",     "1"},
            new string[] { "READ:AM_TX:SWEEP_STOP?",            "0",    "",     ""},
            new string[] { "CONF:AM_TX:SWEEP_STOP",             "0",    "",     "3"},
            new string[] { "READ:AM_TX:SWEEP_TIME?",            "0",    "",     ""},
            new string[] { "CONF:AM_TX:SWEEP_TIME",             "0",    "",     "1000"},
            new string[] { "READ:AM_TX:WAVE_FILE?",             "0",    "",     ""},
            new string[] { "CONF:AM_TX:WAVE_FILE",              "0",    "",     "AUDIO_1.WAV"},
            new string[] { "READ:AM_TX:WAVE_PROG?",             "0",    "",     ""},
            new string[] { "READ:AM_TX:POWER_DBUV?",            "0",    "",     ""},
            new string[] { "CONF:AM_TX:POWER_DBUV",             "0",    "",     "97"},

            new string[] { "READ:FM_RX:FREQ?",                  "",     "",     ""},
            new string[] { "CONF:FM_RX:FREQ",                   "",     "",     "88.7"},
            new string[] { "READ:FM_RX:DE_EMPHASIS?",           "",     "",     ""},
            new string[] { "CONF:FM_RX:DE_EMPHASIS",            "",     "",     "75"},
            new string[] { "READ:FM_RX:ENABLE?",                "",     "",     ""},
            new string[] { "CONF:FM_RX:ENABLE",                 "",     "",     "YES"},
            new string[] { "CONF:FM_RX:ENABLE",                 "",     "",     "NO"},
            new string[] { "READ:FM_RX:RDS_STATUS?",            "",     "",     ""},
            new string[] { "READ:FM_RX:RSSI?",                  "",     "",     ""},
            new string[] { "READ:FM_RX:SNR?",                   "",     "",     ""},

            new string[] { "READ:FM_RX:VOLUME?",                "",     "",     ""},
            new string[] { "CONF:FM_RX:VOLUME",                 "",     "",     "50"},
            new string[] { "READ:AUDIO:ENABLE?",                "",     "",     ""},
            new string[] { "CONF:AUDIO:ENABLE",                 "",     "",     "YES"},
            new string[] { "CONF:AUDIO:ENABLE",                 "",     "",     "NO"},
            new string[] { "READ:AUDIO:TRIGGER?",               "",     "",     ""},
            new string[] { "CONF:AUDIO:TRIGGER",                "",     "",     "LEFT"},
            new string[] { "READ:AUDIO:SINAD_L?",               "",     "",     ""},
            new string[] { "READ:AUDIO:SINAD_R?",               "",     "",     ""},
            new string[] { "READ:AUDIO:THDN_L?",                "",     "",     ""},
            new string[] { "READ:AUDIO:THDN_R?",                "",     "",     ""},
            new string[] { "READ:AUDIO:SNR_L?",                 "",     "",     ""},
            new string[] { "READ:AUDIO:SNR_R?",                 "",     "",     ""},

            new string[] { "READ:AUDIO:FREQ_R?",                "",     "",     ""},
            new string[] { "READ:AUDIO:FREQ_L?",                "",     "",     ""},
            new string[] { "READ:AUDIO:REF_FREQ_L?",            "",     "",     ""},
            new string[] { "CONF:AUDIO:REF_FREQ_L",             "",     "",     "1"},
            new string[] { "READ:AUDIO:THD_L?",                 "",     "",     ""},
            new string[] { "READ:AUDIO:THD_R?",                 "",     "",     ""},
            new string[] { "READ:AUDIO:REF_FREQ_R?",            "",     "",     ""},
            new string[] { "CONF:AUDIO:REF_FREQ_R",             "",     "",     "1"},
            new string[] { "READ:AUDIO:AVG_NUM?",               "",     "",     ""},
            new string[] { "CONF:AUDIO:AVG_NUM",                "",     "",     "10"},
            new string[] { "DUMMY",                             "",     "",     ""},
        };

        //                              cmd                                             ch          val             optcmd
        string[][] dorribex2010m_cmds =
        {
            // common command
            new string[] { "*IDN?",                                 "",     "",     ""},
            new string[] { "*RST",                                  "",     "",     ""},
            new string[] { "*SAVE",                                 "",     "1",    ""},
            // setup command,
            new string[] { "CONF:SETUP:TESTER_MODE",                "",     "",     "ETI"},
            new string[] { "READ:SETUP:TESTER_MODE?",               "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:SW_VERSION?",         "",     "",     ""},

            new string[] { "CONF:SETUP:FREQUENCY",                  "",     "",     "88.1"},
            new string[] { "READ:SETUP:FREQUENCY?",                 "",     "",     ""},
            new string[] { "CONF:SETUP:POWER",                      "",     "",     "-10.0"},
            new string[] { "READ:SETUP:POWER?",                     "",     "",     ""},
            new string[] { "CONF:SETUP:PATH_LOSS",                  "",     "",     "0.7"},
            new string[] { "READ:SETUP:PATH_LOSS?",                 "",     "",     ""},
            new string[] { "CONF:SETUP:RF",                         "",     "",     "ON"},
            new string[] { "READ:SETUP:RF?",                        "",     "",     ""},

            new string[] { "CONF:SETUP:POWER:DBM",                  "",     "",     "-100"},
            new string[] { "READ:SETUP:POWER:DBM?",                 "",     "",     ""},
            new string[] { "CONF:SETUP:POWER:DBUV",                 "",     "",     "7"},
            new string[] { "READ:SETUP:POWER:DBUV?",                "",     "",     ""},
            new string[] { "CONF:SETUP:FREQUENCY:MHZ",              "",     "",     "87.7"},
            new string[] { "READ:SETUP:FREQUENCY:MHZ?",             "",     "",     ""},
            new string[] { "CONF:SETUP:FREQUENCY:KHZ",              "",     "",     "87900"},
            new string[] { "READ:SETUP:FREQUENCY:KHZ?",             "",     "",     ""},
            new string[] { "CONF:SETUP:FREQUENCY:HZ",               "",     "",     "87900000"},
            new string[] { "READ:SETUP:FREQUENCY:HZ?",              "",     "",     ""},
            new string[] { "CONF:SETUP:FILE:DOWNLOAD",              "",     "",     ""},
            new string[] { "READ:SETUP:FILE:DOWNLOAD?",             "",     "",     ""},
            new string[] { "READ:SETUP:FILE:NAME?",                 "",     "",     ""},
            new string[] { "READ:SETUP:FILE:NUM?",                  "",     "",     ""},
            new string[] { "READ:SETUP:FILE:SIZE?",                 "",     "",     ""},
            new string[] { "CONF:SETUP:FILE:DELETE",                "",     "",     ""},
            new string[] { "CONF:SETUP:SYSTEM:POWER_RANGE_EXT",     "",     "",     "OFF"},
            new string[] { "READ:SETUP:SYSTEM:POWER_RANGE_EXT?",    "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:SERIAL_NUM?",         "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:OPTION_DAB?",         "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:OPTION_DRM?",         "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:OPTION_ANALOG?",      "",     "",     ""},
            new string[] { "READ:SETUP:SYSTEM:OPTION_AUDIO?",       "",     "",     ""},
            new string[] { "CONF:SETUP:SYSTEM:REF_CLK",             "",     "",     "INT"},
            new string[] { "READ:SETUP:SYSTEM:REF_CLK?",            "",     "",     ""},
            new string[] { "CONF:SETUP:SYSTEM:EXT_AMP",             "",     "",     "OFF"},
            new string[] { "READ:SETUP:SYSTEM:EXT_AMP?",            "",     "",     ""},

            //ETI command,
            new string[] { "CONF:ETI:CONFIG:MODE",                  "",     "",     "ETI"},
            new string[] { "READ:ETI:CONFIG:MODE?",                 "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:CONTENTS_TYPE",         "",     "",     "FILE"},
            new string[] { "READ:ETI:CONFIG:CONTENTS_TYPE?",        "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:CONTENTS",              "",     "",     "Switzerland.eti"},
            new string[] { "READ:ETI:CONFIG:CONTENTS?",             "",     "",     ""},
            new string[] { "EXEC:ETI:CONFIG:CONTENTS_RST",          "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:IQ_SWAP",               "",     "",     "OFF"},
            new string[] { "READ:ETI:CONFIG:IQ_SWAP?",              "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:IQ_POLARITY",           "",     "",     "POSITIVE"},
            new string[] { "READ:ETI:CONFIG:IQ_POLARITY?",          "",     "",     ""},
            new string[] { "CONF:ETI:CONFIG:IQ_FS",                 "",     "",     "48"},
            new string[] { "READ:ETI:CONFIG:IQ_FS?",                "",     "",     ""},

            //analog command, FM

            new string[] { "CONF:ANALOG:FM:FM_MODE",                "",     "",     "WAVE"},
            new string[] { "READ:ANALOG:FM:FM_MODE?",               "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:AUDIO_FREQ",             "",     "",     "2"},
            new string[] { "READ:ANALOG:FM:AUDIO_FREQ?",            "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:FM_DEVIATION",           "",     "",     "50"},
            new string[] { "READ:ANALOG:FM:FM_DEVIATION?",          "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:AUDIO_FREQ_R",           "",     "",     "1"},
            new string[] { "READ:ANALOG:FM:AUDIO_FREQ_R?",          "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:AUDIO_FREQ_L",           "",     "",     "2"},
            new string[] { "READ:ANALOG:FM:AUDIO_FREQ_L?",          "",     "",     ""},
            new string[] { "EXEC:ANALOG:FM:CONTENTS_RST",           "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:CONTENTS_TYPE",          "",     "",     "FILE"},
            new string[] { "READ:ANALOG:FM:CONTENTS_TYPE?",         "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:CONTENTS",               "",     "",     "postman.wav"},
            new string[] { "READ:ANALOG:FM:CONTENTS?",              "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:SWEEP_START",            "",     "",     "1"},
            new string[] { "READ:ANALOG:FM:SWEEP_START?",           "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:SWEEP_STOP",             "",     "",     "10"},
            new string[] { "READ:ANALOG:FM:SWEEP_STOP?",            "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:SWEEP_TIME",             "",     "",     "20"},
            new string[] { "READ:ANALOG:FM:SWEEP_TIME?",            "",     "",     ""},


            new string[] { "CONF:ANALOG:FM:FREQUENCY",              "",     "",     "88.1"},
            new string[] { "READ:ANALOG:FM:FREQUENCY?",             "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:PILOT_LEVEL",            "",     "",     "10"},
            new string[] { "READ:ANALOG:FM:PILOT_LEVEL?",           "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:PRE_EMPHASIS",           "",     "",     "OFF"},
            new string[] { "READ:ANALOG:FM:PRE_EMPHASIS?",          "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:TIME_CONSTANT",          "",     "",     "50"},
            new string[] { "READ:ANALOG:FM:TIME_CONSTANT?",         "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:STEREO_MODE",            "",     "",     "LEFT_AND_RIGHT"},
            new string[] { "READ:ANALOG:FM:STEREO_MODE?",           "",     "",     ""},
            new string[] { "CONF:ANALOG:FM:CHANNEL",                "",     "",     "ON"},
            new string[] { "READ:ANALOG:FM:CHANNEL?",               "",     "",     ""},

            //analog command,  AM
            new string[] { "CONF:ANALOG:AM:MODE",                   "",     "",     "WAVE"},
            new string[] { "READ:ANALOG:AM:MODE?",                  "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:AUDIO_FREQ",             "",     "",     "2"},
            new string[] { "READ:ANALOG:AM:AUDIO_FREQ?",            "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:AM_INDEX",               "",     "",     "100"},
            new string[] { "READ:ANALOG:AM:AM_INDEX?",              "",     "",     ""},
            new string[] { "EXEC:ANALOG:AM:CONTENTS_RST",           "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:CONTENTS_TYPE",          "",     "",     "FILE"},
            new string[] { "READ:ANALOG:AM:CONTENTS_TYPE?",         "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:CONTENTS",               "",     "",     "Cheer_up.wav"},
            new string[] { "READ:ANALOG:AM:CONTENTS?",              "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:SWEEP_START",            "",     "",     "0.4"},
            new string[] { "READ:ANALOG:AM:SWEEP_START?",           "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:SWEEP_STOP",             "",     "",     "4"},
            new string[] { "READ:ANALOG:AM:SWEEP_STOP?",            "",     "",     ""},
            new string[] { "CONF:ANALOG:AM:SWEEP_TIME",             "",     "",     "3000"},
            new string[] { "READ:ANALOG:AM:SWEEP_TIME?",            "",     "",     ""},

            //analog command, RDS

            new string[] { "CONF:ANALOG:RDS:RDS_MODE",              "",     "",     "FILE"},
            new string[] { "CONF:ANALOG:RDS:RDS_MODE",              "",     "",     "OFF"},
            new string[] { "READ:ANALOG:RDS:RDS_MODE?",             "",     "",     ""},
            new string[] { "CONF:ANALOG:RDS:CONTENTS",              "",     "",     "myrds.rds"},
            new string[] { "READ:ANALOG:RDS:CONTENTS?",             "",     "",     ""},
            new string[] { "READ:ANALOG:RDS:RDS_MODE?",             "",     "",     ""},

            new string[] { "DUMMY",                                 "",     "",     ""},


        };

        /// <summary>
        /// Both names start with .\\, so they resolve against the process's current working
        /// directory rather than the folder that holds the executable. The constructor also shows
        /// that working directory in TB_FOLDER_PATH. Starting the program from a shortcut or shell
        /// with another working directory points these names at files in that other directory.
        /// </summary>
        string INI_TESTED_VAL_FNAME = ".\\DORRIBEX2010_TESTED_PARAMS.ini";
        string UTIL_INI_FNAME = ".\\DORRIBEX_UTIL.ini";

        /// <summary>
        /// Builds the window in a fixed order: culture, designer controls, helper objects, tab and
        /// list layout, combo box sources, working folders and file lists, hidden panels, the
        /// initial DAB choice, the downloader, the tested-values ini, group box geometry and the
        /// command set. The designer fields are created only inside InitializeComponent, so every
        /// statement that touches a control must stay below that call.
        /// </summary>
        public Form1()
        {
            // decimal values are handled with point-type decimals regardless of the system locale
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-us");

            // Runs after the culture switch, so any number formatting or parsing in the designer
            // code already uses a point as the decimal separator. Only this thread is switched. A
            // thread started later keeps its own culture unless it is set there too.
            InitializeComponent();
            /* for split-container-based docking */
            splitContainer6.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right;

            // The debug rich text boxes and check boxes are passed in, so this call has to follow
            // InitializeComponent; before that call those fields are still null. rmt receives
            // references to the live controls, not snapshots of their contents.
            rmt = new rwcRmt(RTB_DEBUG_1, RTB_DEBUG_2, RTB_DEBUG_3, RTB_DEBUG_4, RTB_SPY, RTB_DEBUG, CK_SHOW_DBG_MSG_PROG, CK_SHOW_DBG_MSG_SCR);
            aa = new rwcAa();

            // Every Dlg_ layout call below goes through rwc, so it is assigned here, before the
            // first of those calls.
            rwc = new rwcCtrl();
            // Sets PN_USED_DISK to 1 by 18 pixels before the first try block begins. This sizing
            // therefore happens even when the layout inside the try block fails.
            rwc.Dlg_Size(PN_USED_DISK, new System.Drawing.Size(1, 18));
            remov_wait_win();
            // Selects the last DAB channel entry. With an empty list, Count - 1 is -1, which only
            // clears the selection. Reading Items[-1] on the next line then throws
            // ArgumentOutOfRangeException outside any try block, which ends the constructor.
            CB_DAB_CH.SelectedIndex = CB_DAB_CH.Items.Count - 1;
            // Takes the text from the same item that was just selected, so Text and SelectedIndex
            // describe the same entry.
            CB_DAB_CH.Text = CB_DAB_CH.Items[CB_DAB_CH.SelectedIndex].ToString();

            // Geometry values for the FM, AM and RDS group boxes. They are declared here but first
            // assigned after the try blocks, as 84, 100 and 340, and C#'s definite assignment rule
            // ensures nothing reads them before that.
            int grp_top, grp_width, grp_height;
            // Everything up to the matching catch is one unit. The first exception skips the rest
            // of the block and shows its text, and construction then carries on with the folder
            // setup below. Controls the block did not reach keep their designer state.
            try
            {
                // Set to 1 before any layout or ini work. Nothing in this constructor sets it
                // back, so it is still 1 when open_ini_tested_val runs further down.
                gReadingTestedData_flag = 1;

                // Places TAB_MAIN at 3, 20 before it is sized, so the 1346 by 688 size given
                // further down extends from this corner.
                rwc.Dlg_Location(TAB_MAIN, new System.Drawing.Point(3, 20));
                // Fixes the outer window at 1366 by 768 pixels. The sizes set below are derived
                // from it. At this size TAB_MAIN becomes 1346 by 688 (1366 - 20 by 768 - 80), and
                // splitContainer6 becomes 668 high (768 - 100).
                Size = new System.Drawing.Size(1366, 768);

                // Selects TABP_FILE as the starting page through rwc. Further down in this block,
                // BT_FILE is given the selected menu image to match.
                rwc.Dlg_SetTabp(TAB_MAIN, TABP_FILE);

                // Anchoring to all four sides makes TAB_MAIN grow and shrink with the form once
                // the fixed sizes below are in place.
                TAB_MAIN.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                // Mono sizes the tab pages (read below) only once the tab control has a handle.
                IntPtr tab_handle = TAB_MAIN.Handle;
                // The width stays as designed. Only the height is tied to the form, at 100 pixels
                // less than the form's height.
                rwc.Dlg_Size(splitContainer6, new System.Drawing.Size(splitContainer6.Size.Width, this.Size.Height - 100));
                // Puts PN_STREAMING_START_POS at the fixed point 114, 55 inside its parent.
                rwc.Dlg_Location(PN_STREAMING_START_POS, new System.Drawing.Point(114, 55));
                // file list panel size
                rwc.Dlg_Size(LST_SVR_FILES, new System.Drawing.Size(LST_SVR_FILES.Size.Width, TABP_FILE.Size.Height - 70));
                // Each file list is made 70 pixels shorter than TABP_FILE. TAB_MAIN is resized
                // only on the statement after these three, so the TABP_FILE height read here is
                // the one from before that resize.
                rwc.Dlg_Size(LST_PC_FILES, new System.Drawing.Size(LST_PC_FILES.Size.Width, TABP_FILE.Size.Height - 70));
                rwc.Dlg_Size(LST_RWC_FLIST, new System.Drawing.Size(LST_RWC_FLIST.Size.Width, TABP_FILE.Size.Height - 70));
                // Makes TAB_MAIN 20 pixels narrower and 80 pixels shorter than the form, which is
                // 1346 by 688 at the 1366 by 768 size set above.
                rwc.Dlg_Size(TAB_MAIN, new System.Drawing.Size(this.Size.Width - 20, this.Size.Height - 80));

                //item info panel
                rwc.Dlg_Location(PN_SVRFILE_INFO_PANEL, new System.Drawing.Point(LST_SVR_FILES.Location.X, LST_SVR_FILES.Location.Y + LST_SVR_FILES.Size.Height + 3));
                // Each info panel goes 3 pixels below its list, at the list's Y plus its height
                // plus 3. For example, a list at Y 30 that is 500 high puts its panel at Y 533.
                // These reads come after the list heights were set, so the panels follow the new
                // heights.
                rwc.Dlg_Location(PN_PCFILE_INFO_PANEL, new System.Drawing.Point(LST_PC_FILES.Location.X, LST_PC_FILES.Location.Y + LST_PC_FILES.Size.Height + 3));
                rwc.Dlg_Location(PN_RWCFILE_INFO_PANEL, new System.Drawing.Point(LST_RWC_FLIST.Location.X, LST_RWC_FLIST.Location.Y + LST_RWC_FLIST.Size.Height + 3));

                // DropDownList stops the user from typing free text. Each bandwidth box can
                // therefore only show one of the values bound below, or nothing when no item is
                // selected.
                CB_MRR_7_4_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;    // mrr-modified
                CB_MRR_7_5_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;    // mrr-modified
                CB_MRR_7_6_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;    // mrr-modified
                CB_MRR_7_7_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;    // mrr-modified
                CB_MRR_7_8_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;    // mrr-modified
                CB_MRR_7_9_WANT_BW.DropDownStyle = ComboBoxStyle.DropDownList;    // mrr-modified

                // The four save selectors are locked the same way, so their text can only be one
                // of the test names bound further down.
                CB_DRM_MRR_7_4_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;    // drm-modified
                CB_DRM_MRR_7_5_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;    // drm-modified
                CB_DRM_MRR_7_6_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;    // drm-modified
                CB_DRM_MRR_7_7_SAVE.DropDownStyle = ComboBoxStyle.DropDownList;    // drm-modified

                // The lists are emptied before DataSource is assigned. Once a ComboBox has a
                // DataSource, its Items collection can no longer be changed directly, and calling
                // Clear then throws ArgumentException.
                CB_MRR_7_4_WANT_BW.Items.Clear();
                CB_MRR_7_5_WANT_BW.Items.Clear();
                CB_MRR_7_6_WANT_BW.Items.Clear();
                CB_MRR_7_7_WANT_BW.Items.Clear();
                CB_MRR_7_8_WANT_BW.Items.Clear();
                CB_MRR_7_9_WANT_BW.Items.Clear();


                // Six arrays with the same six values, one array per combo box. Combo boxes bound
                // to one shared array within the same BindingContext share a single
                // CurrencyManager, so choosing a value in one box would move all six. Separate
                // arrays keep each box's selection independent.
                string[] item_1 = { "4.5", "5", "9", "10", "18", "20" };
                string[] item_2 = { "4.5", "5", "9", "10", "18", "20" };
                string[] item_3 = { "4.5", "5", "9", "10", "18", "20" };
                string[] item_4 = { "4.5", "5", "9", "10", "18", "20" };
                string[] item_5 = { "4.5", "5", "9", "10", "18", "20" };
                string[] item_6 = { "4.5", "5", "9", "10", "18", "20" };


                // Binding makes the array the item list and selects its first value, 4.5, in each
                // box. A plain array sends no change notifications, so editing an array afterwards
                // does not refresh its box.
                CB_MRR_7_4_WANT_BW.DataSource = item_1;
                CB_MRR_7_5_WANT_BW.DataSource = item_2;
                CB_MRR_7_6_WANT_BW.DataSource = item_3;
                CB_MRR_7_7_WANT_BW.DataSource = item_4;
                CB_MRR_7_8_WANT_BW.DataSource = item_5;
                CB_MRR_7_9_WANT_BW.DataSource = item_6;



                // The same locked-list pattern, used only for CB_MRR_7_6_UNWANT_FSPACE. It is
                // cleared before binding for the same DataSource reason and gets eight values from
                // 9 to 40.
                CB_MRR_7_6_UNWANT_FSPACE.DropDownStyle = ComboBoxStyle.DropDownList;    // mrr-modified
                CB_MRR_7_6_UNWANT_FSPACE.Items.Clear();
                string[] item_3_2 = { "9", "10", "18", "20",  "27", "30", "36", "40"   };
                CB_MRR_7_6_UNWANT_FSPACE.DataSource = item_3_2;

                // Test names for the four save selectors: 4 entries for 7.4, 3 for 7.5, 16 for 7.6
                // and 2 for 7.7. SelectedIndex therefore runs 0–3, 0–2, 0–15 and 0–1 in those
                // boxes, and each entry's text begins with its section number.
                string[] item_1_drm_save = { "7.4 Sensitivity test 1", "7.4 Sensitivity test 2", "7.4 Sensitivity test 3", "7.4 Sensitivity test 4" };
                string[] item_2_drm_save = { "7.5 Max Input Power test 1", "7.5 Max Input Power test 2", "7.5 Max Input Power test 3" };
                string[] item_3_drm_save = { "7.6 Adjacent Channel Selectivity test 1", "7.6 Adjacent Channel Selectivity test 2", "7.6 Adjacent Channel Selectivity test 3",
                    "7.6 Adjacent Channel Selectivity test 4", "7.6 Adjacent Channel Selectivity test 5", "7.6 Adjacent Channel Selectivity test 6",
                    "7.6 Adjacent Channel Selectivity test 7", "7.6 Adjacent Channel Selectivity test 8", "7.6 Adjacent Channel Selectivity test 9",
                    "7.6 Adjacent Channel Selectivity test 10", "7.6 Adjacent Channel Selectivity test 11", "7.6 Adjacent Channel Selectivity test 12",
                    "7.6 Adjacent Channel Selectivity test 13", "7.6 Adjacent Channel Selectivity test 14", "7.6 Adjacent Channel Selectivity test 15",
                    "7.6 Adjacent Channel Selectivity test 16",
                };
                string[] item_4_drm_save = { "7.7 Far-off selectivity 1", "7.7 Far-off selectivity 2" };
                // Each save selector is bound to its own array, so moving through one never
                // changes the selection shown in another.
                CB_DRM_MRR_7_4_SAVE.DataSource = item_1_drm_save;
                CB_DRM_MRR_7_5_SAVE.DataSource = item_2_drm_save;
                CB_DRM_MRR_7_6_SAVE.DataSource = item_3_drm_save;
                CB_DRM_MRR_7_7_SAVE.DataSource = item_4_drm_save;

                /* for main menu button ui */
                rwc.Dlg_SetBkImg(BT_FILE, bt_menu_img_sel);

                // Moves PN_RWC2100_CMD_OPT to exactly where PN_RWC2010_CMD_OPT sits, so the two
                // panels overlap. Which one the user sees depends on their Visible settings and
                // z-order, which this constructor does not change.
                PN_RWC2100_CMD_OPT.Location = PN_RWC2010_CMD_OPT.Location; /* The DORRIBEX2100F doesn't use REQUIRED_PARAMS */


                // Sets a header for the whole model family before any model-specific setup runs;
                // the command set for CB_MODEL is loaded only at the very end of the constructor.
                set_app_header_text("DORRIBEX2010x");

                // open_ini_util has its own try block. Any exception it throws is caught and
                // dropped, so a failure there shows no message and does not skip the rest of the
                // outer block.
                try
                {
                    open_ini_util();
                }
                catch (System.Exception e6)
                {

                }
            }
            catch (System.Exception e1)
            {
                // Shows the full exception text, stack trace included, and then lets the
                // constructor continue. Layout steps after the failing statement in this block are
                // simply not carried out.
                MessageBox.Show(e1.ToString());
            }

            /* file server contents back-up verion */
            TB_FOLDER_PATH.Text = System.IO.Directory.GetCurrentDirectory();
            /* capture (.bmp) folder path checking and listing  */
            try
            {
                // The PIC folder is relative to the working directory. Directory.CreateDirectory
                // does nothing and raises no error when the folder already exists, so it can run
                // on every start. It has to come before update_bmp_list so that the folder exists
                // before it is listed.
                TB_PIC_PATH.Text = ".\\PIC";
                System.IO.Directory.CreateDirectory(TB_PIC_PATH.Text);
                update_bmp_list(LST_CAPT_BMP, TB_PIC_PATH.Text);
            }
            catch (System.Exception e2)
            {
                // A failure here, such as no write access to the working directory, is only
                // reported. The contents folder step and the file listing below still run.
                MessageBox.Show(e2.ToString());
            }

            /* capture file contents file folder path checking and listing  */
            try
            {
                // TB_CUR_PATH and the folder created next use the same .\\contents_files text, so
                // the text box names exactly the folder that was just created.
                TB_CUR_PATH.Text = ".\\contents_files";
                System.IO.Directory.CreateDirectory(".\\contents_files");
            }
            catch (System.Exception e4)
            {
                // Reports the error with a short prefix naming the step. The listing in the next
                // try block is still attempted.
                MessageBox.Show("creating dirctory\n" + e4.ToString());
            }

            try
            {
                // This listing has its own try block, so a failed CreateDirectory above does not
                // stop it. It reads the path from TB_CUR_PATH, and LB_NUM_XFER_FILES is passed to
                // both calls.
                update_pc_content_list(LST_PC_FILES, TB_CUR_PATH.Text, LB_NUM_XFER_FILES);
                update_files_info(LST_PC_FILES, LB_NUM_XFER_FILES, 1);
            }
            catch (System.Exception e5)
            {
                // Reports a listing failure with its own prefix, so it can be told apart from the
                // folder-creation message.
                MessageBox.Show("updating dirctory\n" + e5.ToString());
            }
            /* hiding activities */
            hide_win(PN_DN_FACT_FILES_WIN);
            // Together with PN_DN_FACT_FILES_WIN just above, these panels start hidden through
            // hide_win. Hiding happens after the layout code, so any positions set earlier are
            // kept for when a panel is shown.
            hide_win(PN_FORMAT_SD_WIN);
            hide_win(PN_WAIT_WINDOW);
            hide_win(PN_FDOWN_WARNING);
            hide_win(PN_DIAGNOSE);

            // Shows the starting status text before any equipment is connected. Because it is set
            // in code, it overrides whatever text the designer gave this box.
            TB_LAN_STAT.Text = "No Equipment";

            // With the default AutoCheck, checking RBT_DAB unchecks the other radio buttons in the
            // same container. It also raises CheckedChanged if the button was not already checked.
            // This happens before the refresh calls below, so they run with DAB already chosen.
            RBT_DAB.Checked = true;
            // These four refresh calls depend on the DAB choice just made, so they must stay below
            // that line.
            refresh_text_editor();
            refresh_vis_ato_ext_mode();         /* for refreshing ui */
            refresh_list_ato_char_type();       /* for refreshing ui */
            set_max_text_length();

            // Sizes the measurement section group boxes once, before their background colours are
            // set further down.
            set_mrr_gbox_size();

            // Both arrays get the same length, NUM_HISTORY, so one index can be used for both.
            TE_HISTORY_BODY = new string[NUM_HISTORY];
            TE_HISTORY_HEADER = new string[NUM_HISTORY];

            // A new string array holds null in every slot. The loop puts an empty string in each,
            // so a slot that is read before it is written gives "" with Length 0 instead of null.
            for (int i = 0; i < NUM_HISTORY; i++)
            {
                TE_HISTORY_BODY[i] = "";
                TE_HISTORY_HEADER[i] = "";
            }

            // One WebClient for the whole life of the form. Its DownloadProgressChanged and
            // DownloadFileCompleted events fire only for asynchronous calls such as
            // DownloadFileAsync. A WebClient runs one asynchronous operation at a time, and
            // starting a second while one is busy throws NotSupportedException.
            _WebClient = new System.Net.WebClient();
            // The two handlers are attached once, here. Attaching them again elsewhere would make
            // each event call its handler twice.
            _WebClient.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(WebClient_DownloadProgressChanged);
            _WebClient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(_DownloadFileCompleted);
            // When a server asks for authentication, this makes the WebClient send the logged-on
            // Windows user's credentials instead of making an anonymous request.
            _WebClient.UseDefaultCredentials = true;

            /* for reading TESTED_PARAMS.ini */
            open_ini_tested_val();

            // Applied after open_ini_tested_val, so the six section group boxes end up dark grey
            // whatever colour the designer gave them.
            GR_MRR_7_4.BackColor = myBgColor;
            GR_MRR_7_5.BackColor = myBgColor;
            GR_MRR_7_6.BackColor = myBgColor;
            GR_MRR_7_7.BackColor = myBgColor;
            GR_MRR_7_8.BackColor = myBgColor;
            GR_MRR_7_9.BackColor = myBgColor;

            // The six tree buttons get the same grey, so each button blends into its group box.
            BT_MRR_7_4_TREE.BackColor = myBgColor;
            BT_MRR_7_5_TREE.BackColor = myBgColor;
            BT_MRR_7_6_TREE.BackColor = myBgColor;
            BT_MRR_7_7_TREE.BackColor = myBgColor;
            BT_MRR_7_8_TREE.BackColor = myBgColor;
            BT_MRR_7_9_TREE.BackColor = myBgColor;

            // Shared geometry for the FM and AM parameter groups: 84 pixels high, a top of 100,
            // and 340 pixels wide.
            grp_height = 84;
            grp_top = 100;
            grp_width = 340;

            // All four FM parameter groups get the same 340 by 84 size. The centring code below
            // halves that width.
            rwc.Dlg_Size(GRB_FM1_STEREO_PARAMS, new System.Drawing.Size(grp_width, grp_height));
            rwc.Dlg_Size(GRB_FM1_FILE_PARAMS, new System.Drawing.Size(grp_width, grp_height));
            rwc.Dlg_Size(GRB_FM1_SWEEP_PARAMS, new System.Drawing.Size(grp_width, grp_height));
            rwc.Dlg_Size(GRB_FM1_MONO_PARAMS, new System.Drawing.Size(grp_width, grp_height));

            // grp_width (340) is used here as the X coordinate and grp_top (100) as the Y
            // coordinate. Only the Y of 100 survives, because the centring calls below replace X
            // but read Location.Y back. Keep these calls above the centring calls.
            rwc.Dlg_Location(GRB_FM1_STEREO_PARAMS, new System.Drawing.Point(grp_width, grp_top));
            rwc.Dlg_Location(GRB_FM1_FILE_PARAMS, new System.Drawing.Point(grp_width, grp_top));
            rwc.Dlg_Location(GRB_FM1_SWEEP_PARAMS, new System.Drawing.Point(grp_width, grp_top));
            rwc.Dlg_Location(GRB_FM1_MONO_PARAMS, new System.Drawing.Point(grp_width, grp_top));

            // Centres each group across PN_FM using integer division: X = PN_FM width / 2 − group
            // width / 2. With a 470-pixel panel and a 340-pixel group, that is 235 − 170 = 65. Y
            // is read back from the group itself, so it keeps the value placed just above. All
            // four FM groups land on the same spot and overlap.
            rwc.Dlg_Location(GRB_FM1_STEREO_PARAMS, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_FM1_STEREO_PARAMS.Size.Width / 2, GRB_FM1_STEREO_PARAMS.Location.Y));
            rwc.Dlg_Location(GRB_FM1_FILE_PARAMS, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_FM1_FILE_PARAMS.Size.Width / 2, GRB_FM1_FILE_PARAMS.Location.Y));
            rwc.Dlg_Location(GRB_FM1_SWEEP_PARAMS, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_FM1_SWEEP_PARAMS.Size.Width / 2, GRB_FM1_SWEEP_PARAMS.Location.Y));
            rwc.Dlg_Location(GRB_FM1_MONO_PARAMS, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_FM1_MONO_PARAMS.Size.Width / 2, GRB_FM1_MONO_PARAMS.Location.Y));

            // The AM groups follow the same size, place, then centre order with the same 340 by 84
            // size.
            rwc.Dlg_Size(GRB_AM1_FILE_PARAMS, new System.Drawing.Size(grp_width, grp_height));
            rwc.Dlg_Size(GRB_AM1_SWEEP_PARAMS, new System.Drawing.Size(grp_width, grp_height));
            rwc.Dlg_Size(GRB_AM1_MONO_PARAMS, new System.Drawing.Size(grp_width, grp_height));

            // As with the FM groups, this placement runs first so that the centring calls below
            // can read Y 100 back.
            rwc.Dlg_Location(GRB_AM1_FILE_PARAMS, new System.Drawing.Point(grp_width, grp_top));
            rwc.Dlg_Location(GRB_AM1_SWEEP_PARAMS, new System.Drawing.Point(grp_width, grp_top));
            rwc.Dlg_Location(GRB_AM1_MONO_PARAMS, new System.Drawing.Point(grp_width, grp_top));

            // The AM groups are centred across PN_FM, so they share the FM groups' horizontal
            // position. The file group takes its Y from GRB_FM1_FILE_PARAMS, which was also placed
            // at 100, so the AM and FM file groups line up.
            rwc.Dlg_Location(GRB_AM1_FILE_PARAMS, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_AM1_FILE_PARAMS.Size.Width / 2, GRB_FM1_FILE_PARAMS.Location.Y));
            rwc.Dlg_Location(GRB_AM1_SWEEP_PARAMS, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_AM1_SWEEP_PARAMS.Size.Width / 2, GRB_AM1_SWEEP_PARAMS.Location.Y));
            rwc.Dlg_Location(GRB_AM1_MONO_PARAMS, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_AM1_MONO_PARAMS.Size.Width / 2, GRB_AM1_MONO_PARAMS.Location.Y));

            // The RDS file group takes the shared 340 width but keeps its designer height.
            rwc.Dlg_Size(GRB_RDS1_FILE, new System.Drawing.Size(grp_width, GRB_RDS1_FILE.Size.Height));

            // Centred using GRB_FM1_FILE_PARAMS's width, which is also 340, so its X matches the
            // FM and AM groups while it keeps its own Y.
            rwc.Dlg_Location(GRB_RDS1_FILE, new System.Drawing.Point(PN_FM.Size.Width / 2 - GRB_FM1_FILE_PARAMS.Size.Width / 2, GRB_RDS1_FILE.Location.Y));

            // The negative offsets place the top 25 pixels and left 5 pixels of TAB_FM_AM outside
            // its parent's client area. That strip is clipped and is not drawn.
            rwc.Dlg_Location(TAB_FM_AM, new System.Drawing.Point(-5, -25));
            // TAB_FM_AM becomes 480 by 374, 10 pixels wider than the 470 set for PN_FM_AM on the
            // next line.
            rwc.Dlg_Size(TAB_FM_AM, new System.Drawing.Size(480, 374));
            rwc.Dlg_Size(PN_FM_AM, new System.Drawing.Size(470, PN_FM_AM.Size.Height));

            // Both lengths on tx_rt_1 are 0 once layout is done, before form_component_load and
            // the command-set load run.
            tx_rt_1.valid_bd_leng = 0;
            tx_rt_1.valid_hd_leng = 0;

            // Runs after every size and position above is final, and before set_menu_btn_all.
            form_component_load();
            set_menu_btn_all();         // application launch point providing

            // The command set is loaded last, from whatever text CB_MODEL holds after the ini
            // reading and component loading above. Any exception is dropped, so the form still
            // opens even if no command set was loaded.
            try
            {
                load_cmd(CB_MODEL.Text);
            }
            catch (System.Exception e7)
            {

            }

            // Moves CK_SHOW_DEBUG to the top of its parent's z-order, so it is drawn above any
            // control the layout placed over it. This is the final step of construction.
            CK_SHOW_DEBUG.BringToFront();
        }
    }

}
