/*
 * Checks the label editor: the text typed into RTB_LABEL becomes a hex string in the chosen
 * character set, and SET sends it to a connected unit as text commands. OpenEditor connects unit 1
 * and opens the editor, Check selects a radio button and lets its handler run, and TextSince
 * gathers only the unit's text commands after a given log position. Button colours and the byte
 * counter show the editor's state: the tests expect white after a send, sky blue when nothing was
 * sent while disconnected, and a red count over the RDS limit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Instrument;
using Xunit;

namespace LORDENIA.Tests
{
    public class LabelTests
    {
        static Unit OpenEditor(App app)
        {
            var u = app.Unit(1, "2010B");
            app.Connect(u);
            app.Click("BT_DATA_EDIT");
            return u;
        }

        static void Check(App app, string radio)
        {
            // Setting Checked raises the change handlers, and the short pump lets them update the
            // editor before the next step.
            app.Get<RadioButton>(radio).Checked = true;
            App.Pump(50);
        }

        // The text commands the unit got after its n-th datagram, once there are at least count
        // (screen reads and the file list read after connect left out).
        static List<string> TextSince(Unit u, int n, int count)
        {
            // Built as a function so each poll rereads the log, and it drops the BIN datagrams and
            // READ:SETUP: reads that arrive alongside the label commands.
            Func<List<string>> text = () => u.Log.Skip(n).Where(l => !l.StartsWith("BIN") && !l.StartsWith("READ:SETUP:")).ToList();
            // With count 0 this wait returns at once, so callers that expect nothing pump for a
            // while first.
            App.Until(() => text().Count >= count);
            return text();
        }

        [Fact]
        public void A_DAB_service_label_goes_out_as_LABEL_HEX_in_the_chosen_character_type()
        {
            using (var app = new App())
            {
                var u = OpenEditor(app);
                Check(app, "RB_TYPE_TEXT_2");   // SERVICE LABEL
                Check(app, "RB_CHAR_SET_2");    // UCS_2
                app.Get<NumericUpDown>("NUM_COMP_IDX").Value = 2;
                app.Get<RichTextBox>("RTB_LABEL").Text = "Café";
                // UCS_2 gives two bytes per character, so the four characters of "Café" make the 8
                // bytes counted below.
                Assert.Equal("00 43 00 61 00 66 00 E9", app.Get<RichTextBox>("RTB_TEXT_HEX").Text);
                Assert.Equal("8", app.Get<Label>("LB_CUR_TEXT_LENG").Text);

                int n = u.Log.Count;
                app.Click("BT_SET_LABEL");
                // The character set command comes before the label, and both carry the component
                // index 2 set above.
                Assert.Equal(new[] { "CONF:DAB:SERVICE:CHAR_SET 2 UCS_2", "CONF:DAB:SERVICE:LABEL_HEX 2 00430061006600E9" }, TextSince(u, n, 2));
                Assert.Equal(Color.White, app.Get<Button>("BT_SET_LABEL").BackColor);

                // A DRM service label carries no DAB character set command.
                Check(app, "RBT_DRM");
                Check(app, "RB_TYPE_TEXT_1");   // SERVICE LABEL
                app.Get<RichTextBox>("RTB_LABEL").Text = "Radio";
                n = u.Log.Count;
                app.Click("BT_SET_LABEL");
                App.Pump(500);
                // The test expects index 0 here even though NUM_COMP_IDX still reads 2.
                Assert.Equal(new[] { "CONF:DRM:SERVICE:LABEL_HEX 0 526164696F" }, TextSince(u, n, 1));
            }
        }

        [Fact]
        public void An_RDS_PS_name_over_8_characters_turns_red_and_is_cut_back_on_SET()
        {
            using (var app = new App())
            {
                var u = OpenEditor(app);
                Check(app, "RBT_RDS");          // PS_NAME, RDS_CODE
                var label = app.Get<RichTextBox>("RTB_LABEL");
                var bytes = app.Get<Label>("LB_CUR_TEXT_LENG");
                label.Text = "Café Radio FM";
                // "Café Radio FM" is 13 characters, over the 8 that the red colour signals.
                Assert.Equal("13", bytes.Text);
                Assert.Equal(Color.Red, bytes.ForeColor);

                int n = u.Log.Count;
                app.Click("BT_SET_LABEL");
                // SET keeps the first 8 characters and the counter goes back to black; the sent
                // hex is 16 digits, one byte per character.
                Assert.Equal("Café Rad", label.Text);
                Assert.Equal(Color.Black, bytes.ForeColor);
                Assert.Equal(new[] { "CONF:ANALOG:RDS:PS_NAME_HEX 0 4361668220526164" }, TextSince(u, n, 1));
            }
        }

        [Fact]
        public void Nothing_is_sent_for_an_empty_label_nor_once_disconnected()
        {
            using (var app = new App())
            {
                var u = OpenEditor(app);
                var set = app.Get<Button>("BT_SET_LABEL");
                int n = u.Log.Count;
                app.Click("BT_SET_LABEL");
                App.Pump(300);
                // An empty label sends nothing and leaves the button white.
                Assert.Empty(TextSince(u, n, 0));
                Assert.Equal(Color.White, set.BackColor);

                app.Click("BT_CONNECT_1");
                App.Until(() => app.Get<Button>("BT_CONNECT_1").Text == "CONNECT");
                app.Get<RichTextBox>("RTB_LABEL").Text = "Ensemble";
                n = u.Log.Count;
                app.Click("BT_SET_LABEL");
                App.Pump(300);
                Assert.Empty(TextSince(u, n, 0));
                // After disconnecting, SET still sends nothing, and the button turns sky blue
                // instead.
                Assert.Equal(Color.SkyBlue, set.BackColor);
            }
        }
    }
}
