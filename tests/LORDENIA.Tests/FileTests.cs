/*
 * Drives the running LORDENIA window through its PC and instrument file lists, checking what each
 * list shows, what delete, format, upload and streaming do to the files on disk, and what the
 * simulated unit logs. Each test opens its own App, writes seeded random files into the app's
 * contents_files folder or a unit's folder, clicks buttons by control name, and waits with
 * App.Until until the UI settles. Idle, which requires both the main tab and the menu panel to be
 * enabled, serves as the sign that a background job has finished. Messages collects the dialog
 * texts, so tests assert on them in order.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    public class FileTests
    {
        /// <summary>
        /// Seeding Random with the size makes the content repeatable, and the returned bytes let a
        /// test compare what reached the unit byte for byte.
        /// </summary>
        static byte[] Make(string path, int size)
        {
            var data = new byte[size];
            new Random(size).NextBytes(data);
            File.WriteAllBytes(path, data);
            return data;
        }

        /// <summary>Raises a protected event method (OnKeyDown, OnScroll...) as the user's input does.</summary>
        static void Raise(Control c, string method, EventArgs e)
        {
            // Protected handlers can't be called directly, so reflection invokes them on the
            // control; the 50 ms pump then lets the handler's UI work run before the caller
            // asserts.
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
            App.Pump(50);
        }

        /// <summary>
        /// Turns each list item into its displayed text so whole lists can be compared as string
        /// arrays.
        /// </summary>
        static string[] Items(App app, string list) => app.Get<ListBox>(list).Items.Cast<object>().Select(o => o.ToString()).ToArray();

        static bool Idle(App app) => app.Get<TabControl>("TAB_MAIN").Enabled && app.Get<Panel>("PN_MENU_BUTTON").Enabled;

        [Fact]
        public void Pc_list_shows_the_content_files_and_Delete_removes_the_selected_one_and_instrument_jobs_need_a_connection()
        {
            using (var app = new App())
            {
                string dir = Path.Combine(app.Dir, "contents_files");
                // 1572864 bytes is 1.5 × 1048576, shown as "1.500 MB"; the 1000-byte b.eti rounds
                // to "0.001 MB", and c.txt is expected not to be listed.
                Make(Path.Combine(dir, "a.wav"), 1572864);
                Make(Path.Combine(dir, "b.eti"), 1000);
                Make(Path.Combine(dir, "c.txt"), 10);
                app.Click("BT_GET_FLIST_PC");
                Assert.Equal(new[] { "   1.500 MB \ta.wav", "   0.001 MB \tb.eti" }, Items(app, "LST_PC_FILES"));

                var pc = app.Get<ListBox>("LST_PC_FILES");
                pc.ClearSelected();
                pc.SetSelected(0, true);
                pc.Focus();
                // The Delete key only reaches the list once it has focus, so the test waits for
                // focus before raising OnKeyDown.
                App.Until(() => pc.Focused);
                Raise(pc, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                Assert.Equal("1 files will be deleted.\nWant to delete file?\n", app.Messages.Single());
                Assert.False(File.Exists(Path.Combine(dir, "a.wav")));
                Assert.Equal(new[] { "   0.001 MB \tb.eti" }, Items(app, "LST_PC_FILES"));
                // The remaining files are removed behind the app's back with no further click, so
                // the wait below relies on the list refreshing by itself within 5000 ms.
                File.Delete(Path.Combine(dir, "b.eti"));
                File.Delete(Path.Combine(dir, "c.txt"));
                App.Until(() => Items(app, "LST_PC_FILES").Length == 0, 5000);
                Assert.Equal("NO file", app.Get<TextBox>("LB_NUM_XFER_FILES").Text);

                app.Messages.Clear();
                // With no unit connected, the first two buttons are expected to ask for a
                // DORRIBEX2010 and the last two for an RWC2010, so the order of this array
                // matters.
                foreach (var b in new[] { "BT_GET_RWC_FLIST", "BT_DEL_FILE_OF_RWC", "BT_FORMAT_SD", "BT_DOWN_FILE_TO_RWC" })
                    app.Click(b);
                Assert.Equal(new[] { "Please, connect a DORRIBEX2010 first", "Please, connect a DORRIBEX2010 first" }
                    .Concat(Enumerable.Repeat("Please, connect a RWC2010 first", 2)), app.Messages);
            }
        }

        [Fact]
        public void Instrument_list_shows_its_files_and_free_size_and_delete_and_format_empty_it()
        {
            using (var app = new App())
            {
                var unit = app.Unit(1, "2010C");
                Make(Path.Combine(unit.Folder, "a.wav"), 1572864);
                Make(Path.Combine(unit.Folder, "b.rds"), 1048576);
                Make(Path.Combine(unit.Folder, "c.txt"), 10);
                app.Connect(unit);
                // Connecting reads the unit's file list without a click, so the test waits for two
                // entries and an idle UI; c.txt is expected to stay out of the list.
                App.Until(() => Items(app, "LST_RWC_FLIST").Length == 2 && Idle(app), 20000);
                Assert.Equal(new[] { "   1.000 MB \tb.rds", "   1.500 MB \ta.wav" }, Items(app, "LST_RWC_FLIST"));
                Assert.Equal("2 files", app.Get<TextBox>("LB_NUM_RWC_FILES").Text);
                Assert.Equal("Free:4.00 GB / 4.00 GB", app.Get<Label>("LB_FDISK_TOT_SIZE").Text);

                var rwc = app.Get<ListBox>("LST_RWC_FLIST");
                rwc.ClearSelected();
                rwc.SetSelected(0, true);
                // Index 0 is b.rds, so afterwards only a.wav and c.txt should remain in the unit's
                // folder.
                app.Click("BT_DEL_FILE_OF_RWC");
                App.Until(() => Items(app, "LST_RWC_FLIST").Length == 1 && Idle(app), 20000);
                Assert.Equal(new[] { "a.wav", "c.txt" }, Directory.GetFiles(unit.Folder).Select(Path.GetFileName).OrderBy(f => f));
                Assert.Contains("CONF:SETUP:FILE:DELETE 1 1", unit.Log);

                app.Click("BT_FORMAT_SD");
                App.Until(() => Idle(app) && app.Get<Label>("LB_RWC_FLIST_DESC").Text == "No file", 20000);
                Assert.Empty(Directory.GetFiles(unit.Folder));
                Assert.Empty(rwc.Items);
                // Two messages are expected by this point, so the failed format below should raise
                // the count to four.
                Assert.Equal(2, app.Messages.Count);

                // A unit that stops answering during a format ends the wait with a message.
                app.Click("BT_FORMAT_SD");
                // Stopping the unit right after the click leaves the format without a reply; the
                // wait allows 30000 ms for the failure message and a return to idle.
                unit.Stop();
                App.Until(() => app.Messages.Count == 4 && Idle(app), 30000);
                Assert.Equal("SD format failed: no reply from the RWC2010", app.Messages[3]);
            }
        }

        [Fact]
        public void Uploads_the_selected_pc_files_byte_for_byte()
        {
            using (var app = new App())
            {
                var unit = app.Unit(1, "2010C");
                string dir = Path.Combine(app.Dir, "contents_files");
                var wav = Make(Path.Combine(dir, "a.wav"), 300000);
                var eti = Make(Path.Combine(dir, "b.eti"), 5000);
                app.Connect(unit);
                App.Until(() => Idle(app), 20000);
                app.Click("BT_GET_FLIST_PC");
                var pc = app.Get<ListBox>("LST_PC_FILES");
                pc.SetSelected(0, true);
                pc.SetSelected(1, true);

                app.Click("BT_DOWN_FILE_TO_RWC");
                // The first click opens the upload step and the second starts it; the test waits
                // for both files to appear in the instrument list before comparing bytes.
                app.Click("BT_GO_FTP_FDOWN");
                App.Until(() => Items(app, "LST_RWC_FLIST").Length == 2 && Idle(app), 30000);
                Assert.Equal(wav, File.ReadAllBytes(Path.Combine(unit.Folder, "a.wav")));
                Assert.Equal(eti, File.ReadAllBytes(Path.Combine(unit.Folder, "b.eti")));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void Streams_the_file_from_the_start_position_until_STOP_once_a_contents_type_is_EXTERNAL()
        {
            using (var app = new App())
            {
                var unit = app.Unit(1, "2010B");
                var data = Make(Path.Combine(app.Dir, "contents_files", "a.wav"), 200000);
                app.Connect(unit);
                App.Until(() => Idle(app), 20000);
                app.Click("BT_GET_FLIST_PC");
                app.Get<ListBox>("LST_PC_FILES").ClearSelected();
                app.Click("BT_SHOW_STREAMING_PN");
                // Opening the streaming panel with nothing selected only produces a message, so
                // the test clears it and selects the file before trying again.
                Assert.Equal(new[] { "Please, select a file first" }, app.Messages);
                app.Messages.Clear();
                app.Get<ListBox>("LST_PC_FILES").SetSelected(0, true);
                app.Click("BT_SHOW_STREAMING_PN");
                var track = app.Get<TrackBar>("TRB_START_P");
                track.Value = 250;
                // Setting Value does not fire the scroll handler, so OnScroll is raised by hand;
                // with this 200000-byte file, position 250 is expected to skip the first 50000
                // bytes.
                Raise(track, "OnScroll", EventArgs.Empty);

                app.Click("BT_START_STREAM");
                Assert.Equal(new[] { "Please set a CONTENTS_TYPE as EXTERNAL" }, app.Messages);

                // Streaming is refused until a contents type is EXTERNAL, so the command goes
                // straight through the remote object instead of through the UI.
                app.Get<LORDENIA.rwcRmt>("rmt").query_remote_cmd("CONF:DAB:COMPONENT:CONTENTS_TYPE 3 EXTERNAL");
                app.Click("BT_START_STREAM");
                App.Until(() => unit.Streamed != null, 20000);
                Assert.Equal(data.Skip(50000), unit.Streamed);

                app.Click("BT_START_STREAM");
                var stream = app.Get<Button>("BT_START_STREAM");
                // A second START click stops the stream; the test waits for the caption to return
                // and the file thread to end, then checks that no more BIN 0x8391 datagrams arrive
                // during 500 ms.
                App.Until(() => stream.Text == "START" && !app.Get<System.Threading.Thread>("file_down_thr").IsAlive, 20000);
                int sent = unit.Log.Count(l => l == "BIN 0x8391");
                App.Pump(500);
                Assert.Equal(sent, unit.Log.Count(l => l == "BIN 0x8391"));
            }
        }
    }
}
