/*
 * Runs the audio analyzer against a 2010C unit with the AUDIO option, then checks the bound chart
 * arrays sample by sample, the per-channel readings and the stop command. A second test checks
 * that the analyzer stays off without a connection and cannot be used on a 2010M. Chart points are
 * read through the private array behind DataPointCollection, so the asserts see exact doubles
 * rather than DataPoint objects.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace LORDENIA.Tests
{
    /// <summary>The audio analyzer (AUDIO ANALYZER tab).</summary>
    public class AudioTests
    {
        // The points a series was bound to (the chart stand-in keeps them in an internal array).
        static double[] Y(Series s)
        {
            // The private field is read by reflection. If the collection type had no field named
            // y, GetField would return null and the call would throw, failing every test that uses
            // Y.
            return (double[])typeof(DataPointCollection).GetField("y", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(s.Points);
        }

        [Fact]
        public void Start_draws_the_instruments_tone_and_its_spectrum_and_stop_disables_the_analyzer()
        {
            using (var app = new App())
            {
                var u = app.Unit(1, "2010C");
                u.SetOption("AUDIO", true);
                PlayerTests.Conf(u, "ANALOG:FM:AUDIO_FREQ", "3");   // the stand-in's tone, kHz
                app.Connect(u);
                app.Click("BT_AUDIO_ANALYZER");
                app.Click("BT_ADO_START");
                App.Until(() => u.Stored("AUDIO:ENABLE") == "YES");

                Series left = app.Get<Chart>("CHR_AUDIO_SIGNAL").Series["LEFT"], right = app.Get<Chart>("CHR_AUDIO_SIGNAL").Series["RIGHT"];
                Series spec = app.Get<Chart>("CHR_AUDIO_SPEC").Series["SPECTRUM"];
                App.Until(() => left.Points.Count == 1024 && spec.Points.Count > 0, 15000);
                // Samples of a 3 kHz sine at 44.1 kS/s, 1 000 000 scaled to 0.5: y[i-1] + y[i+1] = 2 cos(w) y[i].
                double[] y = Y(left), s = Y(spec);
                // w is the phase step per sample: 2π·3000/44100 ≈ 0.4274 rad, so 2cos(w) ≈ 1.820
                // in the recurrence below.
                double w = 2 * Math.PI * 3000 / 44100;
                Assert.InRange(y.Max(), 0.499, 0.5);
                for (int i = 1; i < y.Length - 1; i++)
                    Assert.InRange(y[i - 1] + y[i + 1] - 2 * Math.Cos(w) * y[i], -1e-5, 1e-5);
                Assert.Equal(y, Y(right));
                Assert.Equal(256, s.Length);   // a quarter of the frame without the 20 kHz box
                // The strongest bin must be round(3000·1024/44100) = round(69.66) = 70, since each
                // bin is 44100/1024 ≈ 43.07 Hz wide.
                Assert.Equal((int)Math.Round(3000.0 * 1024 / 44100), Array.IndexOf(s, s.Max()));

                // The measurements are read about once a second; an unselected channel shows "-".
                TextBox freqL = app.Get<TextBox>("TB_AA_FREQ_L"), sinadL = app.Get<TextBox>("TB_AA_SINAD_L");
                App.Until(() => freqL.Text.Trim().Length > 1 && sinadL.Text.Trim().Length > 1, 5000);
                Assert.InRange(double.Parse(freqL.Text, CultureInfo.InvariantCulture), 2999, 3001);
                Assert.NotEqual(0, double.Parse(sinadL.Text, CultureInfo.InvariantCulture));
                // Choosing the left channel alone must turn both right-channel readings into the
                // dash.
                app.Get<RadioButton>("RB_LEFT_ADO").Checked = true;
                App.Until(() => app.Get<TextBox>("TB_AA_FREQ_R").Text == "-" && app.Get<TextBox>("TB_AA_SINAD_R").Text == "-", 5000);

                // A second click on the same button stops the analyzer, and the unit must then
                // hold AUDIO:ENABLE NO.
                app.Click("BT_ADO_START");
                App.Until(() => u.Stored("AUDIO:ENABLE") == "NO");
                Assert.Equal("OFF", app.Get<Label>("LB_AA_ON").Text);
            }
        }

        [Fact]
        public void Without_a_connection_or_the_audio_option_the_analyzer_does_not_start()
        {
            using (var app = new App())
            {
                app.Click("BT_AUDIO_ANALYZER");
                app.Click("BT_ADO_START");
                Assert.Equal("OFF", app.Get<Label>("LB_AA_ON").Text);

                app.Connect(app.Unit(1, "2010M"));
                // A 2010M gets no audio analyzer even once connected: the button is disabled and
                // the main tab remains TABP_FILE.
                Assert.False(app.Get<Button>("BT_AUDIO_ANALYZER").Enabled);
                Assert.Same(app.Get<TabPage>("TABP_FILE"), app.Get<TabControl>("TAB_MAIN").SelectedTab);
            }
        }
    }
}
