/*
 * Checks the window's first appearance: the file tab, the menu buttons, the version in the title,
 * the reachable file-list panels, and the created folders. It also checks that the IP address and
 * window size persist through DORRIBEX_UTIL.ini across restarts, and that defaults apply when the
 * file is missing.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void Starts_on_the_file_tab_with_the_whole_menu_and_both_folders()
        {
            using (var app = new App())
            {
                Assert.Same(app.Get<TabPage>("TABP_FILE"), app.Get<TabControl>("TAB_MAIN").SelectedTab);
                // Each of the six menu buttons must be visible, and the button name is reported on
                // failure.
                foreach (var b in new[] { "BT_FILE", "BT_DATA_EDIT", "BT_DRM_MIN_REQ", "BT_ETI_PLAY", "BT_AUDIO_ANALYZER", "BT_SCRIPT" })
                    Assert.True(app.Get<Button>(b).Visible, b);
                Assert.Contains("V2.701", app.Form.Text);
                // The file lists' button panels start inside their split panel, where a user can click them.
                foreach (var p in new[] { "PN_SVRFILE_INFO_PANEL", "PN_PCFILE_INFO_PANEL", "PN_RWCFILE_INFO_PANEL" })
                    Assert.True(app.Get<Panel>(p).Top < app.Get<Panel>(p).Parent.ClientSize.Height, p);
                Assert.True(Directory.Exists(Path.Combine(app.Dir, "PIC")));
                Assert.True(Directory.Exists(Path.Combine(app.Dir, "contents_files")));
                // Startup raises no message boxes.
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void Address_and_window_size_survive_a_restart_and_defaults_fill_a_missing_ini()
        {
            using (var app = new App())
            {
                app.Get<TextBox>("TB_EQP_IP_1").Text = "127.0.0.9";
                app.Form.Size = new Size(1200, 700);
                // Closing writes the settings file, which must now hold the edited IP.
                app.Close();
                Assert.Contains("IP1=127.0.0.9", File.ReadAllText(Path.Combine(app.Dir, "DORRIBEX_UTIL.ini")));

                // Restarting restores both the IP and the window size from that file.
                app.Start();
                Assert.Equal("127.0.0.9", app.Get<TextBox>("TB_EQP_IP_1").Text);
                Assert.Equal(new Size(1200, 700), app.Form.Size);
                app.Close();

                File.Delete(Path.Combine(app.Dir, "DORRIBEX_UTIL.ini"));
                // With the ini deleted, startup falls back to the default addresses and a 1366 by
                // 768 window.
                app.Start();
                Assert.Equal("192.168.0.11", app.Get<TextBox>("TB_EQP_IP_1").Text);
                Assert.Equal("192.168.0.13", app.Get<TextBox>("TB_INTF2_IP").Text);
                Assert.Equal(new Size(1366, 768), app.Form.Size);
            }
        }
    }
}
