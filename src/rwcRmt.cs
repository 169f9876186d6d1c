using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LORDENIA
{
    /// <summary>
    /// Remote controller of the instruments: one UDP socket per unit, text commands with a reply
    /// only for queries, the binary file transfer, and the screen, key and touch state the form
    /// shares with it. Every member is an instance member because the form reaches them through
    /// rmt.
    /// </summary>
    public class rwcRmt
    {
        RichTextBox[] rtbUnit;
        RichTextBox rtbSpy, rtbDbg;
        CheckBox ckProg, ckScr;
        // Reply timeout of units 1..4, as given to init_socket.
        int[] unitTimeout = { 1000, 1000, 1000, 1000 };
        // One exchange at a time per socket.
        ConditionalWeakTable<Socket, object> sockLocks = new ConditionalWeakTable<Socket, object>();

        public Socket rwcSock1, rwcSock2, rwcSock3, rwcSock4;
        /// <summary>
        /// Interferer units; the form creates, connects and closes them itself.
        /// </summary>
        public Socket rwcSock_inf1, rwcSock_inf2;
        public IPEndPoint RemoteIpEndPoint1, RemoteIpEndPoint2, RemoteIpEndPoint3, RemoteIpEndPoint4;
        public IPEndPoint RemoteIpEndPoint_inf1, RemoteIpEndPoint_inf2;
        public IPAddress LocalAddress = IPAddress.Any;

        /// <summary>
        /// gCommanding_flag is 1 while an exchange runs on unit 1's socket; the form's raw screen
        /// and audio reads wait for it. gGettingScr_flag is 1 while the form's screen capture owns
        /// that socket, and exchanges on unit 1 wait for it to clear (at most 3 s).
        /// </summary>
        public volatile int gCommanding_flag = 0;
        public volatile int gGettingScr_flag = 0;
        public int gkeyPressed_flag = 0;
        public int gControlling_flag = 0;
        public int gWaiting_flag = 0;
        public int gStopSync = 0;
        /// <summary>
        /// Current main tab (0 file, 1 data, 2 script, 3 DRM MRR, 4 ETI player, 5 audio analyzer);
        /// unit 1 traffic is logged to the spy box while it is 3.
        /// </summary>
        public int tap_sel = 0;

        public volatile bool g_bGettingStateAlive = false;
        public volatile bool g_bDownThreadAlive = false;
        public bool g_bUpdating_FileList_flag = false;
        /// <summary>
        /// Transfer progress: file length and bytes done, percent 0..100, and the streaming start
        /// position in percent of the file.
        /// </summary>
        public long gflength = 0;
        public long gfs = 0;
        public double fxDnProg = 0;
        public double gRtxStartPosition = 0;

        /// <summary>
        /// Device screen size (a divisor for click scaling, so never 0) and the click scale.
        /// </summary>
        public int SIZE_IMG_X = 480;
        public int SIZE_IMG_Y = 272;
        public float gImgScaleX = 1.0f;
        public float gImgScaleY = 1.0f;

        /// <summary>
        /// Key modes as numbered by READ:KEY_MODE?; a negative gScrMode is a failed read.
        /// </summary>
        public readonly int KEY_MODE_NORMAL = 0;
        public readonly int KEY_MODE_POPUP = 1;
        public readonly int KEY_MODE_MAIN_MENU = 2;
        public readonly int KEY_MODE_INFO = 3;
        public readonly int KEY_MODE_INFO_POPUP = 4;
        public int gScrMode;

        public readonly int TESTER_DAB = 0;
        public readonly int TESTER_DRM = 1;
        public readonly int TESTER_ETI = 2;
        public readonly int TESTER_ANALOG = 3;
        public readonly int TESTER_DUMM = 4;
        public int gTesterMode;

        public int gDabInfoSelected = 0;
        public int gDabInfoPopNum = 0;
        public int gDrmInfoSelected = 0;
        public int gDrmInfoPopNum = 0;

        /// <summary>
        /// Touch hit boxes of the 2010B 480x272 screen in device pixels: sub-tab row, menu title
        /// rows, popup rows, main menu boxes (2 rows of 3).
        /// </summary>
        public readonly int SUB_TAP_YS = 240, SUB_TAP_YE = 272;
        public readonly int[] SUB_TAP_XS = { 0, 120, 240, 360 };
        public readonly int[] SUB_TAP_XE = { 120, 240, 360, 480 };
        public readonly int MENU_TITLE_XS = 0, MENU_TITLE_XE = 300;
        public readonly int[] MENU_TITLE_YS = { 30, 60, 90, 120, 150, 180 };
        public readonly int[] MENU_TITLE_YE = { 59, 89, 119, 149, 179, 209 };
        public readonly int MENU_POPUP_XS = 140, MENU_POPUP_XE = 340;
        public readonly int[] MENU_POPUP_YS = { 60, 90, 120, 150, 180 };
        public readonly int[] MENU_POPUP_YE = { 90, 120, 150, 180, 210 };
        public readonly int[] MENU_MAIN_XS = { 0, 160, 320, 0, 160, 320 };
        public readonly int[] MENU_MAIN_XE = { 160, 320, 480, 160, 320, 480 };
        public readonly int[] MENU_MAIN_YS = { 20, 20, 20, 120, 120, 120 };
        public readonly int[] MENU_MAIN_YE = { 120, 120, 120, 220, 220, 220 };

        /// <summary>
        /// DAB and DRM info screens. Components are numbered from 15 on the device, so the popup
        /// arrays indexed by gDabInfoSelected hold 20 entries; init_dab_infor_comp_loc fills them.
        /// </summary>
        public readonly int DAB_INFO_SVC_YS = 40, DAB_INFO_SVC_YE = 80;
        public readonly int DAB_INFO_CMP_YS = 90, DAB_INFO_CMP_YS_0 = 90, DAB_INFO_CMP_YE = 130;
        public readonly int[] DAB_INFO_SVC_XS = new int[4], DAB_INFO_SVC_XE = new int[4];
        public readonly int[] DAB_INFO_CMP_XS = new int[4], DAB_INFO_CMP_XE = new int[4];
        public readonly int[] DAB_INFO_POP_SVC_EDT_XS = new int[20], DAB_INFO_POP_SVC_EDT_XE = new int[20];
        public readonly int[] DAB_INFO_POP_SVC_EDT_YS = new int[20], DAB_INFO_POP_SVC_EDT_YE = new int[20];
        public readonly int[] DAB_INFO_POP_SVC_OFF_YS = new int[20], DAB_INFO_POP_SVC_OFF_YE = new int[20];
        public readonly int DRM_INFO_SVC_YS = 40, DRM_INFO_SVC_YS_0 = 40, DRM_INFO_SVC_YE_0 = 80;
        public readonly int[] DRM_INFO_SVC_XS = { 0, 120, 240, 360 };
        public readonly int[] DRM_INFO_SVC_XE = { 120, 240, 360, 480 };
        public readonly int[] DRM_INFO_POP_SVC_EDIT_XS = { 100 }, DRM_INFO_POP_SVC_EDIT_XE = { 380 };
        public readonly int DRM_INFO_POP_SVC_EDIT_YS_0 = 100, DRM_INFO_POP_SVC_EDIT_YE = 180;

        /// <summary>
        /// 2010M command headers. The form appends " value", except to PRE_EMPHASIS and
        /// AUDIO ENABLE, which it joins with no space, so those two end in a space.
        /// </summary>
        public readonly string CMD_2010M_FM_CONF_AUDIO_SOURCE = "CONF:ANALOG:FM:FM_MODE";
        public readonly string CMD_2010M_FM_CONF_STEREO_MODE = "CONF:ANALOG:FM:STEREO_MODE";
        public readonly string CMD_2010M_FM_CONF_AUDIO_FREQ_R = "CONF:ANALOG:FM:AUDIO_FREQ_R";
        public readonly string CMD_2010M_FM_CONF_AUDIO_FREQ_L = "CONF:ANALOG:FM:AUDIO_FREQ_L";
        public readonly string CMD_2010M_FM_CONF_SWP_START = "CONF:ANALOG:FM:SWEEP_START";
        public readonly string CMD_2010M_FM_CONF_SWP_STOP = "CONF:ANALOG:FM:SWEEP_STOP";
        public readonly string CMD_2010M_FM_CONF_SWP_TIME = "CONF:ANALOG:FM:SWEEP_TIME";
        public readonly string CMD_2010M_FM_CONF_MONO_FREQ = "CONF:ANALOG:FM:AUDIO_FREQ";
        public readonly string CMD_2010M_FM_CONF_PRE_EMPHASIS = "CONF:ANALOG:FM:PRE_EMPHASIS ";
        public readonly string CMD_2010M_AM_CONF_INDEX = "CONF:ANALOG:AM:AM_INDEX";
        public readonly string CMD_2010M_AM_CONF_AUDIO_SOURCE = "CONF:ANALOG:AM:MODE";
        public readonly string CMD_2010M_AM_CONF_MONO_FREQ = "CONF:ANALOG:AM:AUDIO_FREQ";
        public readonly string CMD_2010M_AM_CONF_SWP_START = "CONF:ANALOG:AM:SWEEP_START";
        public readonly string CMD_2010M_AM_CONF_SWP_STOP = "CONF:ANALOG:AM:SWEEP_STOP";
        public readonly string CMD_2010M_AM_CONF_SWP_TIME = "CONF:ANALOG:AM:SWEEP_TIME";
        public readonly string CMD_2010M_AUDID_CONF_EN = "CONF:AUDIO:ENABLE ";
        public readonly string CMD_2010M_AUDID_READ_SINAD_R = "READ:AUDIO:SINAD_R?";
        public readonly string CMD_2010M_AUDID_READ_SINAD_L = "READ:AUDIO:SINAD_L?";
        public readonly string CMD_2010M_AUDID_READ_THD_R = "READ:AUDIO:THD_R?";
        public readonly string CMD_2010M_AUDID_READ_THD_L = "READ:AUDIO:THD_L?";
        public readonly string CMD_2010M_AUDID_READ_THDN_R = "READ:AUDIO:THDN_R?";
        public readonly string CMD_2010M_AUDID_READ_THDN_L = "READ:AUDIO:THDN_L?";
        public readonly string CMD_2010M_AUDID_READ_SNR_R = "READ:AUDIO:SNR_R?";
        public readonly string CMD_2010M_AUDID_READ_SNR_L = "READ:AUDIO:SNR_L?";
        public readonly string CMD_2010M_AUDID_READ_FREQ_R = "READ:AUDIO:FREQ_R?";
        public readonly string CMD_2010M_AUDID_READ_FREQ_L = "READ:AUDIO:FREQ_L?";
        public readonly string CMD_2010M_AA_READ_CURR_AVG = "READ:AUDIO:AVG_NUM?";
        /// <summary>
        /// Free and total storage as an integer (KiB on 2010C/M, MiB on 2010B).
        /// </summary>
        public readonly string CMD_2010M_FDSIK_READ_FREE = "READ:SETUP:INFO:SD_FREE?";
        public readonly string CMD_2010M_FDISK_READ_TOTAL = "READ:SETUP:INFO:SD_TOTAL?";

        /// <summary>
        /// Binary file transfer on unit 1 (little-endian: u16 command, u16 datagram length).
        /// </summary>
        const int FILE_BEGIN = 0x8390, FILE_DATA = 0x8391, FILE_END = 0x8392, FILE_ABORT = 0x8393;
        const int FILE_CHUNK = 1024;
        const int LOG_MAX = 200000;

        /// <summary>
        /// Only keeps the boxes; the form has no handles yet when this runs.
        /// </summary>
        public rwcRmt(RichTextBox dbg1, RichTextBox dbg2, RichTextBox dbg3, RichTextBox dbg4, RichTextBox spy, RichTextBox dbg, CheckBox showProg, CheckBox showScr)
        {
            rtbUnit = new RichTextBox[] { dbg1, dbg2, dbg3, dbg4 };
            rtbSpy = spy;
            rtbDbg = dbg;
            ckProg = showProg;
            ckScr = showScr;
            gScrMode = KEY_MODE_NORMAL;
            gTesterMode = TESTER_DUMM;
            init_dab_infor_comp_loc(0);
        }

        /// <summary>
        /// Makes a UDP socket connected to unit idx+1 (rwcSock1..4), closing the old one. Bad
        /// addresses throw; the callers catch that.
        /// </summary>
        public void init_socket(int idx, string ip, string port, int timeoutMs)
        {
            Socket old = unit_sock(idx);
            if (old != null)
                try { old.Close(); } catch { }
            IPAddress addr = IPAddress.Parse(ip);
            Socket s = new Socket(addr.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
            s.Connect(new IPEndPoint(addr, int.Parse(port)));
            s.ReceiveTimeout = timeoutMs;
            unitTimeout[idx] = timeoutMs;
            if (idx == 0) rwcSock1 = s;
            else if (idx == 1) rwcSock2 = s;
            else if (idx == 2) rwcSock3 = s;
            else rwcSock4 = s;
        }

        /// <summary>
        /// Computes the DAB info hit boxes; layout 0 (the 2010B 480x272 screen) is the only one:
        /// 4 services and 4 components of 120 px, and for every selection a popup with an edit box
        /// (KEY:UP) above an off box (KEY:DOWN).
        /// </summary>
        public void init_dab_infor_comp_loc(int layout)
        {
            for (int i = 0; i < DAB_INFO_SVC_XS.Length; i++)
            {
                DAB_INFO_SVC_XS[i] = DAB_INFO_CMP_XS[i] = i * 120;
                DAB_INFO_SVC_XE[i] = DAB_INFO_CMP_XE[i] = (i + 1) * 120;
            }
            for (int i = 0; i < DAB_INFO_POP_SVC_EDT_XS.Length; i++)
            {
                DAB_INFO_POP_SVC_EDT_XS[i] = 140;
                DAB_INFO_POP_SVC_EDT_XE[i] = 340;
                DAB_INFO_POP_SVC_EDT_YS[i] = 100;
                DAB_INFO_POP_SVC_EDT_YE[i] = 140;
                DAB_INFO_POP_SVC_OFF_YS[i] = 150;
                DAB_INFO_POP_SVC_OFF_YE[i] = 190;
            }
        }

        /// <summary>
        /// Sends one command on unit 1; see query_remote_cmd(Socket, string).
        /// </summary>
        public string query_remote_cmd(string cmd)
        {
            return query_remote_cmd(rwcSock1, cmd);
        }

        /// <summary>
        /// Sends one command as one datagram and, only when its first token ends in '?', waits
        /// for one reply, returned as received. Gives "" for a non-query, a timeout or any socket
        /// problem; never null, never throws.
        /// </summary>
        public string query_remote_cmd(Socket sock, string cmd)
        {
            cmd = (cmd ?? "").TrimEnd('\r', '\n');
            string head = cmd.TrimStart().Split(' ')[0];
            return exchange(sock, cmd, head.EndsWith("?")) ?? "";
        }

        /// <summary>
        /// Sends one command and always waits for a reply, which must be an integer; -1 on any
        /// failure.
        /// </summary>
        public int query_remote_int(Socket sock, string cmd)
        {
            int v;
            string r = exchange(sock, (cmd ?? "").TrimEnd('\r', '\n'), true);
            if (r != null && int.TryParse(r.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v))
                return v;
            return -1;
        }

        /// <summary>
        /// Uploads a PC file to the instrument under its bare name. 0 when stored; non-zero on
        /// failure or when g_bDownThreadAlive is cleared.
        /// </summary>
        public int file_downloading(string path)
        {
            return file_xfer(path, 0);
        }

        /// <summary>
        /// Streams one pass of a PC file from gRtxStartPosition percent. 0 at the end of the pass
        /// or when g_bDownThreadAlive is cleared; non-zero on a transfer error.
        /// </summary>
        public int file_streaming(string path)
        {
            return file_xfer(path, 1);
        }

        //=====================================================
        int unit_of(Socket sock)
        {
            if (sock == null) return -1;
            if (sock == rwcSock1) return 0;
            if (sock == rwcSock2) return 1;
            if (sock == rwcSock3) return 2;
            if (sock == rwcSock4) return 3;
            return -1;
        }

        Socket unit_sock(int idx)
        {
            return idx == 0 ? rwcSock1 : idx == 1 ? rwcSock2 : idx == 2 ? rwcSock3 : idx == 3 ? rwcSock4 : null;
        }

        int timeout_of(Socket sock)
        {
            int u = unit_of(sock);
            if (u >= 0) return unitTimeout[u];
            return sock.ReceiveTimeout > 0 ? sock.ReceiveTimeout : 1000;
        }

        /// <summary>
        /// Log box of an exchange: units 1..4 their own box (unit 1 the spy box on the DRM MRR tab),
        /// other sockets the spy box. Unit 1 screen/key traffic and progress polls go to the debug
        /// box only when SHOW SCR / SHOW PROG is ticked.
        /// </summary>
        RichTextBox log_box(Socket sock, string cmd)
        {
            int u = unit_of(sock);
            if (u == 0)
            {
                if (cmd.StartsWith("KEY:") || cmd.StartsWith("EXEC:TOUCH") || cmd.StartsWith("READ:KEY_MODE?"))
                    return ckScr.Checked ? rtbDbg : null;
                if (cmd.Contains("_PROG?"))
                    return ckProg.Checked ? rtbDbg : null;
                return tap_sel == 3 ? rtbSpy : rtbUnit[0];
            }
            return u > 0 ? rtbUnit[u] : rtbSpy;
        }

        /// <summary>
        /// One request and, if wanted, one text reply under the socket's lock (and the unit 1
        /// handshake). Returns null on timeout or error.
        /// </summary>
        string exchange(Socket sock, string cmd, bool wantReply)
        {
            RichTextBox box = log_box(sock, cmd);
            if (sock == null)
            {
                log(rtbDbg, 2, "rmt: no socket for \"" + cmd + "\"");
                return null;
            }
            string res = null;
            try
            {
                lock (sockLocks.GetValue(sock, k => new object()))
                {
                    log(box, 0, "> " + cmd);
                    bool u1 = (sock == rwcSock1);
                    if (u1) enter_unit1();
                    try
                    {
                        drain(sock);
                        sock.Send(Encoding.UTF8.GetBytes(cmd + "\n"));
                        if (!wantReply)
                            return "";
                        byte[] buf = new byte[65536];
                        DateTime end = DateTime.Now.AddMilliseconds(timeout_of(sock));
                        while (res == null)
                        {
                            int n = recv(sock, buf, end);
                            if (n < 0) break;
                            // Binary screen or audio replies can be in flight; a text reply has no 0 byte.
                            if (n > 0 && Array.IndexOf(buf, (byte)0, 0, n) < 0)
                                res = Encoding.UTF8.GetString(buf, 0, n);
                        }
                        log(box, res == null ? 2 : 1, res == null ? "< (timeout)" : "< " + res.TrimEnd('\r', '\n'));
                    }
                    finally
                    {
                        if (u1) gCommanding_flag = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                res = null;
                log(box, 2, "< (error)");
                log(rtbDbg, 2, "rmt: \"" + cmd + "\" " + ex.Message);
            }
            return res;
        }

        /// <summary>
        /// Takes unit 1 for an exchange: sets gCommanding_flag once no screen capture runs, or
        /// after 3 s in any case. The caller clears the flag.
        /// </summary>
        void enter_unit1()
        {
            DateTime end = DateTime.Now.AddSeconds(3);
            while (true)
            {
                gCommanding_flag = 1;
                Thread.MemoryBarrier();
                if (gGettingScr_flag == 0 || DateTime.Now > end) break;
                gCommanding_flag = 0;
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Throws away datagrams already queued (late replies).
        /// </summary>
        void drain(Socket sock)
        {
            byte[] buf = new byte[65536];
            while (sock.Available > 0) sock.Receive(buf);
        }

        /// <summary>
        /// Receives one datagram before the deadline, without relying on ReceiveTimeout (the
        /// form's screen capture changes it). -1 on timeout.
        /// </summary>
        int recv(Socket sock, byte[] buf, DateTime end)
        {
            int left = (int)(end - DateTime.Now).TotalMilliseconds;
            if (left <= 0 || !sock.Poll(left * 1000, SelectMode.SelectRead)) return -1;
            return sock.Receive(buf);
        }

        /// <summary>
        /// One binary request on unit 1 with up to `tries` attempts; returns the reply when it is
        /// exactly replyLen bytes, else null.
        /// </summary>
        byte[] file_exchange(Socket sock, byte[] req, int len, int replyLen, int tries)
        {
            byte[] buf = new byte[65536];
            for (int t = 0; t < tries; t++)
            {
                try
                {
                    lock (sockLocks.GetValue(sock, k => new object()))
                    {
                        enter_unit1();
                        try
                        {
                            drain(sock);
                            sock.Send(req, len, SocketFlags.None);
                            DateTime end = DateTime.Now.AddMilliseconds(unitTimeout[0]);
                            int n;
                            while ((n = recv(sock, buf, end)) >= 0)
                            {
                                if (n == replyLen)
                                {
                                    byte[] r = new byte[n];
                                    Buffer.BlockCopy(buf, 0, r, 0, n);
                                    return r;
                                }
                            }
                        }
                        finally
                        {
                            gCommanding_flag = 0;
                        }
                    }
                }
                catch (Exception ex)
                {
                    log(rtbDbg, 2, "rmt: file transfer " + ex.Message);
                    return null;
                }
            }
            return null;
        }

        static void put16(byte[] b, int at, int v)
        {
            b[at] = (byte)v;
            b[at + 1] = (byte)(v >> 8);
        }

        static void put32(byte[] b, int at, long v)
        {
            for (int i = 0; i < 4; i++) b[at + i] = (byte)(v >> (8 * i));
        }

        /// <summary>
        /// FILE_BEGIN (u32 size, u8 kind: 0 store, 1 stream, UTF-8 name), FILE_DATA chunks
        /// (u32 offset + up to 1024 bytes; the reply's status and u32 next offset say where to go
        /// on), FILE_END; FILE_ABORT when stopped or failed. An exchange that times out is tried
        /// again, 4 attempts in all.
        /// </summary>
        int file_xfer(string path, byte kind)
        {
            Socket sock = rwcSock1;
            RichTextBox box = tap_sel == 3 ? rtbSpy : rtbUnit[0];
            int ret = 0;
            int shown = -1;
            try
            {
                string lp = path.Replace('\\', Path.DirectorySeparatorChar);
                using (FileStream fs = File.OpenRead(lp))
                {
                    byte[] name = Encoding.UTF8.GetBytes(Path.GetFileName(lp));
                    gflength = fs.Length;
                    long off = kind == 1 ? (long)(gflength * gRtxStartPosition / 100.0) : 0;
                    gfs = off;
                    fxDnProg = gflength > 0 ? 100.0 * off / gflength : 0;
                    log(box, 0, "> FILE " + (kind == 1 ? "STREAM " : "") + Path.GetFileName(lp) + " " + gflength + " B");

                    byte[] req = new byte[9 + name.Length];
                    put16(req, 0, FILE_BEGIN);
                    put16(req, 2, req.Length);
                    put32(req, 4, gflength);
                    req[8] = kind;
                    Buffer.BlockCopy(name, 0, req, 9, name.Length);
                    byte[] rep = file_exchange(sock, req, req.Length, 1, 4);
                    if (rep == null || rep[0] != 0)
                        ret = 1;

                    byte[] chunk = new byte[8 + FILE_CHUNK];
                    while (ret == 0 && off < gflength)
                    {
                        if (!g_bDownThreadAlive) { ret = kind == 1 ? 0 : 2; break; }
                        fs.Position = off;
                        int n = fs.Read(chunk, 8, FILE_CHUNK);
                        put16(chunk, 0, FILE_DATA);
                        put16(chunk, 2, 8 + n);
                        put32(chunk, 4, off);
                        rep = file_exchange(sock, chunk, 8 + n, 5, 4);
                        if (rep == null || rep[0] != 0) { ret = 3; break; }
                        long next = (uint)(rep[1] | rep[2] << 8 | rep[3] << 16 | rep[4] << 24);
                        if (next > gflength) { ret = 4; break; }
                        off = next;
                        gfs = off;
                        fxDnProg = 100.0 * off / gflength;
                        if ((int)fxDnProg / 10 != shown && ckProg.Checked)
                        {
                            shown = (int)fxDnProg / 10;
                            log(rtbDbg, 1, "FILE " + fxDnProg.ToString("F1") + "% (" + gfs + "/" + gflength + ")");
                        }
                    }
                    // FILE_END after the last byte, else FILE_ABORT (one try).
                    bool done = ret == 0 && off >= gflength;
                    byte[] fin = new byte[4];
                    put16(fin, 0, done ? FILE_END : FILE_ABORT);
                    put16(fin, 2, 4);
                    rep = file_exchange(sock, fin, 4, 1, done ? 4 : 1);
                    if (done && (rep == null || rep[0] != 0))
                        ret = 5;
                }
            }
            catch (Exception ex)
            {
                log(rtbDbg, 2, "rmt: file " + path + " " + ex.Message);
                ret = -1;
            }
            log(box, ret == 0 ? 1 : 2, "< FILE " + (ret == 0 ? "OK" : "FAILED (" + ret + ")"));
            return ret;
        }

        /// <summary>
        /// Appends a line to a box on its own thread with BeginInvoke; never throws or blocks.
        /// kind 0 sent, 1 reply, 2 error. The debug box is written only while shown, and a box
        /// over LOG_MAX characters loses its older half.
        /// </summary>
        void log(RichTextBox box, int kind, string s)
        {
            try
            {
                if (box == null || box.IsDisposed || !box.IsHandleCreated) return;
                if (box == rtbDbg && !box.Visible) return;
                box.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        bool light = box.BackColor.GetBrightness() > 0.6f;
                        if (box.TextLength > LOG_MAX)
                        {
                            box.Select(0, box.TextLength / 2);
                            box.SelectedText = "";
                        }
                        box.Select(box.TextLength, 0);
                        box.SelectionColor = kind == 0 ? (light ? Color.Blue : Color.Yellow)
                                           : kind == 1 ? box.ForeColor
                                           : (light ? Color.Red : Color.OrangeRed);
                        box.AppendText(s + "\n");
                        box.ScrollToCaret();
                    }
                    catch { }
                }));
            }
            catch { }
        }
    }
}
