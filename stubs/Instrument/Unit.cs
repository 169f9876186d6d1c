// Stand-in for the radio test signal generator (a device that can't be had here).
// One Unit answers the program's UDP protocol on one ip:port: text commands
// (CONF stores, READ answers, KEY/EXEC act), the binary screen, audio and file exchanges.
// It simulates only what the program's callers read.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Instrument
{
    public class Unit : IDisposable
    {
        public readonly string Ip;
        public readonly string Model;   // 2010B, 2010C, 2010M or 2100F
        public readonly string Folder;  // the instrument's files
        public int Port { get; private set; }
        // Every datagram received, text commands without their CR/LF, binary ones as "BIN 0x8387".
        public readonly ConcurrentQueue<string> Log = new ConcurrentQueue<string>();
        // The bytes of the last whole stream pass (FILE_BEGIN kind 1 .. FILE_END), from its first offset on.
        public byte[] Streamed { get; private set; }

        // Key modes, numbered as the program's rmt.KEY_MODE_*.
        const int NORMAL = 0, POPUP = 1, MAIN_MENU = 2, INFO = 3, INFO_POPUP = 4;
        const long CAPACITY = 4L << 30;     // fixed storage size: 4 GiB
        const int CHUNK = 2046;             // screen payload per datagram (datagram <= 2047 bytes)
        static readonly CultureInfo IC = CultureInfo.InvariantCulture;

        // Plain defaults for the queries the program parses, keyed by path without CONF:/READ:.
        static readonly Dictionary<string, string> Defaults = new Dictionary<string, string>
        {
            { "SETUP:FREQUENCY", "88.1" }, { "SETUP:POWER", "-10.0" }, { "SETUP:RF", "ON" }, { "SETUP:FILE:DOWNLOAD", "OFF" },
            { "SETUP:SYSTEM:SERIAL_NUM", "SN0001" }, { "SYSTEM:SERIAL_NUM", "SN0001" },
            { "ANALOG:FM:FM_MODE", "WAVE" }, { "ANALOG:FM:AUDIO_FREQ", "2" }, { "ANALOG:FM:FM_DEVIATION", "50" },
            { "ANALOG:FM:AUDIO_VOLUME", "100" }, { "ANALOG:FM:PILOT_LEVEL", "10" }, { "ANALOG:FM:SWEEP_START", "1" },
            { "ANALOG:FM:SWEEP_STOP", "10" }, { "ANALOG:FM:SWEEP_TIME", "20" }, { "ANALOG:FM:AUDIO_FREQ_L", "2" },
            { "ANALOG:FM:AUDIO_FREQ_R", "1" }, { "ANALOG:FM:STEREO_MODE", "LEFT_AND_RIGHT" }, { "ANALOG:FM:PRE_EMPHASIS", "OFF" },
            { "ANALOG:FM:TIME_CONSTANT", "50" }, { "ANALOG:AM:MODE", "WAVE" }, { "ANALOG:AM:AUDIO_FREQ", "2" },
            { "ANALOG:AM:AM_INDEX", "100" }, { "ANALOG:AM:SWEEP_START", "0.4" }, { "ANALOG:AM:SWEEP_STOP", "4" },
            { "ANALOG:AM:SWEEP_TIME", "3000" }, { "ANALOG:RDS:RDS_MODE", "FILE" }, { "ANALOG:RDS:CONTENTS", "myrds.rds" },
            { "ETI:CONFIG:CONTENTS", "Switzerland.eti" }, { "AUDIO:ENABLE", "NO" }, { "AUDIO:AVG_NUM", "1" },
        };

        readonly object sync = new object();
        readonly Dictionary<string, string> store = new Dictionary<string, string>();
        readonly HashSet<string> options = new HashSet<string>();
        readonly Dictionary<string, double> progBase = new Dictionary<string, double>();
        readonly Dictionary<string, DateTime> progTime = new Dictionary<string, DateTime>();
        readonly DateTime started = DateTime.Now;
        int keyMode = NORMAL;
        string lastKey = "-";
        DateTime formatBusyUntil = DateTime.MinValue;
        int ver;                    // bumped on every change the screen shows
        byte[] screen; int screenVer = -1;
        byte[] sending; int sendPos; // screen being sent in chunks
        long audioPos;
        string upName; int upKind; long upSize, upNext; MemoryStream upData;
        Socket sock; Thread thr; volatile bool running;

        public Unit(string ip, int port, string model, string folder)
        {
            Ip = ip; Port = port; Folder = folder;
            Model = new[] { "2010B", "2010C", "2010M", "2100F" }.FirstOrDefault(m => model.ToUpperInvariant().Contains(m));
            if (Model == null) throw new ArgumentException("model must be 2010B, 2010C, 2010M or 2100F: " + model);
            Directory.CreateDirectory(folder);
        }

        public void Start()
        {
            sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            sock.Bind(new IPEndPoint(IPAddress.Parse(Ip), Port));
            Port = ((IPEndPoint)sock.LocalEndPoint).Port;
            running = true;
            thr = new Thread(Loop) { IsBackground = true, Name = "Instrument " + Ip };
            thr.Start();
        }

        public void Stop()
        {
            running = false;
            if (thr != null) thr.Join(2000);
            if (sock != null) sock.Close();
            thr = null; sock = null;
        }

        public void Dispose() { Stop(); }

        // Licence options (DAB, DRM, ANALOG, RDS, AUDIO) answer OFF unless a test turns one on here.
        public void SetOption(string name, bool on)
        {
            name = name.ToUpperInvariant().Replace("OPTION_", "");
            lock (sync) { if (on) options.Add(name); else options.Remove(name); }
        }

        // What a CONF stored, by path and indexes without "CONF:", e.g. "SETUP:FREQUENCY" or
        // "DAB:SERVICE:LABEL 0". null if nothing was stored.
        public string Stored(string key)
        {
            string v;
            lock (sync) return store.TryGetValue(key.ToUpperInvariant(), out v) ? v : null;
        }

        void Loop()
        {
            byte[] buf = new byte[65536];
            while (running)
            {
                try
                {
                    if (!sock.Poll(200000, SelectMode.SelectRead)) continue;
                    EndPoint ep = new IPEndPoint(IPAddress.Any, 0);
                    int n = sock.ReceiveFrom(buf, ref ep);
                    byte[] reply;
                    lock (sync) reply = Handle(buf, n);
                    if (reply != null) sock.SendTo(reply, ep);
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { break; }
            }
        }

        byte[] Handle(byte[] d, int n)
        {
            try
            {
                // Binary commands start with the low byte of a code 0x83xx/0x84xx; text starts with *, C, R, E or K.
                if (n >= 4 && d[0] >= 0x80) return Binary(d, n);
                string line = Encoding.UTF8.GetString(d, 0, n).TrimEnd('\r', '\n', '\0');
                Log.Enqueue(line);
                string r = Text(line.Trim());
                return r == null ? null : Encoding.UTF8.GetBytes(r);
            }
            catch (Exception)
            {
                return null;
            }
        }

        // ---------------------------------------------------------------- text commands

        string Text(string line)
        {
            int sp = line.IndexOfAny(new[] { ' ', '\t' });
            string head = sp < 0 ? line : line.Substring(0, sp);
            string rest = sp < 0 ? "" : line.Substring(sp).Trim();
            string[] args = rest.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            string H = head.ToUpperInvariant();

            if (H == "*IDN?") return "RWC" + Model + ",SN0001,Ver=1.800";
            if (H == "*RST") { store.Clear(); ver++; return null; }
            if (H.StartsWith("CONF:")) { Conf(H.Substring(5), rest, args); return null; }
            if (H.StartsWith("READ:") && H.EndsWith("?")) return Reply(Read(H.Substring(5, H.Length - 6), args));
            if (H == "EXEC:TOUCH") { lastKey = "TOUCH " + rest; ver++; return "0\n"; }
            if (H == "EXEC:SETUP:INFO:SD_FORMAT")
            {
                foreach (string f in Directory.GetFiles(Folder)) File.Delete(f);
                formatBusyUntil = DateTime.Now.AddSeconds(1);
                ver++;
                return null;
            }
            if (H.StartsWith("EXEC:") && H.EndsWith(":CONTENTS_RST") && args.Length > 0)
            {
                // p in percent of the content; CONTENTS_PROG? continues from there
                string path = H.Substring(5, H.Length - 18) + ":CONTENTS_PROG";
                progBase[path] = Math.Min(Math.Max(Num(args[args.Length - 1]) / 100.0, 0), 0.999);
                progTime[path] = DateTime.Now;
                return null;
            }
            if (H == "KEY:TESTER_MODE?")
            {
                string m = Read("SETUP:TESTER_MODE", new string[0]).ToUpperInvariant();
                return m.Contains("DAB") ? "DAB" : m.Contains("DRM") ? "DRM" : m.Contains("ETI") || m.Contains("MDI") ? "ETI"
                    : m.Contains("FM") || m.Contains("AM") ? "ANAL" : m;
            }
            if (head.StartsWith("KEY:", StringComparison.OrdinalIgnoreCase)) return Key(head.Substring(4), H.Substring(4), args);
            if (H.EndsWith("?")) return "NAK\n";
            return null;    // other commands (*SAVE, *RECALL, EXEC:...) take no reply
        }

        // numbers end in "\n", words don't
        static string Reply(string v)
        {
            if (v == "NAK") return "NAK\n";
            double x;
            return double.TryParse(v, NumberStyles.Float, IC, out x) ? v + "\n" : v;
        }

        static double Num(string s)
        {
            double x;
            return double.TryParse(s.Replace(',', '.'), NumberStyles.Float, IC, out x) ? x : 0;
        }

        // Skips k blank-separated tokens of s and returns the raw remainder.
        static string Skip(string s, int k)
        {
            s = s.Trim();
            for (int i = 0; i < k; i++)
            {
                int sp = s.IndexOfAny(new[] { ' ', '\t' });
                s = sp < 0 ? "" : s.Substring(sp).TrimStart();
            }
            return s;
        }

        void Conf(string path, string rest, string[] args)
        {
            ver++;
            if (path == "SETUP:FILE:DELETE") { Delete(rest, args); return; }
            // The server can't know how many leading args are indexes, so every split is stored:
            // CONF:P a b v -> "P" = "a b v", "P a" = "b v", "P a b" = "v".
            for (int k = 0; k <= Math.Min(2, args.Length - 1); k++)
            {
                string v = Skip(rest, k);
                double x;
                if (!double.TryParse(v, NumberStyles.Float, IC, out x) && double.TryParse(v.Replace(',', '.'), NumberStyles.Float, IC, out x))
                    v = v.Replace(',', '.');    // a comma-decimal culture on the caller's thread
                store[k == 0 ? path : path + " " + string.Join(" ", args, 0, k)] = v;
            }
        }

        string Read(string path, string[] args)
        {
            if (path.StartsWith("SETUP:SYSTEM:OPTION_")) return options.Contains(path.Substring(20)) ? "ON" : "OFF";
            if (path == "SETUP:SYSTEM:SW_VERSION" || path == "SYSTEM:SW_VERSION") return "1.800";
            if (path == "SETUP:TESTER_MODE" && !store.ContainsKey(path)) return Model == "2010M" ? "ETI" : "DAB";
            if (path == "KEY_MODE") return keyMode.ToString(IC);
            if (path.StartsWith("AUDIO:") && (path.EndsWith("_L") || path.EndsWith("_R"))) return Measure(path.Substring(6, path.Length - 8), path.EndsWith("_R"));
            if (path == "SETUP:FILE:NUM") return Files().Length.ToString(IC);
            if (path == "SETUP:FILE:SIZE" || path == "SETUP:FILE:NAME")
            {
                string[] files = Files();
                int i;
                if (args.Length < 1 || !int.TryParse(args[0], out i) || i < 0 || i >= files.Length) return "NAK";
                return path.EndsWith("NAME") ? files[i] : new FileInfo(Path.Combine(Folder, files[i])).Length.ToString(IC);
            }
            if (path == "SETUP:FILE:FORMAT_STATUS") return DateTime.Now < formatBusyUntil ? "BUSY" : "DONE";
            if (path.StartsWith("SETUP:INFO:") && (path.Contains("FREE") || path.Contains("TOTAL")))
            {
                // KiB on 2010C/M, MiB on 2010B
                long unit = Model == "2010B" ? 1L << 20 : 1L << 10;
                long used = Files().Sum(f => new FileInfo(Path.Combine(Folder, f)).Length);
                return ((path.Contains("FREE") ? Math.Max(CAPACITY - used, 0) : CAPACITY) / unit).ToString(IC);
            }
            if (path.EndsWith(":CONTENTS_PROG"))
            {
                // playback position as a fraction 0..1 that advances with time (one pass a minute)
                double p0; DateTime t0;
                if (!progBase.TryGetValue(path, out p0)) p0 = 0;
                if (!progTime.TryGetValue(path, out t0)) t0 = started;
                return ((p0 + (DateTime.Now - t0).TotalSeconds / 60.0) % 1.0).ToString("F3", IC);
            }
            string v;
            if (store.TryGetValue(args.Length == 0 ? path : path + " " + string.Join(" ", args), out v)) return v;
            if (Defaults.TryGetValue(path, out v)) return v;
            if (path.EndsWith("CONTENTS_TYPE")) return "FILE";
            return "NAK";
        }

        string[] Files()
        {
            return Directory.GetFiles(Folder).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        }

        // CONF:SETUP:FILE:DELETE <n> <i1> ... <in> (indexes of the last listing) or CONF:SETUP:FILE:DELETE <name>
        void Delete(string rest, string[] args)
        {
            string[] files = Files();
            int n, i;
            var names = new List<string>();
            if (args.Length > 0 && int.TryParse(args[0], out n) && args.Length == n + 1 && args.Skip(1).All(a => int.TryParse(a, out i)))
            {
                foreach (string a in args.Skip(1))
                    if ((i = int.Parse(a)) >= 0 && i < files.Length) names.Add(files[i]);
            }
            else names.Add(Path.GetFileName(rest.Trim()));
            foreach (string f in names)
                if (f.Length > 0 && File.Exists(Path.Combine(Folder, f))) File.Delete(Path.Combine(Folder, f));
        }

        // Front-panel keys drive the key-mode state machine. key keeps its case for the screen.
        string Key(string key, string K, string[] args)
        {
            lastKey = key + (args.Length > 0 ? " " + string.Join(" ", args) : "");
            ver++;
            if (K == "INFO_CUR")
            {
                int i;
                int.TryParse(args.Length > 0 ? args[0] : "0", out i);
                keyMode = INFO_POPUP;
                return (i >= 15 ? "2" : "1") + "\n";
            }
            if (K == "M5" || K == "MENU") keyMode = MAIN_MENU;
            else if (K.Length == 1 && char.IsDigit(K[0]) && keyMode == MAIN_MENU) keyMode = NORMAL;
            else if (K == "NORMAL_CUR") keyMode = POPUP;
            else if (K == "S4") keyMode = INFO;
            else if (keyMode == POPUP && (K == "POPUP_CUR" || K == "ENTER" || K == "ESC")) keyMode = NORMAL;
            else if (K == "ESC" && keyMode == INFO_POPUP) keyMode = INFO;
            else if (K == "ESC" && keyMode == INFO) keyMode = NORMAL;
            return K == "?" ? "OK" : null;  // the '?' key: its header ends in '?', so the caller waits
        }

        // ---------------------------------------------------------------- binary commands

        byte[] Binary(byte[] d, int n)
        {
            int cmd = d[0] | (d[1] << 8);
            Log.Enqueue("BIN 0x" + cmd.ToString("X4"));
            switch (cmd)
            {
                case 0x8387: case 0x849E:   // screen: first request
                    sending = Screen(); sendPos = 0;
                    return ScreenChunk();
                case 0x8388: case 0x849F:   // screen: more
                    return ScreenChunk();
                case 0x8497:                // audio samples
                    return Audio();
                case 0x8390:                // FILE_BEGIN: u32 size, u8 kind (0 store, 1 stream), name
                    if (n < 10) return new byte[] { 1 };
                    upSize = BitConverter.ToUInt32(d, 4);
                    upKind = d[8];
                    upName = Path.GetFileName(Encoding.UTF8.GetString(d, 9, n - 9).Trim('\0', ' '));
                    upData = new MemoryStream();
                    upNext = 0;
                    return new byte[] { 0 };
                case 0x8391:                // FILE_DATA: u32 offset, data -> status, u32 next expected offset
                {
                    long off = n >= 8 ? (long)BitConverter.ToUInt32(d, 4) : -1;
                    byte status = 1;
                    if (upData != null && off >= 0 && (upKind != 0 || off <= upNext))
                    {
                        if (upKind == 0) { upData.Position = off; upData.Write(d, 8, n - 8); }
                        else if (off == upNext || upData.Length == 0) upData.Write(d, 8, n - 8);
                        upNext = upKind == 0 ? Math.Max(upNext, off + n - 8) : off + n - 8;
                        status = 0;
                    }
                    byte[] r = new byte[5];
                    r[0] = status;
                    BitConverter.GetBytes((uint)upNext).CopyTo(r, 1);
                    return r;
                }
                case 0x8392:                // FILE_END: the stored file appears in the list
                {
                    byte status = 1;
                    if (upData != null && (upKind != 0 || upData.Length == upSize))
                    {
                        if (upKind == 0 && upName.Length > 0) File.WriteAllBytes(Path.Combine(Folder, upName), upData.ToArray());
                        if (upKind != 0) Streamed = upData.ToArray();
                        status = 0;
                    }
                    upData = null; ver++;
                    return new byte[] { status };
                }
                case 0x8393:                // FILE_ABORT: the partial file is dropped
                    upData = null;
                    return new byte[] { 0 };
            }
            return null;
        }

        // byte 0: 0 = more follows, 1 = last chunk
        byte[] ScreenChunk()
        {
            if (sending == null) return new byte[] { 1 };
            int len = Math.Min(CHUNK, sending.Length - sendPos);
            byte[] r = new byte[len + 1];
            Buffer.BlockCopy(sending, sendPos, r, 1, len);
            sendPos += len;
            r[0] = (byte)(sendPos >= sending.Length ? 1 : 0);
            if (r[0] == 1) sending = null;
            return r;
        }

        // A 24-bit bottom-up BMP of the model's screen showing its state as text.
        byte[] Screen()
        {
            if (screen != null && screenVer == ver) return screen;
            int w = Model == "2010C" ? 800 : Model == "2010M" ? 256 : 480;
            int h = Model == "2010C" ? 480 : Model == "2010M" ? 64 : 272;
            string text = "RWC" + Model + "  " + Read("SETUP:TESTER_MODE", new string[0]) + "\n"
                + "FREQ " + Read("SETUP:FREQUENCY", new string[0]) + " MHz  POWER " + Read("SETUP:POWER", new string[0]) + " dBm\n"
                + "KEY " + lastKey + "  MODE " + keyMode;
            byte[] bmpFile = new byte[54 + w * h * 3];
            using (var bmp = new Bitmap(w, h, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.FromArgb(0, 32, 96));
                    try
                    {
                        using (var f = new Font(FontFamily.GenericSansSerif, h < 100 ? 10 : 16, GraphicsUnit.Pixel))
                            g.DrawString(text, f, Brushes.White, 4, 4);
                    }
                    catch (Exception) { }   // no font: a plain picture
                }
                var bd = bmp.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                for (int y = 0; y < h; y++)
                    Marshal.Copy(bd.Scan0 + (h - 1 - y) * bd.Stride, bmpFile, 54 + y * w * 3, w * 3);
                bmp.UnlockBits(bd);
            }
            // BITMAPFILEHEADER + BITMAPINFOHEADER (widths 256/480/800 need no row padding)
            var bw = new BinaryWriter(new MemoryStream(bmpFile));
            bw.Write((byte)'B'); bw.Write((byte)'M'); bw.Write(bmpFile.Length); bw.Write(0); bw.Write(54);
            bw.Write(40); bw.Write(w); bw.Write(h); bw.Write((short)1); bw.Write((short)24);
            bw.Write(0); bw.Write(w * h * 3); bw.Write(2835); bw.Write(2835); bw.Write(0); bw.Write(0);
            screen = bmpFile; screenVer = ver;
            return screen;
        }

        // u16 N, then N records of left and right 24-bit signed LE samples of the Tones().
        byte[] Audio()
        {
            const int N = 340;
            double[] f = Tones();
            byte[] r = new byte[2 + N * 6];
            r[0] = N & 0xFF; r[1] = N >> 8;
            for (int i = 0; i < N; i++)
            {
                int l = Sample(f[0], audioPos + i), rr = Sample(f[1], audioPos + i);
                for (int b = 0; b < 3; b++) { r[2 + i * 6 + b] = (byte)(l >> (8 * b)); r[5 + i * 6 + b] = (byte)(rr >> (8 * b)); }
            }
            audioPos += N;
            return r;
        }

        // Left and right tone (Hz): the configured audio frequency (kHz; FM, or AM in AM mode),
        // stereo FM with one per channel.
        double[] Tones()
        {
            bool am = Read("SETUP:TESTER_MODE", new string[0]).ToUpperInvariant() == "AM";
            bool stereo = !am && Read("ANALOG:FM:FM_MODE", new string[0]).ToUpperInvariant() == "STEREO";
            double fl = Num(Read(am ? "ANALOG:AM:AUDIO_FREQ" : stereo ? "ANALOG:FM:AUDIO_FREQ_L" : "ANALOG:FM:AUDIO_FREQ", new string[0])) * 1000;
            return new[] { fl, stereo ? Num(Read("ANALOG:FM:AUDIO_FREQ_R", new string[0])) * 1000 : fl };
        }

        // Sample k of a tone of f Hz at 44.1 kS/s (the rate the program's spectrum axis assumes,
        // aa._ADO_FS_), amplitude 1 000 000.
        static int Sample(double f, long k)
        {
            double t = k / 44100.0;
            return (int)(1000000 * Math.Sin(2 * Math.PI * f * t));
        }

        // READ:AUDIO:<what>_L|_R? measured on the last 0.1 s of samples sent on that channel: the
        // frequency (Hz) from its rising zero crossings, refined by the tone's phase drift from the
        // first half to the second; then sine fits at it and at harmonics 2-5, each taken out of
        // what remains, which is the noise. SINAD and SNR in dB, THD and THD+N in %.
        string Measure(string what, bool right)
        {
            const int M = 4410;
            double f = Tones()[right ? 1 : 0];
            double[] x = new double[M];
            for (int i = 0; i < M; i++) x[i] = Sample(f, audioPos - M + i);
            double first = -1, last = 0;
            int n = 0;
            for (int i = 1; i < M; i++)
                if (x[i - 1] < 0 && x[i] >= 0) { last = i - 1 + x[i - 1] / (x[i - 1] - x[i]); if (first < 0) first = last; n++; }
            if (n < 2) return "0";
            double fm = (n - 1) * 44100 / (last - first);
            double[] p = Fit(x, fm, 0, M / 2, false), q = Fit(x, fm, M / 2, M, false);
            fm += Math.IEEERemainder(Math.Atan2(q[0], q[1]) - Math.Atan2(p[0], p[1]), 2 * Math.PI) * 44100 / (Math.PI * M);
            double total = x.Sum(v => v * v), fund = Fit(x, fm, 0, M, true)[2];
            for (int h = 2; h <= 5 && h * fm < 22050; h++) Fit(x, h * fm, 0, M, true);
            double noise = x.Sum(v => v * v), rest = total - fund;
            double v2 = what == "FREQ" ? fm : what == "SINAD" ? 10 * Math.Log10(total / rest) : what == "SNR" ? 10 * Math.Log10(fund / noise)
                : what == "THD" ? 100 * Math.Sqrt(Math.Max(rest - noise, 0) / fund) : what == "THDN" ? 100 * Math.Sqrt(rest / fund) : double.NaN;
            return double.IsNaN(v2) ? "NAK" : v2.ToString(what == "FREQ" ? "F1" : "F3", IC);
        }

        // Least-squares a*cos + b*sin of a tone of f Hz in x[from..to): { a, b, the energy it
        // explains }; take also takes it out of x.
        static double[] Fit(double[] x, double f, int from, int to, bool take)
        {
            double w = 2 * Math.PI * f / 44100, cc = 0, ss = 0, cs = 0, xc = 0, xs = 0;
            for (int i = from; i < to; i++)
            {
                double c = Math.Cos(w * i), s = Math.Sin(w * i);
                cc += c * c; ss += s * s; cs += c * s; xc += x[i] * c; xs += x[i] * s;
            }
            double det = cc * ss - cs * cs, a = (xc * ss - xs * cs) / det, b = (xs * cc - xc * cs) / det;
            if (take) for (int i = from; i < to; i++) x[i] -= a * Math.Cos(w * i) + b * Math.Sin(w * i);
            return new[] { a, b, a * xc + b * xs };
        }
    }
}
