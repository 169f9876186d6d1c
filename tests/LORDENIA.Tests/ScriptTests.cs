/*
 * Exercises the script tab end to end: picking a model fills the command grid, filter checkboxes
 * narrow it, ticked rows or a chosen template fill a script box, and the run button sends that
 * box's lines to a connected unit. The first test builds scripts without any unit attached. The
 * second test registers unit 2, refuses a run while it is disconnected, then connects and checks a
 * full run, stopping during a sleep, a negative sleep, and an empty box. Each run is awaited
 * through the liveness of the thread held in script_run_thr_2.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    /// <summary>SCRIPTER tab: building a script from the command tables and running it on a unit.</summary>
    public class ScriptTests
    {
        /// <summary>
        /// Reads the "Command" column straight from the DataTable bound to DGRID_CMD, so the result
        /// follows the grid's current model and filter state.
        /// </summary>
        static string[] Commands(App app)
        {
            return ((DataTable)app.Get<DataGridView>("DGRID_CMD").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["Command"]).ToArray();
        }

        [Fact]
        public void Model_table_filters_ticked_rows_and_a_template_build_the_script_box()
        {
            using (var app = new App())
            {
                app.Click("BT_SCRIPT");
                // Choosing this model fills the command table, so the assertions below depend on
                // it being set first.
                app.Get<ComboBox>("CB_MODEL").SelectedItem = "RWC2010M";
                var all = Commands(app);
                Assert.Contains("CONF:ANALOG:FM:FM_DEVIATION", all);
                Assert.Contains("READ:ETI:CONFIG:MODE?", all);
                // The model's table holds no DAB or DRM commands.
                Assert.DoesNotContain(all, c => c.Contains(":DAB:") || c.Contains(":DRM:"));

                // Clearing these two filters drops every FM command and every READ: query, but
                // rows must remain for the ticks below.
                app.Get<CheckBox>("CK_FM_CMD_SHOW").Checked = false;
                app.Get<CheckBox>("CK_CMD_FILT_DAB_READ").Checked = false;
                var narrowed = Commands(app);
                Assert.NotEmpty(narrowed);
                Assert.DoesNotContain(narrowed, c => c.Contains(":FM:") || c.StartsWith("READ:"));

                // "Select All" is ticked at start; untick it, then tick two rows.
                app.Get<CheckBox>("CK_SCR_DAB_SEL_ALL").Checked = false;
                var grid = app.Get<DataGridView>("DGRID_CMD");
                // Rows 0 and 2 of the narrowed table are ticked; the expected box holds exactly
                // these two, in grid order.
                grid.Rows[0].Cells[0].Value = true;
                grid.Rows[2].Cells[0].Value = true;
                app.Click("BT_ADD_ACT_1");
                var box = app.Get<RichTextBox>("RTB_CTRL_PANEL_1");
                // Blank lines are ignored, so only the two added commands are compared.
                Assert.Equal(new[] { "CONF:ETI:CONFIG:MODE ETI", "CONF:ETI:CONFIG:CONTENTS Switzerland.eti" }, box.Lines.Where(l => l.Length > 0));

                // Selecting a template replaces the box contents rather than appending, which is
                // why the ETI line is gone.
                app.Get<ComboBox>("CB_TEMPLATE_1").SelectedItem = "(RWC2010M) FM setting";
                Assert.Equal("CONF:SETUP:TESTER_MODE FM", box.Lines[1]);
                Assert.DoesNotContain("CONF:ETI:CONFIG:MODE ETI", box.Text);
            }
        }

        [Fact]
        public void Script_runs_on_unit_2_only_when_connected_stops_early_and_an_empty_box_is_refused()
        {
            using (var app = new App())
            {
                var unit = app.Unit(2, "2010B");
                var box = app.Get<RichTextBox>("RTB_CTRL_PANEL_2");
                var run = app.Get<Button>("BT_RUN_SCRIPT_2");
                app.Click("BT_SCRIPT");
                box.Text = "CONF:SETUP:FREQUENCY 101.5\nsleep 300\nREAD:SETUP:FREQUENCY?";
                // With unit 2 still disconnected, the run is refused: the caption stays RUN and
                // the unit logs nothing.
                app.Click("BT_RUN_SCRIPT_2");
                Assert.Equal("RUN", run.Text);
                Assert.Empty(unit.Log);

                app.Click("BT_CONNECT_2");
                App.Until(() => app.Get<Button>("BT_CONNECT_2").Text == "CONNECTED");
                app.Click("BT_RUN_SCRIPT_2");
                // The caption switches to STOP as soon as a run starts.
                Assert.Equal("STOP", run.Text);
                // The thread clears the run flag after the caption; a RUN before that would start
                // with the flag already false.
                App.Until(() => !app.Get<System.Threading.Thread>("script_run_thr_2").IsAlive);
                Assert.Equal("RUN", run.Text);
                Assert.Equal("101.5", unit.Stored("SETUP:FREQUENCY"));
                var log = app.Get<RichTextBox>("RTB_DEBUG_2").Lines.Where(l => l.Length > 0).ToArray();
                // Only the last three debug lines are checked; the sleep line is never sent, and
                // each reply is echoed with "<".
                Assert.Equal(new[] { "> CONF:SETUP:FREQUENCY 101.5", "> READ:SETUP:FREQUENCY?", "< 101.5" }, log.Skip(log.Length - 3));

                box.Text = "sleep 1500\nCONF:SETUP:POWER -20";
                app.Click("BT_RUN_SCRIPT_2");
                // After 300 ms the script is still inside its 1500 ms sleep, so the second click
                // stops it.
                App.Pump(300);
                app.Click("BT_RUN_SCRIPT_2");
                Assert.Equal("RUN", run.Text);
                // 1700 ms is longer than the sleep, so the power command would already have been
                // stored had the run continued.
                App.Pump(1700);
                Assert.Null(unit.Stored("SETUP:POWER"));

                // A negative sleep does not block the script, and the following command still
                // reaches the unit.
                box.Text = "sleep -5\nCONF:SETUP:POWER -20";
                app.Click("BT_RUN_SCRIPT_2");
                App.Until(() => !app.Get<System.Threading.Thread>("script_run_thr_2").IsAlive);
                Assert.Equal("-20", unit.Stored("SETUP:POWER"));

                app.Click("BT_CLR_SCRIPT_2");
                // With the box cleared, the run is refused with a message and the caption never
                // leaves RUN.
                app.Click("BT_RUN_SCRIPT_2");
                App.Until(() => app.Messages.Count > 0);
                Assert.Equal(new[] { "Please add at least one command" }, app.Messages);
                Assert.Equal("RUN", run.Text);
            }
        }
    }
}
