using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Instrument;

// The form, its worker threads and the working folder are shared state: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LORDENIA.Tests
{
    /// <summary>
    /// Starts the program as Program.cs does, in a working folder of its own with a DORRIBEX_UTIL.ini
    /// that points units 1-4 at 127.0.0.1-4 and the interferers at 127.0.0.5-6, and drives its
    /// controls as a user does. Message boxes are answered (Yes/OK by default) and their texts kept.
    /// </summary>
    public sealed class App : IDisposable
    {
        public readonly string Dir;
        public readonly int Port;
        public Form1 Form;
        public readonly List<string> Messages = new List<string>();
        public string Answer = "Yes";
        readonly List<Unit> units = new List<Unit>();
        readonly System.Windows.Forms.Timer boxTimer = new System.Windows.Forms.Timer { Interval = 50 };

        public App(bool start = true)
        {
            Dir = Path.Combine(Path.GetTempPath(), "lordenia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            File.WriteAllText(Path.Combine(Dir, "DORRIBEX_UTIL.ini"),
                "[ENV]\r\nIP1=127.0.0.1\r\nIP2=127.0.0.2\r\nIP3=127.0.0.3\r\nIP4=127.0.0.4\r\nIPINF1=127.0.0.5\r\nIPINF2=127.0.0.6\r\n");
            using (var s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                s.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                Port = ((IPEndPoint)s.LocalEndPoint).Port;
            }
            boxTimer.Tick += (o, e) => AnswerBoxes();
            boxTimer.Start();
            if (start) Start();
        }

        /// <summary>Builds and shows a new Form1, as Program.cs does.</summary>
        public Form1 Start()
        {
            // The pointer rests off the form, so no hover handler (the DRM MRR groups) fires by itself.
            Cursor.Position = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Right - 1, Screen.PrimaryScreen.Bounds.Bottom - 1);
            Form = new Form1();
            Form.Show();
            Get<TextBox>("TB_SERVER_PORT").Text = Port.ToString();
            Pump(200);
            return Form;
        }

        /// <summary>Closes the form the way the user does, so Form1_FormClosing runs.</summary>
        public void Close()
        {
            Form.Close();
            Pump(100);
            Form.Dispose();
        }

        /// <summary>An instrument stand-in unit on 127.0.0.n, on this app's port.</summary>
        public Unit Unit(int n, string model)
        {
            var u = new Unit("127.0.0." + n, Port, model, Path.Combine(Dir, "unit" + n));
            u.Start();
            units.Add(u);
            return u;
        }

        /// <summary>Clicks CONNECT of unit 1 and waits until the program has read the instrument.</summary>
        public void Connect(Unit u)
        {
            Click("BT_CONNECT_1");
            Until(() => Get<Button>("BT_CONNECT_1").Text == "CONNECTED");
            Pump(300);
        }

        public T Get<T>(string name) where T : class
        {
            var f = typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (f == null) throw new ArgumentException("no member " + name);
            return (T)f.GetValue(Form);
        }

        public void Set(string name, object value)
        {
            typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(Form, value);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Pump(50);
        }

        /// <summary>Runs the message loop for ms milliseconds.</summary>
        public static void Pump(int ms)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            do { Application.DoEvents(); Thread.Sleep(5); } while (DateTime.Now < end);
        }

        /// <summary>Runs the message loop until cond holds; fails after the timeout.</summary>
        public static void Until(Func<bool> cond, int timeoutMs = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!cond())
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met in " + timeoutMs + " ms");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        void AnswerBoxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name != "MessageBoxForm") continue;
                var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                var buttons = f.Controls.OfType<Button>().ToList();
                var b = buttons.FirstOrDefault(x => x.Text.Replace("&", "") == Answer) ?? buttons.FirstOrDefault();
                if (b != null) b.PerformClick(); else f.Close();
            }
        }

        public void Dispose()
        {
            boxTimer.Stop();
            if (Form != null && !Form.IsDisposed) Close();
            foreach (var u in units) u.Stop();
            Environment.CurrentDirectory = Path.GetTempPath();
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
