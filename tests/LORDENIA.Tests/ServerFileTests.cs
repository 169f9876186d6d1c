/*
 * Starts a Python FTP server script on a free loopback port and points the app's FTP_FILE_SVR_PATH
 * at it. The test then lists the server folder, checks the selection prompts, and downloads two
 * files. Each downloaded file must match the bytes that were written on the server side. The
 * fixture kills the server process and removes its temp root on dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    public class ServerFileTests
    {
        /// <summary>The FTP stand-in on a free port with its files in a temp root; FTP_FILE_SVR_PATH points at it.</summary>
        sealed class Ftp : IDisposable
        {
            public readonly string Files;
            readonly string root = Path.Combine(Path.GetTempPath(), "lordenia-ftp-" + Guid.NewGuid().ToString("N"));
            readonly Process proc;

            public Ftp(App app)
            {
                // The folder matches the path used in FTP_FILE_SVR_PATH below, so files placed
                // here are the ones the app lists.
                Files = Path.Combine(root, "home", "DORRIBEX2010B", "Contents", "ALL_FACTORY_CONTENTS");
                Directory.CreateDirectory(Files);
                // Binding to port 0 makes the OS pick a free port, which is released again so the
                // Python server can bind it.
                var l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                int port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "LORDENIA.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
                proc = Process.Start(new ProcessStartInfo("/usr/bin/python3", "stubs/ftp/ftp_server.py " + port + " " + root)
                    { WorkingDirectory = dir, UseShellExecute = false });
                // Polls until the server accepts a TCP connection, so the app is never pointed at
                // a port that is not yet listening.
                App.Until(() => { try { using (new TcpClient("127.0.0.1", port)) return true; } catch (SocketException) { return false; } });
                app.Set("FTP_FILE_SVR_PATH", "ftp://127.0.0.1:" + port + "/home/DORRIBEX2010B/Contents/ALL_FACTORY_CONTENTS/");
            }

            public byte[] Put(string name, int size)
            {
                var data = new byte[size];
                // Seeding with the size makes each file's content repeatable and different per
                // size.
                new Random(size).NextBytes(data);
                File.WriteAllBytes(Path.Combine(Files, name), data);
                return data;
            }

            public void Dispose()
            {
                if (!proc.HasExited) proc.Kill();
                proc.WaitForExit(5000);
                // An IOException during cleanup is swallowed so it cannot fail the test.
                try { Directory.Delete(root, true); } catch (IOException) { }
            }
        }

        [Fact]
        public void Lists_the_servers_content_files_and_downloads_the_selected_ones_byte_for_byte()
        {
            using (var app = new App())
            using (var ftp = new Ftp(app))
            {
                var wav = ftp.Put("b.wav", 1572864);
                var eti = ftp.Put("a.eti", 300000);
                ftp.Put("c.txt", 10);
                ftp.Put("file_list.txt", 10);
                var list = app.Get<ListBox>("LST_SVR_FILES");

                app.Click("BT_DL_SVR_CONTENT");
                // Download before any listing is refused with a prompt to fetch the list first.
                Assert.Equal(new[] { "Please click the GET FILE LIST BUTTON to get file list from server" }, app.Messages);

                app.Click("BT_GET_FLIST_FR_FTP");
                // Waits until the list is filled and TAB_MAIN is enabled again, allowing up to 20
                // s.
                App.Until(() => list.Items.Count > 0 && app.Get<TabControl>("TAB_MAIN").Enabled, 20000);
                // Only the .wav and .eti files appear; sizes show in MB of 1048576 bytes, so
                // 1572864 gives 1.500 and 300000 gives 0.286.
                Assert.Equal(new[] { "   1.500 MB \tb.wav", "   0.286 MB \ta.eti" }, list.Items.Cast<string>());

                list.ClearSelected();
                app.Click("BT_DL_SVR_CONTENT");
                Assert.Equal("Please select at least one in SERVER FILE LIST WINDOW", app.Messages.Last());

                list.SetSelected(0, true);
                list.SetSelected(1, true);
                app.Click("BT_DL_SVR_CONTENT");
                Assert.Equal("2 files have been selected", app.Get<Label>("LB_FTP_SEL_FNUMS").Text);
                var per = app.Get<Label>("LB_FACTORY_FILES_PER");
                var shown = new System.Collections.Generic.List<string>();
                // Each progress event records the percent label, tagged " at <bytes>" when the
                // label differs from the percent computed from that event.
                app.Get<WebClient>("_WebClient").DownloadProgressChanged += (o, e) =>
                    shown.Add(per.Text + (per.Text == (int)(e.BytesReceived * 100.0 / e.TotalBytesToReceive) + " %" ? "" : " at " + e.BytesReceived));
                string dl = Path.Combine(app.Dir, "contents_files");
                // Places a zero-filled data.eti in the download folder beforehand, so the PC list
                // ends with three entries.
                File.WriteAllBytes(Path.Combine(dl, "data.eti"), new byte[eti.Length]);
                app.Get<RadioButton>("CK_FTP_DOWN_WITH_DIFF_SIZE").Checked = true;
                app.Click("BT_GO_FTP_FDOWN");
                App.Until(() => app.Get<ListBox>("LST_PC_FILES").Items.Count == 3 && app.Get<TabControl>("TAB_MAIN").Enabled, 20000);
                Assert.Equal(wav, File.ReadAllBytes(Path.Combine(dl, "b.wav")));
                Assert.Equal(eti, File.ReadAllBytes(Path.Combine(dl, "a.eti")));
                // No message is added by the download itself; both messages come from the earlier
                // prompts.
                Assert.Equal(2, app.Messages.Count);
                Assert.DoesNotContain(shown, p => p.Contains(" at "));
                // At least one intermediate percentage must show, not only the final 100 %.
                Assert.Contains(shown, p => p != "100 %");
            }
        }
    }
}
