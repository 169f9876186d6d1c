/*
 * Covers the debug and spy logs and the window-size button. Ticking the hidden SHOW DEBUG box
 * shows the debug panel, where a key press on the control tab is logged. The spy text of an
 * interferer connection is saved to a SPY_ file and then cleared, and SIZE_ORG returns the form to
 * 1366x768.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    public class LogTests
    {
        [Fact]
        public void With_the_debug_panel_shown_a_key_sent_to_the_unit_appears_in_the_debug_log()
        {
            using (var app = new App())
            {
                app.Connect(app.Unit(1, "2010C"));
                // The SHOW DEBUG box is hidden in the menu bar; ticking it is what shows the panel.
                app.Get<CheckBox>("CK_SHOW_DEBUG").Checked = true;
                Assert.True(app.Get<Panel>("PN_RBT_DEBUG").Visible);
                // Ticking CK_SHOW_DBG_MSG_SCR lets the messages reach RTB_DEBUG. The wait then
                // looks for both the sent key and the status poll.
                app.Get<CheckBox>("CK_SHOW_DBG_MSG_SCR").Checked = true;
                app.Click("BT_DATA_EDIT");
                app.Click("BT_POW");
                var dbg = app.Get<RichTextBox>("RTB_DEBUG");
                App.Until(() => dbg.Text.Contains("> KEY:POWER") && dbg.Text.Contains("started getting_stat()"));
            }
        }

        [Fact]
        public void SPY_save_writes_the_spy_text_to_a_file_and_CLEAR_empties_it()
        {
            using (var app = new App())
            {
                app.Unit(5, "2010C");
                app.Click("BT_DRM_MIN_REQ");
                app.Click("BT_CON_INTERFERE");
                var spy = app.Get<RichTextBox>("RTB_SPY");
                App.Until(() => spy.Text.Contains("RWC2010C"));
                app.Click("BT_SPY_SAVE");
                // Single fails unless the save made exactly one SPY_ text file in the working
                // folder.
                var file = Directory.GetFiles(app.Dir, "SPY_*.txt").Single();
                Assert.Contains("> *IDN?", File.ReadAllText(file));
                Assert.DoesNotContain(app.Messages, m => m.StartsWith("cannot save file"));

                app.Click("BT_CLEAR_SPY");
                Assert.Equal("", spy.Text);
            }
        }

        [Fact]
        public void SIZE_ORG_restores_the_window_size()
        {
            using (var app = new App())
            {
                // Any size other than 1366x768 will show whether the button resized the form.
                app.Form.Size = new Size(1000, 600);
                app.Click("BT_SIZE_ORG");
                Assert.Equal(new Size(1366, 768), app.Form.Size);
            }
        }
    }
}
