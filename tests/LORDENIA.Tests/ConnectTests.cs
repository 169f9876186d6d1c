/*
 * Checks connecting and disconnecting units through their CONNECT buttons in four cases: a 2010M
 * on unit 1 with its title, hidden menu buttons and file list; an address with no unit behind it
 * and one that cannot be parsed; units 2-4 reached from the script tab; and the first interferer
 * from the DRM MRR tab. Each test reads the form's controls by field name through App and asserts
 * on their texts, visibility, positions and colours.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LORDENIA.Tests
{
    public class ConnectTests
    {
        [Fact]
        public void Unit_1_on_a_2010M_shows_its_model_title_and_menu_and_disconnecting_restores_the_menu()
        {
            using (var app = new App())
            {
                var unit = app.Unit(1, "2010M");
                // A file put in the unit's folder before connecting must show up in LST_RWC_FLIST,
                // which shows that the file list is read on connect.
                System.IO.File.WriteAllText(System.IO.Path.Combine(unit.Folder, "a.eti"), "eti");
                app.Connect(unit);
                Assert.Equal("RWC2010M", app.Get<Label>("LB_EQP_1").Text);
                Assert.EndsWith(" | RWC2010M,SN0001,FW V1.800", app.Form.Text);
                Assert.False(app.Get<Button>("BT_DATA_EDIT").Visible);
                Assert.False(app.Get<Button>("BT_DRM_MIN_REQ").Visible);
                // With a 2010M the menu buttons before it are hidden and BT_ETI_PLAY moves left to
                // x 167. Disconnecting puts it back at 329.
                Assert.Equal(new Point(167, 10), app.Get<Button>("BT_ETI_PLAY").Location);
                Assert.Contains("READ:SETUP:SYSTEM:OPTION_AUDIO?", unit.Log);
                Assert.False(app.Get<TextBox>("TB_EQP_IP_1").Enabled);
                App.Until(() => app.Get<ListBox>("LST_RWC_FLIST").Items.Cast<object>().Any(i => i.ToString().Contains("a.eti")));

                app.Click("BT_CONNECT_1");
                Assert.Equal("CONNECT", app.Get<Button>("BT_CONNECT_1").Text);
                // Disconnecting must have sent *SAVE SAVE_00 to the unit.
                Assert.Contains("*SAVE SAVE_00", unit.Log);
                foreach (var b in new[] { "BT_DATA_EDIT", "BT_DRM_MIN_REQ", "BT_ETI_PLAY", "BT_AUDIO_ANALYZER", "BT_SCRIPT" })
                    Assert.True(app.Get<Button>(b).Visible, b);
                Assert.Equal(new Point(329, 10), app.Get<Button>("BT_ETI_PLAY").Location);
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void A_unit_that_does_not_answer_or_a_malformed_address_leaves_CONNECT()
        {
            using (var app = new App())
            {
                var ip = app.Get<TextBox>("TB_EQP_IP_1");
                ip.Text = "127.0.0.7";
                // LB_MASTER_IP follows the text box as it is typed, before any connect.
                Assert.Equal("127.0.0.7", app.Get<Label>("LB_MASTER_IP").Text);
                app.Click("BT_CONNECT_1");
                App.Until(() => app.Messages.Count > 0);
                Assert.Equal(new[] { "Cannot recognize RWC equipment" }, app.Messages);
                Assert.Equal("CONNECT", app.Get<Button>("BT_CONNECT_1").Text);

                // An address that cannot be parsed fails without a message box. The message count
                // stays at the one left by the silent unit, and the box stays editable.
                ip.Text = "127.0.0.x";
                app.Click("BT_CONNECT_1");
                Assert.Equal("CONNECT", app.Get<Button>("BT_CONNECT_1").Text);
                Assert.True(ip.Enabled);
                Assert.Single(app.Messages);
            }
        }

        [Fact]
        public void Script_units_2_to_4_connect_and_show_their_models()
        {
            using (var app = new App())
            {
                app.Click("BT_SCRIPT");
                var models = new[] { "2010B", "2010C", "2100F" };
                for (int n = 2; n <= 4; n++)
                {
                    // Each unit gets a different model, so its LB_EQP_n label shows which address
                    // answered.
                    app.Unit(n, models[n - 2]);
                    app.Click("BT_CONNECT_" + n);
                    Assert.Equal("CONNECTED", app.Get<Button>("BT_CONNECT_" + n).Text);
                    Assert.Equal("RWC" + models[n - 2], app.Get<Label>("LB_EQP_" + n).Text);
                }
            }
        }

        [Fact]
        public void An_interferer_connects_and_lights_its_group()
        {
            using (var app = new App())
            {
                app.Unit(5, "2010C");
                app.Click("BT_DRM_MIN_REQ");
                app.Click("BT_CON_INTERFERE");
                Assert.Equal("CONNECTED", app.Get<Button>("BT_CON_INTERFERE").Text);
                // The interferer's group turns white while connected and dark gray after
                // disconnecting.
                Assert.Equal(Color.White, app.Get<GroupBox>("GR_DRM_MRR_RWC_EQ_2").BackColor);
                app.Click("BT_CON_INTERFERE");
                Assert.Equal("CONNECT", app.Get<Button>("BT_CON_INTERFERE").Text);
                Assert.Equal(Color.DarkGray, app.Get<GroupBox>("GR_DRM_MRR_RWC_EQ_2").BackColor);
            }
        }
    }
}
