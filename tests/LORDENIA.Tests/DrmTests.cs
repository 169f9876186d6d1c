/*
 * Drives the DRM MRR tab in three tests. The first runs the 7.6 SET with unit 1 and both
 * interferers connected, checked through the values each unit stores. The second writes a 7.4
 * preset to DORRIBEX2010_TESTED_PARAMS.ini and reloads it after the form is closed and built again
 * in the same folder. The third runs SET with unit 1 off line, which only updates the displayed
 * test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    /// <summary>DRM MRR tab: setting up tests 7.4-7.9 on unit 1 and the interferers, and keeping their presets.</summary>
    public class DrmTests
    {
        [Fact]
        public void Set_7_6_sends_the_wanted_signal_to_unit_1_and_wanted_plus_and_minus_spacing_to_the_interferers()
        {
            using (var app = new App())
            {
                var unit = app.Unit(1, "2010B");
                var inf1 = app.Unit(5, "2010C");
                var inf2 = app.Unit(6, "2010C");
                app.Connect(unit);
                app.Click("BT_DRM_MIN_REQ");
                app.Click("BT_CON_INTERFERE");
                app.Click("BT_CON_INTERFERE2");
                Assert.Equal("CONNECTED", app.Get<Button>("BT_CON_INTERFERE").Text);
                Assert.Equal("CONNECTED", app.Get<Button>("BT_CON_INTERFERE2").Text);
                app.Get<CheckBox>("CK_DRM_PLUS").Checked = true;
                // Frequencies are entered in kHz and the unit receives MHz, so 549 becomes 0.549.
                app.Get<NumericUpDown>("NUM_MRR_7_6_WANT_FREQ").Value = 549;
                app.Get<NumericUpDown>("NUM_MRR_7_6_WANT_POW").Value = 50;
                app.Get<NumericUpDown>("NUM_MRR_7_6_SPEC").Value = 30;
                app.Get<ComboBox>("CB_MRR_7_6_WANT_BW").SelectedItem = "10";
                // With an 18 kHz spacing the interferers go to 549 + 18 = 567 and 549 - 18 = 531
                // kHz, checked below as 0.567 and 0.531.
                app.Get<ComboBox>("CB_MRR_7_6_UNWANT_FSPACE").SelectedItem = "18";
                app.Click("BT_MRR_7_6_SET");

                Assert.Equal("DRM", unit.Stored("SETUP:TESTER_MODE"));
                Assert.Equal("DRM+", unit.Stored("DRM:MULTIPLEX:PROTOCOL"));
                Assert.Equal("0.549", unit.Stored("SETUP:FREQUENCY"));
                Assert.Equal("50", unit.Stored("SETUP:POWER:DBUV"));
                Assert.Equal("10kHz", unit.Stored("DRM:MULTIPLEX:SPECTRUM"));
                foreach (var inf in new[] { Tuple.Create(inf1, "0.567"), Tuple.Create(inf2, "0.531") })
                {
                    Assert.Equal("DRM", inf.Item1.Stored("SETUP:TESTER_MODE"));
                    Assert.Equal(inf.Item2, inf.Item1.Stored("SETUP:FREQUENCY"));
                    // The expected interferer level of 80 equals the wanted 50 plus the 30 set in
                    // NUM_MRR_7_6_SPEC.
                    Assert.Equal("80", inf.Item1.Stored("SETUP:POWER:DBUV"));
                    Assert.Equal("10kHz", inf.Item1.Stored("DRM:MULTIPLEX:SPECTRUM"));
                }
                // The message box reports the first interferer's frequency in kHz.
                Assert.Contains("RF FREQ. 1 : 567 kHz", app.Get<RichTextBox>("RTB_DISP_MSG").Text);
            }
        }

        [Fact]
        public void A_7_4_preset_saved_with_SAVE_is_in_the_ini_and_comes_back_after_a_restart()
        {
            using (var app = new App())
            {
                app.Click("BT_DRM_MIN_REQ");
                // Index 1 of the SAVE combo selects preset 1, whose keys in the ini start with
                // TEST_1_.
                app.Get<ComboBox>("CB_DRM_MRR_7_4_SAVE").SelectedIndex = 1;
                app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_FREQ").Value = 1107;
                app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_POW").Value = 21;
                app.Get<ComboBox>("CB_MRR_7_4_WANT_BW").SelectedItem = "18";
                // The designer keeps every SAVE button hidden (Visible = false), so PerformClick
                // does nothing; raise its Click as the designer wired it.
                typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(app.Get<Button>("BT_DRM_MRR_SAVE_PARAMS_7_4"), new object[] { EventArgs.Empty });
                var ini = File.ReadAllText(Path.Combine(app.Dir, "DORRIBEX2010_TESTED_PARAMS.ini"));
                Assert.Contains("TEST_1_WFREQ=1107", ini);
                Assert.Contains("TEST_1_WPOW=21", ini);
                // The bandwidth is kept as the number 4 rather than the text 18, and it is turned
                // back into 18 when the preset is loaded.
                Assert.Contains("TEST_1_WBW=4", ini);

                // Close and Start build a new Form1 in the same working folder, so the values
                // checked below can only come from the ini.
                app.Close();
                app.Start();
                // Choosing preset 1 again is what loads its values into the controls.
                app.Get<ComboBox>("CB_DRM_MRR_7_4_SAVE").SelectedIndex = 1;
                Assert.Equal(1107, app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_FREQ").Value);
                Assert.Equal(21, app.Get<NumericUpDown>("NUM_MRR_7_4_WANT_POW").Value);
                Assert.Equal("18", app.Get<ComboBox>("CB_MRR_7_4_WANT_BW").Text);
            }
        }

        [Fact]
        public void Set_while_unit_1_is_not_connected_only_shows_the_test()
        {
            using (var app = new App())
            {
                var unit = app.Unit(1, "2010B");
                var inf1 = app.Unit(5, "2010C");
                app.Click("BT_DRM_MIN_REQ");
                app.Click("BT_CON_INTERFERE");
                Assert.Equal("CONNECTED", app.Get<Button>("BT_CON_INTERFERE").Text);
                app.Click("BT_MRR_7_6_SET");
                App.Pump(300);
                // Unit 1 gets no command at all, and the interferer gets only the *IDN? it
                // received while connecting.
                Assert.Empty(unit.Log);
                Assert.Equal(new[] { "*IDN?" }, inf1.Log);
                Assert.Contains("UNWANTED SIGNALS", app.Get<RichTextBox>("RTB_DISP_MSG").Text);
                Assert.EndsWith("7.6 Adjacent channel selectivity", app.Get<GroupBox>("GR_TEST_BLOCK_DIAGRAM").Text);
                Assert.NotNull(app.Get<PictureBox>("PB_DRM_MR_ENV").Image);

                // 7.8 is given 20 kHz so that a 7.7 SET reading the wrong combo would show up in
                // the text. Both BANDWDITH lines must carry 7.7's 10 kHz.
                app.Get<ComboBox>("CB_MRR_7_8_WANT_BW").SelectedItem = "20";
                app.Get<ComboBox>("CB_MRR_7_7_WANT_BW").SelectedItem = "10";
                app.Click("BT_MRR_7_7_SET");
                var shown = app.Get<RichTextBox>("RTB_DISP_MSG").Lines;
                Assert.Equal(new[] { "BANDWDITH : 10 kHz", "BANDWDITH : 10 kHz" }, shown.Where(l => l.StartsWith("BANDWDITH")));
            }
        }
    }
}
