/*
 * Tests the ETI/MDI PLAYER tab with a 2010M. Values set on the unit before connecting must appear
 * in the tab without being written back. The FM button must send mode, frequency and power, and
 * the deviation box its own command. Without licence options every mode button must be disabled.
 * Conf sets unit values over UDP and waits until the unit has stored them, so a test never races
 * its own setup.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Instrument;
using Xunit;

namespace LORDENIA.Tests
{
    /// <summary>The 2010M player (ETI/MDI PLAYER tab).</summary>
    public class PlayerTests
    {
        // Stores a value on the stand-in the way any remote does: a CONF datagram.
        internal static void Conf(Unit u, string key, string value)
        {
            // The datagram is the ASCII text CONF:, the key, a space and the value, for example
            // CONF:SETUP:FREQUENCY 201.072.
            byte[] d = Encoding.ASCII.GetBytes("CONF:" + key + " " + value);
            using (var c = new UdpClient()) c.Send(d, d.Length, u.Ip, u.Port);
            App.Until(() => u.Stored(key) == value);
        }

        static string Num(App app, string name)
        {
            // The decimal is formatted with the invariant culture so that it compares with the
            // dot-separated strings the unit stores.
            return app.Get<NumericUpDown>(name).Value.ToString(CultureInfo.InvariantCulture);
        }

        [Fact]
        public void Connect_shows_the_instruments_frequency_contents_and_screen_and_sends_none_of_them_back()
        {
            using (var app = new App())
            {
                var u = app.Unit(1, "2010M");
                // Several files of each kind are present, so the combos must show the unit's
                // selected ones, b.eti and y.rds, not just any of them.
                foreach (var f in new[] { "a.eti", "b.eti", "c.mdi", "x.rds", "y.rds" }) File.WriteAllText(Path.Combine(u.Folder, f), f);
                Conf(u, "SETUP:FREQUENCY", "201.072");
                Conf(u, "ETI:CONFIG:CONTENTS", "b.eti");
                Conf(u, "ANALOG:RDS:CONTENTS", "y.rds");
                // Options are set before Connect, which is when the program reads them.
                u.SetOption("DAB", true);
                app.Connect(u);
                app.Click("BT_ETI_PLAY");

                Assert.Equal("201.072", Num(app, "NUM_FREQ"));
                Assert.Equal("b.eti", app.Get<ComboBox>("CB_ETI_CNTS").Text);
                Assert.Equal("y.rds", app.Get<ComboBox>("CB_TX_RDS1_FNAME").Text);
                Assert.Equal("50", Num(app, "NUM_FM1_DEV"));   // the stand-in's deviation, read while syncing
                // Values read while syncing are not sent back: the instrument keeps its own contents.
                Assert.Equal("b.eti", u.Stored("ETI:CONFIG:CONTENTS"));
                Assert.Equal("y.rds", u.Stored("ANALOG:RDS:CONTENTS"));
                Assert.DoesNotContain(u.Log, l => l.StartsWith("CONF:ANALOG:FM:FM_DEVIATION"));
                // While the tab is open the polling thread shows the 2010M's screen and the play progress.
                App.Until(() => app.Get<PictureBox>("PB_RWC2010M_SCR").Image != null && app.Get<ProgressBar>("PRG_ETI_STREAM").Value > 0);
            }
        }

        [Fact]
        public void Fm_sends_its_mode_frequency_and_power_and_the_deviation_box_its_command()
        {
            using (var app = new App())
            {
                var u = app.Unit(1, "2010M");
                u.SetOption("ANALOG", true);
                app.Connect(u);
                app.Click("BT_ETI_PLAY");

                app.Get<RadioButton>("RB_FM").PerformClick();
                App.Until(() => u.Stored("SETUP:TESTER_MODE") == "FM" && u.Stored("SETUP:FREQUENCY") == Num(app, "NUM_FM1_FREQ"));
                // Commands sent before TESTER_MODE FM, such as those sent while connecting, are
                // skipped, so only what the FM click sent counts.
                var sent = u.Log.SkipWhile(l => l != "CONF:SETUP:TESTER_MODE FM").ToList();
                Assert.Contains("CONF:SETUP:FREQUENCY " + Num(app, "NUM_FM1_FREQ"), sent);
                Assert.Contains("CONF:SETUP:POWER " + Num(app, "NUM_FM1_POW"), sent);
                Assert.Same(app.Get<TabPage>("TABP_FM"), app.Get<TabControl>("TAB_FM_AM").SelectedTab);

                // The decimal 62.5 must reach the unit as the string 62.5.
                app.Get<NumericUpDown>("NUM_FM1_DEV").Value = 62.5m;
                App.Until(() => u.Stored("ANALOG:FM:FM_DEVIATION") == "62.5");
            }
        }

        [Fact]
        public void Without_licence_options_the_mode_buttons_are_disabled()
        {
            using (var app = new App())
            {
                // Unlike the other tests, no option is set on this unit.
                app.Connect(app.Unit(1, "2010M"));
                foreach (var rb in new[] { "RB_ETI", "RB_MDI", "RB_FM", "RB_AM" })
                    Assert.False(app.Get<RadioButton>(rb).Enabled, rb);
            }
        }
    }
}
