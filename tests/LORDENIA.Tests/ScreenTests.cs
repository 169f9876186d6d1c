/*
 * Tests the live screen on the CONTROL tab. OpenControl connects unit 1, opens the tab and waits
 * for the first picture. Raise invokes the protected mouse and key handlers of the picture box,
 * and TextSince collects the text commands the unit logged after a given point. The checks cover
 * the 2010C screen size and a touch command scaled to screen pixels, a 2010B touch mapped to a
 * key, silence after disconnecting, and saving a captured screen as a BMP under PIC.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Instrument;
using Xunit;

namespace LORDENIA.Tests
{
    public class ScreenTests
    {
        // Connects unit 1 and opens the CONTROL tab, whose polling thread draws the live screen.
        static PictureBox OpenControl(App app, Unit u)
        {
            app.Connect(u);
            app.Click("BT_DATA_EDIT");
            var pb = app.Get<PictureBox>("PB_SCREEN");
            // The wait allows 20 s instead of Until's default 10 s for the first picture to
            // arrive.
            App.Until(() => pb.Image != null, 20000);
            return pb;
        }

        // A user's left click / key release on the screen picture, as the form's events get them.
        static void Raise(Control c, string on, object args)
        {
            // Invokes the named protected On... method by reflection so that the form's handlers
            // run as for real input, then pumps 100 ms for them to act.
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new[] { args });
            App.Pump(100);
        }

        // The text commands the unit got after its n-th datagram, once there are at least count
        // (screen reads and the file list read after connect left out).
        static List<string> TextSince(Unit u, int n, int count)
        {
            // The filter is evaluated again on every poll, because the log keeps growing while the
            // screen is read.
            Func<List<string>> text = () => u.Log.Skip(n).Where(l => !l.StartsWith("BIN") && !l.StartsWith("READ:SETUP:")).ToList();
            App.Until(() => text().Count >= count);
            return text();
        }

        [Fact]
        public void Control_tab_shows_the_2010C_screen_and_a_click_and_keys_reach_it()
        {
            using (var app = new App())
            {
                var u = app.Unit(1, "2010C");
                var pb = OpenControl(app, u);
                var img = (Bitmap)pb.Image;
                Assert.Equal(new Size(800, 480), img.Size);
                Assert.Equal(Color.FromArgb(0, 32, 96), img.GetPixel(799, 479));

                int n = u.Log.Count;
                // A click at a quarter of the picture must map to about (200, 120) on the 800x480
                // screen. The ranges allow for up to 2 pixels lost to integer scaling.
                Raise(pb, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, pb.Width / 4, pb.Height / 4, 0));
                var touch = TextSince(u, n, 1).Single().Split(' ');
                Assert.Equal("EXEC:TOUCH", touch[0]);
                Assert.InRange(int.Parse(touch[1]), 198, 200);
                Assert.InRange(int.Parse(touch[2]), 118, 120);

                n = u.Log.Count;
                Raise(pb, "OnKeyUp", new KeyEventArgs(Keys.D5));
                app.Click("BT_M5");
                app.Click("BT_POW");
                Assert.Equal(new[] { "KEY:5", "KEY:MENU", "KEY:POWER" }, TextSince(u, n, 3));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void A_2010B_click_sends_the_key_of_the_touched_area_and_nothing_once_disconnected()
        {
            using (var app = new App())
            {
                var u = app.Unit(1, "2010B");
                var pb = OpenControl(app, u);
                // the second sub-tab of the 480x272 screen (x 120..240, y 240..272) in key mode NORMAL
                int n = u.Log.Count;
                // 180/480 and 256/272 of the picture put the click at (180, 256) in screen pixels,
                // inside that sub-tab.
                Raise(pb, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, pb.Width * 180 / 480, pb.Height * 256 / 272, 0));
                // The program first asks for the key mode, then sends the key and queries the
                // tester mode.
                Assert.Equal(new[] { "READ:KEY_MODE?", "KEY:S2", "KEY:TESTER_MODE?" }, TextSince(u, n, 3));

                app.Click("BT_CONNECT_1");
                App.Until(() => app.Get<Button>("BT_CONNECT_1").Text == "CONNECT");
                n = u.Log.Count;
                Raise(pb, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, pb.Width * 180 / 480, pb.Height * 256 / 272, 0));
                Raise(pb, "OnKeyUp", new KeyEventArgs(Keys.D5));
                App.Pump(300);
                // A count of 0 makes TextSince return at once, so the 300 ms pump above is what
                // gives stray commands time to arrive.
                Assert.Empty(TextSince(u, n, 0));
            }
        }

        [Fact]
        public void Capture_saves_the_next_screen_as_a_BMP_in_PIC_and_lists_it()
        {
            using (var app = new App())
            {
                var u = app.Unit(1, "2010C");
                OpenControl(app, u);
                app.Get<CheckBox>("CK_NOT_ASK_PIC_NAME").Checked = true;
                app.Click("BT_SCR_CAPT");
                var list = app.Get<ListBox>("LST_CAPT_BMP");
                App.Until(() => list.Items.Count == 1, 20000);

                var file = Directory.GetFiles(Path.Combine(app.Dir, "PIC")).Single();
                Assert.StartsWith("DORRIBEX2010C_", Path.GetFileName(file));
                Assert.Equal(Path.GetFileName(file), list.Items[0]);
                using (var bmp = new Bitmap(file)) Assert.Equal(new Size(800, 480), bmp.Size);
                Assert.Equal("1 file", app.Get<Label>("LB_CAPT_BMP_NUM").Text);

                var capt = app.Get<PictureBox>("PB_CAPT");
                // Clearing PB_CAPT first shows that selecting the list entry is what loads the
                // saved bitmap into it.
                capt.Image = null;
                list.SelectedIndex = 0;
                Assert.Equal(new Size(800, 480), capt.Image.Size);
                Assert.Empty(app.Messages);
            }
        }
    }
}
