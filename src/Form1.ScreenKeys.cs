/*
 * Turns key presses on PB_SCREEN into newline-terminated "KEY:<name>" strings passed to
 * rmt.query_remote_cmd with rmt.rwcSock1, and turns a double-click there into an Enter command.
 * The key handler acts only while the data tab is selected, the connect button reads "CONNECTED"
 * and rmt.gkeyPressed_flag shows no key still in progress. Which string is sent depends on the key
 * code, on plain Shift or Caps Lock, on the form's title for Backspace and Delete, and on
 * rmt.gScrMode for Left and Right. After each key that passes these checks, rmt.gScrMode returns
 * to KEY_MODE_NORMAL.
 */
using System;
using System.Windows.Forms;


using System.Net.Sockets;

using System.Windows.Forms.DataVisualization.Charting;
using Exocortex.DSP;

namespace LORDENIA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles a key press on PB_SCREEN by mapping e.KeyCode to one command string, or two for
        /// Backspace under one title. A key with no case in the switch sends nothing, but it still
        /// resets the screen mode and the flag like any handled key.
        /// </summary>
        private void PB_SCREEN_KeyDown(object sender, KeyEventArgs e)
        {
            // Passes the handler name to myDebug_msg before any guard, so this runs for every key
            // press, including the ones the checks below then ignore.
            myDebug_msg("PB_SCREEN_KeyDown()");
            // Keys are ignored unless the data tab is showing. This return and the next one leave
            // before the focus calls at the end, so neither rmt.gkeyPressed_flag nor rmt.gScrMode
            // is touched on these paths.
            if (TAB_MAIN.SelectedTab != this.TABP_DATA) return;
            // A value of 1 means a key is still being handled. It is set before sending and
            // cleared at the end, so a key event that arrives while that is in progress is dropped
            // rather than mixing its commands with the current ones.
            if (rmt.gkeyPressed_flag == 1) return;
            // The connection test is an exact, case-sensitive comparison with the button's text.
            // Any other text skips straight to the focus calls, so nothing is sent and the screen
            // mode keeps whatever value it had.
            if (BT_CONNECT_1.Text == "CONNECTED")
            {
                // Set before the switch so the guard above rejects any nested key event until the
                // flag is cleared after the focus call below.
                rmt.gkeyPressed_flag = 1;
                // Each case sends newline-terminated text of the form "KEY:<name>". Some
                // characters go literally, for example "KEY:@\n", and others as words such as
                // COLON, DOT or MINUS.
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        // Only a plain Shift counts here. Control.ModifierKeys must equal
                        // Keys.Shift exactly, so Shift held together with Ctrl or Alt falls to the
                        // else branch and sends "KEY:ENTER\n" instead of "KEY:CARRAGE\n".
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:CARRAGE\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ENTER\n");
                        } break;
                    // Down is sent unchanged in every screen mode. Left and Right, further down,
                    // depend on rmt.gScrMode.
                    case Keys.Down: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN\n"); break;
                    // Number-pad digits ignore both Shift and Caps Lock. They send the same digit
                    // commands as the unshifted top-row keys.
                    case Keys.NumPad0: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:0\n"); break;
                    case Keys.NumPad1: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:1\n"); break;
                    case Keys.NumPad2: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:2\n"); break;
                    case Keys.NumPad3: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:3\n"); break;
                    case Keys.NumPad4: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:4\n"); break;
                    case Keys.NumPad5: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:5\n"); break;
                    case Keys.NumPad6: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:6\n"); break;
                    case Keys.NumPad7: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:7\n"); break;
                    case Keys.NumPad8: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:8\n"); break;
                    case Keys.NumPad9: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:9\n"); break;
                    // Top-row digits send the digit, or the symbol from this table when only Shift
                    // is held: Shift+0 gives "KEY:)\n" and Shift+1 gives "KEY:!\n". The symbol
                    // comes from this fixed table, not from the active keyboard layout.
                    case Keys.D0:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:)\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:0\n");
                        } break;
                    case Keys.D1: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:!\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:1\n");
                        } break;
                    case Keys.D2: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:@\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:2\n");
                        }
                        break;
                    case Keys.D3: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:#\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:3\n");
                        }
                        break;
                    case Keys.D4: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:$\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:4\n"); 
                        }
                        break;
                    case Keys.D5: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:%\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:5\n"); 
                        }
                        break;
                    case Keys.D6: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:^\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:6\n");
                        }
                        break;
                    case Keys.D7: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:&\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:7\n");
                        }
                        break;
                    case Keys.D8: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:*\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:8\n");
                        }
                        break;
                    case Keys.D9: 
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:(\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:9\n"); 
                        }
                        break;
                    // Letters are upper case when Caps Lock is on or only Shift is held, and lower
                    // case otherwise. The two do not cancel, so Caps Lock plus Shift+A still sends
                    // "KEY:A\n". Shift held with Ctrl or Alt counts as no Shift, which leaves the
                    // case to Caps Lock alone.
                    case Keys.A: 
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:A\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:a\n");
                        }
                        break;
                    case Keys.B: 
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:B\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:b\n");
                        }
                        break;
                    case Keys.C:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:C\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:c\n");
                        }
                        break;
                    case Keys.D:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:D\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:d\n");
                        }
                        break;
                    case Keys.E:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:E\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:e\n");
                        }
                        break;
                    case Keys.F:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:F\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:f\n");
                        }
                        break;
                    case Keys.G:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:G\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:g\n");
                        }
                        break;
                    case Keys.H:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:H\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:h\n");
                        }
                        break;
                    case Keys.I:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:I\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:i\n");
                        }
                        break;
                    case Keys.J:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:J\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:j\n");
                        }
                        break;
                    case Keys.K:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:K\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:k\n");
                        }
                        break;
                    case Keys.L:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:L\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:l\n");
                        }
                        break;
                    case Keys.M:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:M\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:m\n");
                        }
                        break;
                    case Keys.N:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:N\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:n\n");
                        }
                        break;
                    case Keys.O:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:O\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:o\n");
                        }
                        break;
                    case Keys.P:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:P\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:p\n");
                        }
                        break;
                    // The remaining letters repeat the same Caps Lock or plain-Shift test, each
                    // sending its own upper- or lower-case letter.
                    case Keys.Q: 
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:Q\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:q\n");
                        }
                        break;
                    case Keys.R:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:R\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:r\n");
                        }
                        break;
                    case Keys.S:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:s\n");
                        }
                        break;
                    case Keys.T:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:T\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:t\n");
                        }
                        break;
                    case Keys.U:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:U\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:u\n");
                        }
                        break;
                    case Keys.V: 
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:V\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:v\n");
                        }
                        break;
                    case Keys.W:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:W\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:w\n");
                        }
                        break;
                    case Keys.X:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:X\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:x\n");
                        }
                        break;
                    case Keys.Y:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:Y\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:y\n");
                        }
                        break;
                    case Keys.Z:
                        if (Control.IsKeyLocked(Keys.CapsLock) || Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:Z\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:z\n");
                        }
                        break;
                    // OemPipe and OemBackslash share one branch, so either key code yields the
                    // same pair: "KEY:|\n" with only Shift held, and the word BACK_SLASH
                    // otherwise.
                    case Keys.OemPipe:
                    case Keys.OemBackslash:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:|\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:BACK_SLASH\n");
                        }
                        break;
                    // The bracket keys follow the same plain-Shift rule: braces when shifted,
                    // square brackets when not.
                    case Keys.OemOpenBrackets:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:{\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:[\n");
                        }
                        break;
                    case Keys.OemCloseBrackets:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:}\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:]\n");
                        }
                        break;
                    // A comma is sent literally. With only Shift held, this key sends "<" instead.
                    case Keys.Oemcomma:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:<\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:,\n");
                        }
                        break;
                    // Semicolon and the quote key are sent as words (COLON, SEMI_COLON,
                    // DOUBLE_QUOTE, SINGLE_QUOTE) rather than as the characters themselves.
                    case Keys.OemSemicolon:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:COLON\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:SEMI_COLON\n");
                        }
                        break;
                    case Keys.OemQuotes:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOUBLE_QUOTE\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:SINGLE_QUOTE\n");
                        }
                        break;
                    // Slash and question mark are sent literally. The number-pad Divide key below
                    // sends the same "KEY:/\n" as the unshifted key here.
                    case Keys.OemQuestion:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:?\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:/\n");
                        }
                        break;
                    // Unshifted, this key sends "="; with only Shift held, it sends "+", the same
                    // text that Keys.Add sends from the number pad.
                    case Keys.Oemplus:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:+\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:=\n");
                        }
                        break;
                    // Unshifted minus is sent as the word MINUS, which is also what the number-pad
                    // Subtract key sends. With only Shift held, it sends "_" literally.
                    case Keys.OemMinus:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:_\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:MINUS\n");
                        }
                        break;
                    // The grave-accent key sends "`" unshifted and "~" with only Shift held.
                    case Keys.Oemtilde:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:~\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:`\n");
                        }
                        break;
                    // Period is sent as the word DOT, the same text as the number-pad Decimal key.
                    // With only Shift held, it sends ">".
                    case Keys.OemPeriod:
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:>\n");
                        }
                        else
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOT\n");
                        }
                        break;
                    // Number-pad operators ignore Shift and Caps Lock and reuse the texts of the
                    // main keys: Subtract gives MINUS, Add gives "+", Divide "/", Multiply "*" and
                    // Decimal DOT.
                    case Keys.Subtract: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:MINUS\n"); break;
                    case Keys.Add: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:+\n"); break;
                    case Keys.Divide: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:/\n"); break;
                    case Keys.Multiply: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:*\n"); break;
                    case Keys.Decimal: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOT\n"); break;
                    // Escape sends ESC and sets the screen mode to normal. The assignment after
                    // the switch does the same for every key that reaches it.
                    case Keys.Escape: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ESC\n"); rmt.gScrMode = rmt.KEY_MODE_NORMAL; break;
                    case Keys.Space: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:SPACE\n"); break;
                    // Backspace depends on the form's title. A title containing "2010B" gets two
                    // commands, LEFT then DEL, in that order; one containing "2010C" gets a single
                    // BS. The "2010B" test runs first, so a title containing both takes that
                    // branch, and a title with neither sends nothing.
                    case Keys.Back:
                        if (this.Text.Contains("2010B"))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:LEFT\n");
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DEL\n");
                        }
                        else if (this.Text.Contains("2010C"))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:BS\n");
                        }
                        break;
                    // Delete uses the same title tests: DEL when the title contains "2010B", BS
                    // when it contains "2010C", and nothing when it contains neither. Only the
                    // Backspace branch above sends two commands.
                    case Keys.Delete:
                        if (this.Text.Contains("2010B"))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DEL\n");
                        }
                        else if (this.Text.Contains("2010C"))
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:BS\n");
                        }
                        break;
                    // Up, like Down, is sent unchanged in every screen mode.
                    case Keys.Up: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP\n"); break;
                    // In KEY_MODE_INFO the horizontal arrows are sent as vertical ones: Left sends
                    // DOWN and Right sends UP. In KEY_MODE_INFO_POPUP they send nothing, and in
                    // any other mode they go through as LEFT and RIGHT.
                    case Keys.Left:
                        if (rmt.gScrMode == rmt.KEY_MODE_INFO)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:DOWN\n");
                        }
                        else if (rmt.gScrMode != rmt.KEY_MODE_INFO_POPUP)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:LEFT\n");
                        }
                        break;
                    // Example: with rmt.gScrMode equal to KEY_MODE_INFO, Right sends "KEY:UP\n".
                    // The reset after the switch then makes the mode normal, so a second Right
                    // sends "KEY:RIGHT\n" unless the mode is set again elsewhere in between.
                    case Keys.Right:
                        if (rmt.gScrMode == rmt.KEY_MODE_INFO)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:UP\n");
                        }
                        else if (rmt.gScrMode != rmt.KEY_MODE_INFO_POPUP)
                        {
                            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:RIGHT\n");
                        }
                        break;
                    // F1 to F4 map to S1 to S4. Other function keys have no case here and send
                    // nothing.
                    case Keys.F1: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S1\n"); break;
                    case Keys.F2: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S2\n"); break;
                    case Keys.F3: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S3\n"); break;
                    case Keys.F4: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:S4\n"); break;
                    // Page Up and Page Down are the last mapped keys. Any key code not listed,
                    // including a bare modifier such as ShiftKey, leaves the switch without
                    // sending anything.
                    case Keys.PageUp: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:PAGEUP\n"); break;
                    case Keys.PageDown: rmt.query_remote_cmd(rmt.rwcSock1, "KEY:PAGEDOWN\n"); break;
                }
                // Runs for every key that reaches the switch, mapped or not. A mode set elsewhere,
                // such as INFO or INFO_POPUP, therefore affects only the next key handled here.
                // Even pressing Shift on its own, while connected on the data tab, returns the
                // mode to normal.
                rmt.gScrMode = rmt.KEY_MODE_NORMAL;
            }

            // Reached whether or not the connection check passed, but never after the two early
            // returns. PB_SCREEN is passed to rwc.Dlg_SetFocus both before and after the flag is
            // cleared.
            rwc.Dlg_SetFocus(PB_SCREEN);
            // Clearing the flag here lets the next key through the guard. When the connection
            // check failed, the flag was already 0, so this write changes nothing.
            rmt.gkeyPressed_flag = 0;
            rwc.Dlg_SetFocus(PB_SCREEN);
        }

        /// <summary>
        /// A double-click on PB_SCREEN sends Enter without the key handler's checks. The tab, the
        /// connect button text, rmt.gkeyPressed_flag and rmt.gScrMode are neither consulted nor
        /// changed, and the mouse button and position in e are not used.
        /// </summary>
        private void PB_SCREEN_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            rmt.query_remote_cmd(rmt.rwcSock1, "KEY:ENTER\n");
            rwc.Dlg_SetFocus(PB_SCREEN);
        }
    }
}
