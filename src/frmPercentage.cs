/*
 * Builds a calculator window that pairs an expression calculator with five two-field percentage
 * calculators, chosen from a list box that drives a tab control with no visible headers. The
 * calculator tab builds an expression in one text box from buttons or keys and hands it to
 * CalcClass.Evaluate. It keeps the full-precision result, the previous expression and a flag that
 * says whether the display holds a result. Each percentage tab recalculates on every key-up,
 * mouse-up and focus loss, parses both inputs with the current culture, and clears its outputs
 * when either input fails to parse. One track bar from -1 to 5 sets the rounding places for every
 * tab (-1 means no rounding) and reruns the visible calculation when it moves. The latest result
 * text from any tab is stored in resultToClipboard and copied to the clipboard, with a one-second
 * notice, when the window loses activation or the user closes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace Percentage
{
    /// <summary>
    /// The window owns all calculation state itself; the only outside helpers it uses are a
    /// CalcClass instance for expressions and frmMessage for the clipboard notice.
    /// </summary>
    public class frmPercentage : System.Windows.Forms.Form
    {
        /// <summary>
        /// Win32 SendMessage, used only in the Load handler to send EM_SETMARGINS to the text
        /// boxes.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        internal static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        //  constants for textbox margins
        private const int EC_LEFTMARGIN = 0x1;
        /// <summary>
        /// EM_SETMARGINS takes the flags in wParam and the margins in lParam, with the left margin
        /// in the low word; EC_LEFTMARGIN limits the change to the left margin.
        /// </summary>
        private const int EM_SETMARGINS = 0xD3;

        // vars
        private bool resultIsDisplayed = false;
        /// <summary>
        /// Expression restored by the back button and Ctrl+Z/Ctrl+Y; set by CalcRechner just before
        /// evaluation.
        /// </summary>
        private string prevCalcString = "";
        /// <summary>
        /// Last evaluated result at full precision; the display may show it rounded and prefixed
        /// with "~".
        /// </summary>
        private double res1;
        /// <summary>
        /// Shared evaluator; after a CalculateException its TokenString is read back to rebuild the
        /// display.
        /// </summary>
        private CalcClass calcInstance = new CalcClass();
        /// <summary>
        /// Result text of whichever tab calculated last, without any "~" prefix; SetClipboardText
        /// copies it.
        /// </summary>
        private string resultToClipboard = String.Empty;
        /// <summary>
        /// Last text actually put on the clipboard, so the same result is not copied, and its
        /// notice not shown, again on every deactivation.
        /// </summary>
        private string resultFromClipboard = String.Empty;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox lbxMenue;
        private System.Windows.Forms.TabControl tcMenue;
        private System.Windows.Forms.TabPage tpRechner;
        private System.Windows.Forms.TabPage tpProzentwert;
        private System.Windows.Forms.TrackBar tbDecPlaces;
        private System.Windows.Forms.TableLayoutPanel tlpRechner;
        private System.Windows.Forms.Button btnStd0;
        private System.Windows.Forms.Button btnStd3;
        private System.Windows.Forms.Button btnStd2;
        private System.Windows.Forms.Button btnStd1;
        private System.Windows.Forms.Button btnStd6;
        private System.Windows.Forms.Button btnStd5;
        private System.Windows.Forms.Button btnStd4;
        private System.Windows.Forms.Button btnStdClear;
        private System.Windows.Forms.Button btnStdAdd;
        private System.Windows.Forms.Button btnStdSub;
        private System.Windows.Forms.Button btnStdRes;
        private System.Windows.Forms.Button btnStdMul;
        private System.Windows.Forms.Button btnStdDiv;
        private System.Windows.Forms.Button btnStd7;
        private System.Windows.Forms.Button btnStd8;
        private System.Windows.Forms.Button btnStd9;
        private System.Windows.Forms.Label lblDecPlaces;
        private System.Windows.Forms.TextBox tb1Display;
        private System.Windows.Forms.Button btnStdHelp;
        private System.Windows.Forms.Button btnStdComma;
        private System.Windows.Forms.Panel pnl1DisplayBkgr;
        private System.Windows.Forms.TabPage tpProzentsatz;
        private System.Windows.Forms.TabPage tpProzentzuwachs;
        private System.Windows.Forms.Panel pnl2Background;
        private System.Windows.Forms.Label lbl2Result;
        private System.Windows.Forms.TextBox tb2Percent;
        private System.Windows.Forms.TextBox tb2Value;
        private System.Windows.Forms.Label lbl2Outcome;
        private System.Windows.Forms.Label lbl2Value;
        private System.Windows.Forms.Label lbl2Percent;
        private System.Windows.Forms.TextBox tb2Result;
        private System.Windows.Forms.Panel pnl3Background;
        private System.Windows.Forms.Label lbl3Result;
        private System.Windows.Forms.TextBox tb3ValueX;
        private System.Windows.Forms.TextBox tb3ValueY;
        private System.Windows.Forms.Label lbl3Percent;
        private System.Windows.Forms.Label lbl3ValueY;
        private System.Windows.Forms.Label lbl3ValueX;
        private System.Windows.Forms.TextBox tb3Result;
        private System.Windows.Forms.Label lbl2Caption;
        private System.Windows.Forms.Label lbl3Caption;
        private System.Windows.Forms.Panel pnl4Background;
        private System.Windows.Forms.Label lbl4Caption;
        private System.Windows.Forms.Label lbl4Result;
        private System.Windows.Forms.TextBox tb4FirstValue;
        private System.Windows.Forms.TextBox tb4SecndValue;
        private System.Windows.Forms.Label lbl4Outcome;
        private System.Windows.Forms.Label lbl4SecndValue;
        private System.Windows.Forms.Label lbl4FirstValue;
        private System.Windows.Forms.TextBox tb4Result;
        private System.Windows.Forms.TabPage tpProzentabzug;
        private System.Windows.Forms.Panel pnl5Background;
        private System.Windows.Forms.Label lbl5Caption;
        private System.Windows.Forms.Label lbl5Result;
        private System.Windows.Forms.TextBox tb5First;
        private System.Windows.Forms.TextBox tb5Secnd;
        private System.Windows.Forms.Label lbl5Outcome;
        private System.Windows.Forms.Label lbl5Secnd;
        private System.Windows.Forms.Label lbl5First;
        private System.Windows.Forms.TextBox tb5Result;
        private System.Windows.Forms.TabPage tpGrundwert;
        private System.Windows.Forms.Panel pnl6Background;
        private System.Windows.Forms.Label lbl6Caption;
        private System.Windows.Forms.Label lbl6Result;
        private System.Windows.Forms.TextBox tb6First;
        private System.Windows.Forms.TextBox tb6Secnd;
        private System.Windows.Forms.Label lbl6Third;
        private System.Windows.Forms.Label lbl6Secnd;
        private System.Windows.Forms.Label lbl6First;
        private System.Windows.Forms.TextBox tb6Result;
        private System.Windows.Forms.TabPage tpHinweis;
        private System.Windows.Forms.Panel pnl7Background;
        private System.Windows.Forms.LinkLabel linklbl7Website;
        private System.Windows.Forms.Label lbl7Version;
        private System.Windows.Forms.Panel pnl7Info;
        private System.Windows.Forms.Label lbl7Info;
        private System.Windows.Forms.Button btnStdConvert;
        private System.Windows.Forms.Button btnStdBack;
        private System.Windows.Forms.ToolTip toolTipRechner;

        /// <summary>
        /// InitializeComponent must run first, because every line after it uses controls it
        /// creates.
        /// </summary>
        public frmPercentage()
        {
            InitializeComponent();

            // Selecting the first entry raises lbxMenue_SelectedIndexChanged, which shows the
            // calculator tab.
            lbxMenue.SelectedIndex = 0;

            Version assemblyVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            this.lbl7Version.Text = "Version " + assemblyVersion.ToString() + " (" + RetrieveLinkerTimestamp().ToString("d.M.yyyy") + ")";

            // These buttons start disabled; tb1Display_TextChanged later enables Clear and
            // Convert, and the first successful evaluation enables Back.
            this.btnStdBack.Enabled = this.btnStdClear.Enabled = this.btnStdConvert.Enabled = false;
        }

        /// <summary>
        /// Runs before the focused control sees the key, so these hotkeys work on every tab;
        /// returning true stops any further handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Hotkeys to set desired decimal places
            if (keyData == Keys.F9)
            {
                // -1 is the track bar's minimum and means no rounding; setting Value raises
                // tbDecPlaces_ValueChanged only if the value changes, and that handler reformats
                // the results.
                tbDecPlaces.Value = -1;
                return true;
            }
            else if (keyData == Keys.F10)
            {
                tbDecPlaces.Value = 0;
                return true;
            }
            else if (keyData == Keys.F11)
            {
                tbDecPlaces.Value = 1;
                return true;
            }
            else if (keyData == Keys.F12)
            {
                tbDecPlaces.Value = 2;
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                // Closing goes through frmPercentage_FormClosing, which hides the window and
                // copies the last result.
                this.Close();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Reads the link time from the PE header of the executing file: the 32-bit value at offset
        /// 60 gives the PE header's position, and the timestamp lies 8 bytes after it as seconds
        /// since 1970 UTC.
        /// </summary>
        private DateTime RetrieveLinkerTimestamp()
        {
            string filePath = System.Reflection.Assembly.GetCallingAssembly().Location;
            const int c_PeHeaderOffset = 60;
            const int c_LinkerTimestampOffset = 8;
            byte[] b = new byte[2048];
            Stream s = null;

            try
            {
                s = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                // Only the first 2048 bytes are read, so BitConverter throws if the PE header
                // offset plus 12 lies beyond that buffer.
                s.Read(b, 0, 2048);
            }
            finally
            {
                if (s != null)
                {
                    s.Close();
                }
            }

            int i = BitConverter.ToInt32(b, c_PeHeaderOffset);
            // Example: if offset 60 holds 128, the timestamp is read from bytes 136 to 139.
            int secondsSince1970 = BitConverter.ToInt32(b, i + c_LinkerTimestampOffset);
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0);
            dt = dt.AddSeconds(secondsSince1970);
            // The whole local UTC offset is added, minutes included (India +5:30, for example).
            dt = dt.Add(TimeZone.CurrentTimeZone.GetUtcOffset(dt));
            return dt;
        }

        // Set left margins of textboxes
        private void frmPercentage_Load(object sender, System.EventArgs e)
        {
            // lParam 65536 + 3 puts 3 in the low word, a 3-pixel left margin, and 1 in the high
            // word, which the right-margin flag would use but which is ignored here; the same call
            // repeats for every numeric text box.
            SendMessage(this.tb1Display.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb2Percent.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb2Result.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb2Value.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb3Result.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb3ValueX.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb3ValueY.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb4FirstValue.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb4SecndValue.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb4Result.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb5First.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb5Secnd.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb5Result.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb6First.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb6Secnd.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
            SendMessage(this.tb6Result.Handle, EM_SETMARGINS, (IntPtr)EC_LEFTMARGIN, (IntPtr)(65536 + 3));
        }

        /// <summary>
        /// Focus is set in Shown, not in the constructor or Load, because a control can take focus
        /// only once the window is visible.
        /// </summary>
        private void frmPercentage_Shown(object sender, System.EventArgs e)
        {
            tb1Display.Focus();
        }

        /// <summary>
        /// List entries and tab pages are in the same order (Rechner, Grundwert, Prozentsatz,
        /// Prozentwert, Prozentabzug, Prozentdifferenz/Prozentzuwachs, Hinweis), so the index maps
        /// directly.
        /// </summary>
        private void lbxMenue_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            tcMenue.SelectedIndex = lbxMenue.SelectedIndex;

            lbxMenue.Focus();
        }

        /// <summary>
        /// Keeps the list in step with the tab and moves focus to the first input of the page; the
        /// case numbers follow the tab order set in InitializeComponent.
        /// </summary>
        private void tcMenue_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lbxMenue.SelectedIndex = tcMenue.SelectedIndex;

            switch (tcMenue.SelectedIndex)
            {
                case 1:
                    tb6First.Focus();
                    break;
                case 2:
                    tb3ValueX.Focus();
                    break;
                case 3:
                    tb2Percent.Focus();
                    break;
                case 4:
                    tb5First.Focus();
                    break;
                case 5:
                    tb4FirstValue.Focus();
                    break;
                case 6:
                    lbl7Info.Focus();
                    break;
                default:
                    tb1Display.Focus();
                    break;
            }
        }

        // Standard
        #region Standardrechner
        private void btnStdClr_Click(object sender, System.EventArgs e)
        {
            ResetDisplay();
        }

        /// <summary>
        /// Each digit, operator and comma button appends its character through AddToDisplay;
        /// nothing is checked until CalcRechner evaluates the text.
        /// </summary>
        private void btnStd0_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("0");
        }

        private void btnStd1_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("1");
        }

        private void btnStd2_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("2");
        }

        private void btnStd3_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("3");
        }

        private void btnStd4_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("4");
        }

        private void btnStd5_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("5");
        }

        private void btnStd6_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("6");
        }

        private void btnStd7_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("7");
        }

        private void btnStd8_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("8");
        }

        private void btnStd9_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("9");
        }

        private void btnStdAdd_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("+");
        }

        private void btnStdSub_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("-");
        }

        private void btnStdMul_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("*");
        }

        private void btnStdDiv_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("/");
        }

        private void btnStdPow_Click(object sender, System.EventArgs e)
        {
            AddToDisplay("^");
        }

        /// <summary>
        /// Appends a comma as the decimal separator; btnStdConvert also turns '.' into ',' before
        /// parsing.
        /// </summary>
        private void btnStdComma_Click(object sender, System.EventArgs e)
        {
            AddToDisplay(",");
        }

        private void btnStdRes_Click(object sender, System.EventArgs e)
        {
            CalcRechner();
        }

        /// <summary>
        /// Restores the expression saved by the last evaluation; if none has been saved yet, the
        /// display is left as it is.
        /// </summary>
        private void btnStdBack_Click(object sender, System.EventArgs e)
        {
            if (prevCalcString.Length > 0)
                tb1Display.Text = prevCalcString;

            resultIsDisplayed = false;

            tb1Display.Focus();
            // Moves the caret to the end so further typing extends the restored expression.
            tb1Display.Select(tb1Display.Text.Length, 0);
        }

        private void btnStdHelp_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show("Es stehen die Grundrechenarten zur Verfügung: Addition(+),\n" +
                            "Subtraktion(-), Multiplikation(*), Division(/), " +
                            "Potenzierung(^)." + "\n\n" +
                            "Drücken Sie die Enter-Taste, um die Berechnung auszulösen." + "\n\n" +
                            "Drücken Sie die Taste \"b\", um die Operation anzuzeigen (back)." + "\n\n" +
                            "Drücken Sie die Taste \"c\", um das Eingabefeld zu leeren (clear)." + "\n\n" +
                            "Drücken Sie \"Strg+Tab\", um zum nächsten Dialog zu wechseln.",
                            "Prozent-/Taschenrechner-Hilfe", MessageBoxButtons.OK);

            tb1Display.Focus();
        }

        /// <summary>
        /// Flips the sign of the trailing number in place: "12+34" becomes "12+-34" and back again,
        /// while "12-34" becomes "12--34", because a minus right after a digit counts as an
        /// operator and not as the number's sign.
        /// </summary>
        private void btnStdConvert_Click(object sender, System.EventArgs e)
        {
            // Trailing spaces are trimmed so the length returned by EndsWithNumber matches the
            // tail of str.
            string str = tb1Display.Text.TrimEnd();
            int lenLastNr = EndsWithNumber(str);
            if (lenLastNr > 0)
            {
                int lenStr = str.Length;
                bool blnSkip = false;
                string lastbracket = ")";
                // Whitespace inside the matched tail is removed, so "34 )" becomes "34)".
                string lastnr = Regex.Replace(str.Substring(lenStr - lenLastNr), @"\s+", "");
                // One closing bracket is taken off before parsing and appended again afterwards,
                // so "(2+3)" becomes "(2+-3)".
                if (lastnr.EndsWith(lastbracket))
                {
                    blnSkip = true;
                    lastnr = lastnr.Remove(lastnr.Length - 1);
                }
                // Double.TryParse uses the current culture, so this comma form parses where the
                // comma is the decimal separator.
                lastnr = lastnr.Replace('.', ',');
                double temp = 0;
                Double.TryParse(lastnr, out temp);
                // A value of zero, or a tail that does not parse, leaves the text unchanged,
                // because temp stays 0.
                if (temp != 0) lastnr = (temp * -1).ToString();
                tb1Display.Text = str.Substring(0, lenStr - lenLastNr) + lastnr + (blnSkip ? lastbracket : "");
            }

            tb1Display.Focus();
            tb1Display.Select(tb1Display.Text.Length, 0);
        }

        /// <summary>
        /// Returns the character length of the number at the end of source, together with an
        /// optional leading minus and any trailing whitespace, '*' or ')' characters, or 0 when the
        /// text does not end in a number.
        /// </summary>
        public static int EndsWithNumber(string source)
        {
            string lastNumberPattern;
            string decSeparator = @"[.,]";
            // The negative lookbehind rejects start positions that follow digits, which makes the
            // match begin at the first digit of the last number. In "12+34" the leftmost match is
            // "34", length 2; in "12+-34" it is "-34", length 3.
            lastNumberPattern = @"(?<!\d+\s*)-?\d{1,}" + decSeparator + @"{0,1}\d{0,}[\s*\)]*$";

            Match m = Regex.Match(source, lastNumberPattern);

            if (m.Success)
                return m.Length;

            return 0;
        }

        /// <summary>
        /// Any key marks the display as edited, so a later change of decimal places does not
        /// overwrite the text.
        /// </summary>
        private void tb1Display_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            resultIsDisplayed = false;

            // Ctrl+Z and Ctrl+Y both act as the back button; SuppressKeyPress stops the text box
            // from handling the key itself.
            if (e.KeyCode == Keys.Z || e.KeyCode == Keys.Y)
            {
                if (e.Modifiers == Keys.Control)
                {
                    e.SuppressKeyPress = true;
                    this.btnStdBack.PerformClick();
                }
            }

            // Plain B, C and X, with no modifier, act as back, clear and multiply, and the letter
            // is not typed; Shift+B and the like still type.
            if (e.KeyCode == Keys.B && e.Modifiers == 0)
            {
                e.SuppressKeyPress = true;
                this.btnStdBack.PerformClick();
            }
            if (e.KeyCode == Keys.C && e.Modifiers == 0)
            {
                e.SuppressKeyPress = true;
                this.btnStdClear.PerformClick();
            }
            if (e.KeyCode == Keys.X && e.Modifiers == 0)
            {
                e.SuppressKeyPress = true;
                this.btnStdMul.PerformClick();
            }

            if (e.KeyCode == Keys.F1)
                this.btnStdHelp.PerformClick();

            // Enter evaluates; suppressing the key prevents the default Enter handling and a
            // system beep.
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                CalcRechner();
            }
        }

        /// <summary>
        /// AppendText always writes at the end, wherever the caret is, and does not replace a
        /// displayed result; a digit after "~3.33" gives "~3.335".
        /// </summary>
        private void AddToDisplay(string btnValue)
        {
            tb1Display.AppendText(btnValue);
            resultIsDisplayed = false;
            tb1Display.Focus();
        }

        private void ResetDisplay()
        {
            tb1Display.Text = "";
            resultIsDisplayed = false;
            tb1Display.Focus();
        }

        /// <summary>
        /// Clear is enabled only for non-empty text, and Convert only when EndsWithNumber finds a
        /// trailing number.
        /// </summary>
        private void tb1Display_TextChanged(object sender, System.EventArgs e)
        {
            if (tb1Display.Text.Length > 0)
            {
                this.btnStdClear.Enabled = true;
            }
            else
            {
                this.btnStdClear.Enabled = false;
            }
            if (EndsWithNumber(tb1Display.Text) > 0)
            {
                this.btnStdConvert.Enabled = true;
            }
            else
            {
                this.btnStdConvert.Enabled = false;
            }
        }

        /// <summary>
        /// Evaluates the display, shows the result rounded to the track bar's places and keeps res1
        /// at full precision. On a CalculateException it shows the message and, if a token position
        /// is given, rebuilds the display from the evaluator's token string.
        /// </summary>
        private void CalcRechner()
        {
            try
            {
                // Pressing "=" again on a displayed result must not overwrite the expression that
                // "«" restores. So prevCalcString is only replaced when the display differs from
                // the last result as shown, rounded to the current decimal places and without its
                // "~". The "~" prefix is stripped so a restored text never starts with it.
                double shownResult = (tbDecPlaces.Value >= 0) ? Math.Round(res1, tbDecPlaces.Value) : res1;
                // Example: res1 = 3.3333 with 2 places gives shownResult 3.33, so "=" pressed on
                // "~3.33" leaves prevCalcString as the earlier expression.
                if (tb1Display.Text.Replace("~", "") != shownResult.ToString())
                    prevCalcString = tb1Display.Text.Trim().Replace("~", "");

                // The display text is passed as it stands, including any "~" prefix; Evaluate
                // throws CalculateException for text it cannot evaluate, and the catch below
                // handles it.
                res1 = calcInstance.Evaluate(tb1Display.Text);

                if (tbDecPlaces.Value >= 0)
                    tb1Display.Text = Math.Round(res1, tbDecPlaces.Value).ToString();
                else
                    tb1Display.Text = res1.ToString();

                // The clipboard gets the rounded text before any "~" is added.
                resultToClipboard = tb1Display.Text;
                // "~" marks a rounded value: 10/3 with 2 places shows "~3.33", while 1/4 with 2
                // places shows "0.25" without a mark.
                if (tb1Display.Text != res1.ToString())
                    tb1Display.Text = "~" + tb1Display.Text;

                resultIsDisplayed = true;
                tb1Display.Select(tb1Display.Text.Length, 0);

                btnStdBack.Enabled = true;
            }
            catch (CalculateException ep)
            {
                MessageBox.Show(ep.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);

                // A negative TokenPosition leaves the display text unchanged.
                if (ep.TokenPosition >= 0)
                {
                    int len = calcInstance.TokenString.Length;
                    // The token string's last character is dropped, and an empty string stays
                    // empty; the caret is then placed at the error position.
                    tb1Display.Text = calcInstance.TokenString.Substring(0, (len > 0) ? len - 1 : 0);
                    tb1Display.SelectionStart = ep.TokenPosition;
                }
            }

            tb1Display.Focus();
        }

        #endregion

        // Grundrechnen
        #region Prozentrechner

        private void tb2Percent_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentwert();
        }

        private void tb2Percent_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentwert();
        }

        private void tb2Percent_Leave(object sender, System.EventArgs e)
        {
            CalcProzentwert();
        }

        private void tb2Value_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentwert();
        }

        private void tb2Value_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentwert();
        }

        private void tb2Value_Leave(object sender, System.EventArgs e)
        {
            CalcProzentwert();
        }

        /// <summary>
        /// Percentage value: percent times base over 100, for example 15 and 200 give 30 and the
        /// sentence "15 % von 200 sind 30."
        /// </summary>
        private void CalcProzentwert()
        {
            double resD1 = 0, resD2 = 0, resD = 0, resR = 0;
            bool resB1 = false, resB2 = false;

            resB1 = Double.TryParse(tb2Percent.Text, out resD1);
            resB2 = Double.TryParse(tb2Value.Text, out resD2);

            // Empty or unparsable input in either box clears both outputs, so results update as
            // the user types.
            if (resB1 && resB2)
            {
                resR = resD = (resD1 * resD2) / 100;

                if (tbDecPlaces.Value >= 0)
                    resR = Math.Round(resD, tbDecPlaces.Value);

                tb2Result.Text = resR.ToString();
                resultToClipboard = tb2Result.Text;
                // "rund " is added only when rounding changed the value, for example 12.5 % of 33
                // is 4.125, shown with 2 places as "rund 4.13".
                lbl2Result.Text = tb2Percent.Text + " % von " + tb2Value.Text + " sind " + ((resR != resD) ? "rund " : "") + tb2Result.Text + ".";
            }
            else
            {
                tb2Result.Text = "";
                lbl2Result.Text = "";
            }
        }

        private void tb3ValueX_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentsatz();
        }

        private void tb3ValueX_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentsatz();
        }

        private void tb3ValueX_Leave(object sender, System.EventArgs e)
        {
            CalcProzentsatz();
        }

        private void tb3ValueY_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentsatz();
        }

        private void tb3ValueY_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentsatz();
        }

        private void tb3ValueY_Leave(object sender, System.EventArgs e)
        {
            CalcProzentsatz();
        }

        /// <summary>
        /// Percentage rate: X / Y * 100, for example 30 and 200 give 15. A zero Y does not throw
        /// for doubles; it gives infinity or NaN, which is shown as text.
        /// </summary>
        private void CalcProzentsatz()
        {
            double resD1 = 0, resD2 = 0, resD = 0, resR = 0;
            bool resB1, resB2;

            resB1 = Double.TryParse(tb3ValueX.Text, out resD1);
            resB2 = Double.TryParse(tb3ValueY.Text, out resD2);

            if (resB1 && resB2)
            {
                resR = resD = resD1 / resD2 * 100;

                if (tbDecPlaces.Value >= 0)
                    resR = Math.Round(resD, tbDecPlaces.Value);

                tb3Result.Text = resR.ToString();
                resultToClipboard = tb3Result.Text;
                lbl3Result.Text = tb3ValueX.Text + " sind " + ((resR != resD) ? "rund " : "") + tb3Result.Text + " % von " + tb3ValueY.Text + ".";
            }
            else
            {
                tb3Result.Text = "";
                lbl3Result.Text = "";
            }
        }

        private void tb4FirstValue_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentzuwachs();
        }

        private void tb4FirstValue_Leave(object sender, System.EventArgs e)
        {
            CalcProzentzuwachs();
        }

        private void tb4FirstValue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentzuwachs();
        }

        private void tb4SecndValue_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentzuwachs();
        }

        private void tb4SecndValue_Leave(object sender, System.EventArgs e)
        {
            CalcProzentzuwachs();
        }

        private void tb4SecndValue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentzuwachs();
        }

        /// <summary>
        /// Percentage change of X against Y: (X / Y - 1) * 100, so 120 and 100 give 20, and 80 and
        /// 100 give -20.
        /// </summary>
        private void CalcProzentzuwachs()
        {
            double resD1 = 0, resD2 = 0, resD = 0, resR = 0;
            bool resB1, resB2;

            resB1 = Double.TryParse(tb4FirstValue.Text, out resD1);
            resB2 = Double.TryParse(tb4SecndValue.Text, out resD2);

            if (resB1 && resB2)
            {
                resR = resD = ((resD1 / resD2) - 1) * 100;

                if (tbDecPlaces.Value >= 0)
                    resR = Math.Round(resD, tbDecPlaces.Value);

                tb4Result.Text = resR.ToString();
                resultToClipboard = tb4Result.Text;
                // The sentence shows the absolute value and picks "weniger als" for negative
                // results, so -20 reads "80 sind 20 % weniger als 100."
                lbl4Result.Text = tb4FirstValue.Text + " sind " + ((resR != resD) ? "rund " : "") + Math.Abs(resR).ToString() + ((resR < 0) ? " % weniger als " : " % mehr als ") + tb4SecndValue.Text + ".";
            }
            else
            {
                tb4Result.Text = "";
                lbl4Result.Text = "";
            }
        }

        private void tb5First_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentabzug();
        }

        private void tb5First_Leave(object sender, System.EventArgs e)
        {
            CalcProzentabzug();
        }

        private void tb5First_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentabzug();
        }

        private void tb5Secnd_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcProzentabzug();
        }

        private void tb5Secnd_Leave(object sender, System.EventArgs e)
        {
            CalcProzentabzug();
        }

        private void tb5Secnd_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcProzentabzug();
        }

        /// <summary>
        /// Base value plus or minus a percentage: X + Y * X / 100, so 200 and -10 give 180. The
        /// second box starts as "-", which does not parse until digits follow.
        /// </summary>
        private void CalcProzentabzug()
        {
            double resD1 = 0, resD2 = 0, resD = 0, resR = 0;
            bool resB1, resB2;

            resB1 = Double.TryParse(tb5First.Text, out resD1);
            resB2 = Double.TryParse(tb5Secnd.Text, out resD2);

            if (resB1 && resB2)
            {
                resR = resD = resD1 + (resD2 * resD1 / 100);

                if (tbDecPlaces.Value >= 0)
                    resR = Math.Round(resD, tbDecPlaces.Value);

                tb5Result.Text = resR.ToString();
                resultToClipboard = tb5Result.Text;
                // The sign of the percentage picks "minus" or "plus" and its absolute value is
                // printed: "200 minus 10 % sind 180."
                lbl5Result.Text = tb5First.Text + ((resD2 < 0) ? " minus " : " plus ") + Math.Abs(resD2).ToString() + " % sind " + ((resR != resD) ? "rund " : "") + tb5Result.Text + ".";
            }
            else
            {
                tb5Result.Text = "";
                lbl5Result.Text = "";
            }
        }

        private void tb6First_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcGrundwert();
        }

        private void tb6First_Leave(object sender, System.EventArgs e)
        {
            CalcGrundwert();
        }

        private void tb6First_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcGrundwert();
        }

        private void tb6Secnd_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CalcGrundwert();
        }

        private void tb6Secnd_Leave(object sender, System.EventArgs e)
        {
            CalcGrundwert();
        }

        private void tb6Secnd_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            CalcGrundwert();
        }

        /// <summary>
        /// Base value from a percentage value and rate: first / second * 100, so 30 and 15 give
        /// 200; a rate of 0 gives infinity or NaN.
        /// </summary>
        private void CalcGrundwert()
        {
            double resD1 = 0, resD2 = 0, resD = 0, resR = 0;
            bool resB1, resB2;

            resB1 = Double.TryParse(tb6First.Text, out resD1);
            resB2 = Double.TryParse(tb6Secnd.Text, out resD2);

            if (resB1 && resB2)
            {
                resR = resD = resD1 / resD2 * 100;

                if (tbDecPlaces.Value >= 0)
                    resR = Math.Round(resD, tbDecPlaces.Value);

                tb6Result.Text = resR.ToString();
                resultToClipboard = tb6Result.Text;
                // Unlike the other tabs, "rund " here stands just before the result: "30 sind 15 %
                // von 200."
                lbl6Result.Text = tb6First.Text + " sind " + tb6Secnd.Text + " % von " + ((resR != resD) ? "rund " : "") + tb6Result.Text + ".";
            }
            else
            {
                tb6Result.Text = "";
                lbl6Result.Text = "";
            }
        }

        #endregion

        // Sonstiges
        #region Sonstiges

        private void linklbl7Website_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start opens the address with the shell's default handler; any failure is
            // shown in a message box.
            try
            {
                Process.Start("http://www.rechner-info.example/software.htm");
            }
            catch (Exception eb)
            {
                MessageBox.Show(eb.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// Applies the new rounding to whatever is shown: the calculator display when it holds a
        /// result, otherwise the current percentage tab, whose inputs are recalculated.
        /// </summary>
        private void tbDecPlaces_ValueChanged(object sender, System.EventArgs e)
        {
            if (tbDecPlaces.Value >= 0)
            {
                this.lblDecPlaces.Text = "Nachkommastellen: " + tbDecPlaces.Value.ToString();

                if (this.lbxMenue.SelectedIndex == 0)
                {
                    // Only a displayed result is reformatted from res1; an expression being edited
                    // stays as typed.
                    if (resultIsDisplayed)
                    {
                        tb1Display.Text = Math.Round(res1, tbDecPlaces.Value).ToString();
                        resultToClipboard = tb1Display.Text;
                        if (tb1Display.Text != res1.ToString())
                            tb1Display.Text = "~" + tb1Display.Text;
                    }
                    tb1Display.Focus();
                }
            }
            else
            {
                this.lblDecPlaces.Text = "Keine Ergebnisrundung";

                // With no rounding, the full result is shown without "~" and becomes the clipboard
                // text.
                if (this.lbxMenue.SelectedIndex == 0)
                {
                    if (resultIsDisplayed)
                    {
                        tb1Display.Text = res1.ToString();
                        resultToClipboard = tb1Display.Text;
                    }
                    tb1Display.Focus();
                }
            }
            // Indexes 1 to 5 follow the list order; the calculator (0) was handled above, and the
            // note tab (6) has nothing to recalculate.
            if (this.lbxMenue.SelectedIndex == 1)
                CalcGrundwert();
            else if (this.lbxMenue.SelectedIndex == 2)
                CalcProzentsatz();
            else if (this.lbxMenue.SelectedIndex == 3)
                CalcProzentwert();
            else if (this.lbxMenue.SelectedIndex == 4)
                CalcProzentabzug();
            else if (this.lbxMenue.SelectedIndex == 5)
                CalcProzentzuwachs();
        }

        /// <summary>
        /// Copies the last result when the user closes the window; the window is hidden first so
        /// the notice does not appear over a window that is about to close.
        /// </summary>
        private void frmPercentage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The visibility check keeps a second close request, after the window is already
            // hidden, from copying again.
            if (this.Visible && e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                SetClipboardText(resultToClipboard);
            }
        }

        /// <summary>
        /// Switching to another application copies the result, so it can be pasted there straight
        /// away.
        /// </summary>
        private void frmPercentage_Deactivate(object sender, EventArgs e)
        {
            SetClipboardText(resultToClipboard);
        }

        /// <summary>
        /// Copies the text, then shows it in a notice for one second. The guard tests
        /// resultToClipboard, not text; both calls in this class pass resultToClipboard, so the two
        /// agree.
        /// </summary>
        public void SetClipboardText(string text)
        {
            // An empty result or one already copied is skipped.
            if (!resultToClipboard.Equals(String.Empty) && !resultToClipboard.Equals(resultFromClipboard))
            {
                try
                {
                    Clipboard.Clear();
                    Clipboard.SetText(text, TextDataFormat.Text);
                    // resultFromClipboard is updated only after SetText succeeds, so a failed copy
                    // is retried on the next deactivation.
                    resultFromClipboard = resultToClipboard;
                    string resString = @"Zwischenablage: " + text + ".";
                    using (frmMessage Info = new frmMessage(resString))
                    {
                        // The notice is sized to its text plus 24 pixels of padding.
                        Info.Width = TextRenderer.MeasureText(resString, Info.MsgLabel.Font).Width + 24;
                        // Centres the notice over the window: with a client width of 377 and a
                        // notice 200 pixels wide, Left moves right by 188 - 100 = 88 pixels from
                        // the window's position.
                        Info.Location = this.Location;
                        Info.Left += (ClientSize.Width / 2 - Info.Width / 2);
                        Info.Top += (ClientSize.Height / 2 - Info.Height / 2);
                        Info.Show();
                        Info.BringToFront();
                        Info.Update();
                        // Under Mono the notice is mapped and painted only when its window
                        // events are processed, which Update() alone does not do.
                        Application.DoEvents();
                        // Sleep blocks the UI thread for one second while the notice stays
                        // visible. Update() and DoEvents() before it make the notice paint first.
                        Thread.Sleep(1000);
                        // Any exception from the clipboard or the notice is swallowed by the empty
                        // catch, so a busy clipboard only leaves the value uncopied.
                        Info.Close();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which holds the tooltip, before the base
        /// form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds all controls. The tab control uses buttons with an item size of 0 by 1 and fixed
        /// sizing, so its headers are hidden and the list box is the only navigation. The track bar
        /// runs from -1 to 5 and starts at -1, meaning no rounding.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPercentage));
            this.lbxMenue = new System.Windows.Forms.ListBox();
            this.tcMenue = new System.Windows.Forms.TabControl();
            this.tpRechner = new System.Windows.Forms.TabPage();
            this.pnl1DisplayBkgr = new System.Windows.Forms.Panel();
            this.tb1Display = new System.Windows.Forms.TextBox();
            this.tlpRechner = new System.Windows.Forms.TableLayoutPanel();
            this.btnStd3 = new System.Windows.Forms.Button();
            this.btnStd1 = new System.Windows.Forms.Button();
            this.btnStd6 = new System.Windows.Forms.Button();
            this.btnStd4 = new System.Windows.Forms.Button();
            this.btnStdAdd = new System.Windows.Forms.Button();
            this.btnStdSub = new System.Windows.Forms.Button();
            this.btnStdMul = new System.Windows.Forms.Button();
            this.btnStd8 = new System.Windows.Forms.Button();
            this.btnStd9 = new System.Windows.Forms.Button();
            this.btnStd5 = new System.Windows.Forms.Button();
            this.btnStd2 = new System.Windows.Forms.Button();
            this.btnStd7 = new System.Windows.Forms.Button();
            this.btnStdDiv = new System.Windows.Forms.Button();
            this.btnStd0 = new System.Windows.Forms.Button();
            this.btnStdConvert = new System.Windows.Forms.Button();
            this.btnStdComma = new System.Windows.Forms.Button();
            this.btnStdHelp = new System.Windows.Forms.Button();
            this.btnStdClear = new System.Windows.Forms.Button();
            this.btnStdRes = new System.Windows.Forms.Button();
            this.btnStdBack = new System.Windows.Forms.Button();
            this.tpGrundwert = new System.Windows.Forms.TabPage();
            this.pnl6Background = new System.Windows.Forms.Panel();
            this.lbl6Caption = new System.Windows.Forms.Label();
            this.lbl6Result = new System.Windows.Forms.Label();
            this.tb6First = new System.Windows.Forms.TextBox();
            this.tb6Secnd = new System.Windows.Forms.TextBox();
            this.lbl6Third = new System.Windows.Forms.Label();
            this.lbl6Secnd = new System.Windows.Forms.Label();
            this.lbl6First = new System.Windows.Forms.Label();
            this.tb6Result = new System.Windows.Forms.TextBox();
            this.tpProzentsatz = new System.Windows.Forms.TabPage();
            this.pnl3Background = new System.Windows.Forms.Panel();
            this.lbl3Caption = new System.Windows.Forms.Label();
            this.lbl3Result = new System.Windows.Forms.Label();
            this.tb3ValueX = new System.Windows.Forms.TextBox();
            this.tb3ValueY = new System.Windows.Forms.TextBox();
            this.lbl3Percent = new System.Windows.Forms.Label();
            this.lbl3ValueY = new System.Windows.Forms.Label();
            this.lbl3ValueX = new System.Windows.Forms.Label();
            this.tb3Result = new System.Windows.Forms.TextBox();
            this.tpProzentwert = new System.Windows.Forms.TabPage();
            this.pnl2Background = new System.Windows.Forms.Panel();
            this.lbl2Caption = new System.Windows.Forms.Label();
            this.lbl2Result = new System.Windows.Forms.Label();
            this.tb2Percent = new System.Windows.Forms.TextBox();
            this.tb2Value = new System.Windows.Forms.TextBox();
            this.lbl2Outcome = new System.Windows.Forms.Label();
            this.lbl2Value = new System.Windows.Forms.Label();
            this.lbl2Percent = new System.Windows.Forms.Label();
            this.tb2Result = new System.Windows.Forms.TextBox();
            this.tpProzentabzug = new System.Windows.Forms.TabPage();
            this.pnl5Background = new System.Windows.Forms.Panel();
            this.lbl5Caption = new System.Windows.Forms.Label();
            this.lbl5Result = new System.Windows.Forms.Label();
            this.tb5First = new System.Windows.Forms.TextBox();
            this.tb5Secnd = new System.Windows.Forms.TextBox();
            this.lbl5Outcome = new System.Windows.Forms.Label();
            this.lbl5Secnd = new System.Windows.Forms.Label();
            this.lbl5First = new System.Windows.Forms.Label();
            this.tb5Result = new System.Windows.Forms.TextBox();
            this.tpProzentzuwachs = new System.Windows.Forms.TabPage();
            this.pnl4Background = new System.Windows.Forms.Panel();
            this.lbl4Caption = new System.Windows.Forms.Label();
            this.lbl4Result = new System.Windows.Forms.Label();
            this.tb4FirstValue = new System.Windows.Forms.TextBox();
            this.tb4SecndValue = new System.Windows.Forms.TextBox();
            this.lbl4Outcome = new System.Windows.Forms.Label();
            this.lbl4SecndValue = new System.Windows.Forms.Label();
            this.lbl4FirstValue = new System.Windows.Forms.Label();
            this.tb4Result = new System.Windows.Forms.TextBox();
            this.tpHinweis = new System.Windows.Forms.TabPage();
            this.pnl7Info = new System.Windows.Forms.Panel();
            this.lbl7Info = new System.Windows.Forms.Label();
            this.pnl7Background = new System.Windows.Forms.Panel();
            this.lbl7Version = new System.Windows.Forms.Label();
            this.linklbl7Website = new System.Windows.Forms.LinkLabel();
            this.tbDecPlaces = new System.Windows.Forms.TrackBar();
            this.lblDecPlaces = new System.Windows.Forms.Label();
            this.toolTipRechner = new System.Windows.Forms.ToolTip(this.components);
            this.tcMenue.SuspendLayout();
            this.tpRechner.SuspendLayout();
            this.pnl1DisplayBkgr.SuspendLayout();
            this.tlpRechner.SuspendLayout();
            this.tpGrundwert.SuspendLayout();
            this.pnl6Background.SuspendLayout();
            this.tpProzentsatz.SuspendLayout();
            this.pnl3Background.SuspendLayout();
            this.tpProzentwert.SuspendLayout();
            this.pnl2Background.SuspendLayout();
            this.tpProzentabzug.SuspendLayout();
            this.pnl5Background.SuspendLayout();
            this.tpProzentzuwachs.SuspendLayout();
            this.pnl4Background.SuspendLayout();
            this.tpHinweis.SuspendLayout();
            this.pnl7Info.SuspendLayout();
            this.pnl7Background.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDecPlaces)).BeginInit();
            this.SuspendLayout();
            // 
            // lbxMenue
            // 
            this.lbxMenue.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this.lbxMenue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxMenue.ForeColor = System.Drawing.Color.DarkBlue;
            this.lbxMenue.FormattingEnabled = true;
            this.lbxMenue.ItemHeight = 16;
            this.lbxMenue.Items.AddRange(new object[] {
            "Rechner",
            "Grundwert",
            "Prozentsatz",
            "Prozentwert",
            "Prozentabzug",
            "Prozentdifferenz",
            "Hinweis"});
            this.lbxMenue.Location = new System.Drawing.Point(5, 5);
            this.lbxMenue.Name = "lbxMenue";
            this.lbxMenue.Size = new System.Drawing.Size(117, 196);
            this.lbxMenue.TabIndex = 0;
            this.lbxMenue.SelectedIndexChanged += new System.EventHandler(this.lbxMenue_SelectedIndexChanged);
            // 
            // tcMenue
            // 
            this.tcMenue.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tcMenue.Controls.Add(this.tpRechner);
            this.tcMenue.Controls.Add(this.tpGrundwert);
            this.tcMenue.Controls.Add(this.tpProzentsatz);
            this.tcMenue.Controls.Add(this.tpProzentwert);
            this.tcMenue.Controls.Add(this.tpProzentabzug);
            this.tcMenue.Controls.Add(this.tpProzentzuwachs);
            this.tcMenue.Controls.Add(this.tpHinweis);
            this.tcMenue.ItemSize = new System.Drawing.Size(0, 1);
            this.tcMenue.Location = new System.Drawing.Point(125, 0);
            this.tcMenue.Name = "tcMenue";
            this.tcMenue.SelectedIndex = 0;
            this.tcMenue.Size = new System.Drawing.Size(253, 253);
            this.tcMenue.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcMenue.TabIndex = 1;
            this.tcMenue.SelectedIndexChanged += new System.EventHandler(this.tcMenue_SelectedIndexChanged);
            // 
            // tpRechner
            // 
            this.tpRechner.Controls.Add(this.pnl1DisplayBkgr);
            this.tpRechner.Controls.Add(this.tlpRechner);
            this.tpRechner.Location = new System.Drawing.Point(4, 5);
            this.tpRechner.Name = "tpRechner";
            this.tpRechner.Padding = new System.Windows.Forms.Padding(3);
            this.tpRechner.Size = new System.Drawing.Size(245, 244);
            this.tpRechner.TabIndex = 0;
            this.tpRechner.Text = "tabPage1";
            this.tpRechner.UseVisualStyleBackColor = true;
            // 
            // pnl1DisplayBkgr
            // 
            this.pnl1DisplayBkgr.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl1DisplayBkgr.Controls.Add(this.tb1Display);
            this.pnl1DisplayBkgr.Location = new System.Drawing.Point(0, 0);
            this.pnl1DisplayBkgr.Name = "pnl1DisplayBkgr";
            this.pnl1DisplayBkgr.Size = new System.Drawing.Size(245, 42);
            this.pnl1DisplayBkgr.TabIndex = 1;
            // 
            // tb1Display
            // 
            this.tb1Display.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb1Display.BackColor = System.Drawing.Color.MintCream;
            this.tb1Display.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb1Display.Location = new System.Drawing.Point(3, 8);
            this.tb1Display.Name = "tb1Display";
            this.tb1Display.Size = new System.Drawing.Size(238, 26);
            this.tb1Display.TabIndex = 1;
            this.toolTipRechner.SetToolTip(this.tb1Display, "e:  Eulersche Konstante\r\npi: Kreiszahl\r\n");
            this.tb1Display.TextChanged += new System.EventHandler(this.tb1Display_TextChanged);
            this.tb1Display.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb1Display_KeyDown);
            // 
            // tlpRechner
            // 
            this.tlpRechner.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tlpRechner.ColumnCount = 7;
            this.tlpRechner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.tlpRechner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.tlpRechner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.tlpRechner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3F));
            this.tlpRechner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.tlpRechner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3F));
            this.tlpRechner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tlpRechner.Controls.Add(this.btnStd3, 2, 2);
            this.tlpRechner.Controls.Add(this.btnStd1, 0, 2);
            this.tlpRechner.Controls.Add(this.btnStd6, 2, 1);
            this.tlpRechner.Controls.Add(this.btnStd4, 0, 1);
            this.tlpRechner.Controls.Add(this.btnStdAdd, 4, 0);
            this.tlpRechner.Controls.Add(this.btnStdSub, 4, 1);
            this.tlpRechner.Controls.Add(this.btnStdMul, 4, 2);
            this.tlpRechner.Controls.Add(this.btnStd8, 1, 0);
            this.tlpRechner.Controls.Add(this.btnStd9, 2, 0);
            this.tlpRechner.Controls.Add(this.btnStd5, 1, 1);
            this.tlpRechner.Controls.Add(this.btnStd2, 1, 2);
            this.tlpRechner.Controls.Add(this.btnStd7, 0, 0);
            this.tlpRechner.Controls.Add(this.btnStdDiv, 4, 3);
            this.tlpRechner.Controls.Add(this.btnStd0, 0, 3);
            this.tlpRechner.Controls.Add(this.btnStdConvert, 2, 3);
            this.tlpRechner.Controls.Add(this.btnStdComma, 1, 3);
            this.tlpRechner.Controls.Add(this.btnStdHelp, 6, 0);
            this.tlpRechner.Controls.Add(this.btnStdClear, 6, 1);
            this.tlpRechner.Controls.Add(this.btnStdRes, 6, 3);
            this.tlpRechner.Controls.Add(this.btnStdBack, 6, 2);
            this.tlpRechner.Location = new System.Drawing.Point(0, 45);
            this.tlpRechner.Name = "tlpRechner";
            this.tlpRechner.RowCount = 4;
            this.tlpRechner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpRechner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpRechner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpRechner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpRechner.Size = new System.Drawing.Size(245, 203);
            this.tlpRechner.TabIndex = 2;
            // 
            // btnStd3
            // 
            this.btnStd3.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd3.Location = new System.Drawing.Point(95, 103);
            this.btnStd3.Name = "btnStd3";
            this.btnStd3.Size = new System.Drawing.Size(40, 44);
            this.btnStd3.TabIndex = 6;
            this.btnStd3.Text = "3";
            this.toolTipRechner.SetToolTip(this.btnStd3, "\"3\" anfügen");
            this.btnStd3.UseVisualStyleBackColor = false;
            this.btnStd3.Click += new System.EventHandler(this.btnStd3_Click);
            // 
            // btnStd1
            // 
            this.btnStd1.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd1.Location = new System.Drawing.Point(3, 103);
            this.btnStd1.Name = "btnStd1";
            this.btnStd1.Size = new System.Drawing.Size(40, 44);
            this.btnStd1.TabIndex = 4;
            this.btnStd1.Text = "1";
            this.toolTipRechner.SetToolTip(this.btnStd1, "\"1\" anfügen");
            this.btnStd1.UseVisualStyleBackColor = false;
            this.btnStd1.Click += new System.EventHandler(this.btnStd1_Click);
            // 
            // btnStd6
            // 
            this.btnStd6.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd6.Location = new System.Drawing.Point(95, 53);
            this.btnStd6.Name = "btnStd6";
            this.btnStd6.Size = new System.Drawing.Size(40, 44);
            this.btnStd6.TabIndex = 9;
            this.btnStd6.Text = "6";
            this.toolTipRechner.SetToolTip(this.btnStd6, "\"6\" anfügen");
            this.btnStd6.UseVisualStyleBackColor = false;
            this.btnStd6.Click += new System.EventHandler(this.btnStd6_Click);
            // 
            // btnStd4
            // 
            this.btnStd4.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd4.Location = new System.Drawing.Point(3, 53);
            this.btnStd4.Name = "btnStd4";
            this.btnStd4.Size = new System.Drawing.Size(40, 44);
            this.btnStd4.TabIndex = 7;
            this.btnStd4.Text = "4";
            this.toolTipRechner.SetToolTip(this.btnStd4, "\"4\" anfügen");
            this.btnStd4.UseVisualStyleBackColor = false;
            this.btnStd4.Click += new System.EventHandler(this.btnStd4_Click);
            // 
            // btnStdAdd
            // 
            this.btnStdAdd.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdAdd.Location = new System.Drawing.Point(148, 3);
            this.btnStdAdd.Name = "btnStdAdd";
            this.btnStdAdd.Size = new System.Drawing.Size(40, 44);
            this.btnStdAdd.TabIndex = 15;
            this.btnStdAdd.Text = "+";
            this.toolTipRechner.SetToolTip(this.btnStdAdd, "Additionszeichen anfügen");
            this.btnStdAdd.UseVisualStyleBackColor = false;
            this.btnStdAdd.Click += new System.EventHandler(this.btnStdAdd_Click);
            // 
            // btnStdSub
            // 
            this.btnStdSub.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdSub.Location = new System.Drawing.Point(148, 53);
            this.btnStdSub.Name = "btnStdSub";
            this.btnStdSub.Size = new System.Drawing.Size(40, 44);
            this.btnStdSub.TabIndex = 16;
            this.btnStdSub.Text = "-";
            this.toolTipRechner.SetToolTip(this.btnStdSub, "Subtraktionszeichen anfügen");
            this.btnStdSub.UseVisualStyleBackColor = false;
            this.btnStdSub.Click += new System.EventHandler(this.btnStdSub_Click);
            // 
            // btnStdMul
            // 
            this.btnStdMul.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdMul.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdMul.Location = new System.Drawing.Point(148, 103);
            this.btnStdMul.Name = "btnStdMul";
            this.btnStdMul.Size = new System.Drawing.Size(40, 44);
            this.btnStdMul.TabIndex = 17;
            this.btnStdMul.Text = "*";
            this.toolTipRechner.SetToolTip(this.btnStdMul, "Multiplikationszeichen anfügen");
            this.btnStdMul.UseVisualStyleBackColor = false;
            this.btnStdMul.Click += new System.EventHandler(this.btnStdMul_Click);
            // 
            // btnStd8
            // 
            this.btnStd8.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd8.Location = new System.Drawing.Point(49, 3);
            this.btnStd8.Name = "btnStd8";
            this.btnStd8.Size = new System.Drawing.Size(40, 44);
            this.btnStd8.TabIndex = 11;
            this.btnStd8.Text = "8";
            this.toolTipRechner.SetToolTip(this.btnStd8, "\"8\" anfügen");
            this.btnStd8.UseVisualStyleBackColor = false;
            this.btnStd8.Click += new System.EventHandler(this.btnStd8_Click);
            // 
            // btnStd9
            // 
            this.btnStd9.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd9.Location = new System.Drawing.Point(95, 3);
            this.btnStd9.Name = "btnStd9";
            this.btnStd9.Size = new System.Drawing.Size(40, 44);
            this.btnStd9.TabIndex = 12;
            this.btnStd9.Text = "9";
            this.toolTipRechner.SetToolTip(this.btnStd9, "\"9\" anfügen");
            this.btnStd9.UseVisualStyleBackColor = false;
            this.btnStd9.Click += new System.EventHandler(this.btnStd9_Click);
            // 
            // btnStd5
            // 
            this.btnStd5.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd5.Location = new System.Drawing.Point(49, 53);
            this.btnStd5.Name = "btnStd5";
            this.btnStd5.Size = new System.Drawing.Size(40, 44);
            this.btnStd5.TabIndex = 8;
            this.btnStd5.Text = "5";
            this.toolTipRechner.SetToolTip(this.btnStd5, "\"5\" anfügen");
            this.btnStd5.UseVisualStyleBackColor = false;
            this.btnStd5.Click += new System.EventHandler(this.btnStd5_Click);
            // 
            // btnStd2
            // 
            this.btnStd2.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd2.Location = new System.Drawing.Point(49, 103);
            this.btnStd2.Name = "btnStd2";
            this.btnStd2.Size = new System.Drawing.Size(40, 44);
            this.btnStd2.TabIndex = 5;
            this.btnStd2.Text = "2";
            this.toolTipRechner.SetToolTip(this.btnStd2, "\"2\" anfügen");
            this.btnStd2.UseVisualStyleBackColor = false;
            this.btnStd2.Click += new System.EventHandler(this.btnStd2_Click);
            // 
            // btnStd7
            // 
            this.btnStd7.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd7.Location = new System.Drawing.Point(3, 3);
            this.btnStd7.Name = "btnStd7";
            this.btnStd7.Size = new System.Drawing.Size(40, 44);
            this.btnStd7.TabIndex = 10;
            this.btnStd7.Text = "7";
            this.toolTipRechner.SetToolTip(this.btnStd7, "\"7\" anfügen");
            this.btnStd7.UseVisualStyleBackColor = false;
            this.btnStd7.Click += new System.EventHandler(this.btnStd7_Click);
            // 
            // btnStdDiv
            // 
            this.btnStdDiv.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdDiv.Location = new System.Drawing.Point(148, 153);
            this.btnStdDiv.Name = "btnStdDiv";
            this.btnStdDiv.Size = new System.Drawing.Size(40, 44);
            this.btnStdDiv.TabIndex = 18;
            this.btnStdDiv.Text = "/";
            this.toolTipRechner.SetToolTip(this.btnStdDiv, "Divisionszeichen anfügen");
            this.btnStdDiv.UseVisualStyleBackColor = false;
            this.btnStdDiv.Click += new System.EventHandler(this.btnStdDiv_Click);
            // 
            // btnStd0
            // 
            this.btnStd0.BackColor = System.Drawing.SystemColors.Control;
            this.btnStd0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStd0.Location = new System.Drawing.Point(3, 153);
            this.btnStd0.Name = "btnStd0";
            this.btnStd0.Size = new System.Drawing.Size(40, 44);
            this.btnStd0.TabIndex = 3;
            this.btnStd0.Text = "0";
            this.toolTipRechner.SetToolTip(this.btnStd0, "\"0\" anfügen");
            this.btnStd0.UseVisualStyleBackColor = false;
            this.btnStd0.Click += new System.EventHandler(this.btnStd0_Click);
            // 
            // btnStdConvert
            // 
            this.btnStdConvert.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdConvert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdConvert.Location = new System.Drawing.Point(95, 153);
            this.btnStdConvert.Name = "btnStdConvert";
            this.btnStdConvert.Size = new System.Drawing.Size(40, 44);
            this.btnStdConvert.TabIndex = 14;
            this.btnStdConvert.Text = "+/-";
            this.toolTipRechner.SetToolTip(this.btnStdConvert, "Vorzeichen der letzten Zahl ändern");
            this.btnStdConvert.UseVisualStyleBackColor = false;
            this.btnStdConvert.Click += new System.EventHandler(this.btnStdConvert_Click);
            // 
            // btnStdComma
            // 
            this.btnStdComma.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdComma.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdComma.Location = new System.Drawing.Point(49, 153);
            this.btnStdComma.Name = "btnStdComma";
            this.btnStdComma.Size = new System.Drawing.Size(40, 44);
            this.btnStdComma.TabIndex = 13;
            this.btnStdComma.Text = ",";
            this.toolTipRechner.SetToolTip(this.btnStdComma, "Dezimaltrennzeichen anfügen");
            this.btnStdComma.UseVisualStyleBackColor = false;
            this.btnStdComma.Click += new System.EventHandler(this.btnStdComma_Click);
            // 
            // btnStdHelp
            // 
            this.btnStdHelp.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdHelp.Location = new System.Drawing.Point(201, 3);
            this.btnStdHelp.Name = "btnStdHelp";
            this.btnStdHelp.Size = new System.Drawing.Size(40, 44);
            this.btnStdHelp.TabIndex = 19;
            this.btnStdHelp.Text = "?";
            this.toolTipRechner.SetToolTip(this.btnStdHelp, "Hilfetext anzeigen");
            this.btnStdHelp.UseVisualStyleBackColor = false;
            this.btnStdHelp.Click += new System.EventHandler(this.btnStdHelp_Click);
            // 
            // btnStdClear
            // 
            this.btnStdClear.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdClear.Location = new System.Drawing.Point(201, 53);
            this.btnStdClear.Name = "btnStdClear";
            this.btnStdClear.Size = new System.Drawing.Size(40, 44);
            this.btnStdClear.TabIndex = 20;
            this.btnStdClear.Text = "C";
            this.toolTipRechner.SetToolTip(this.btnStdClear, "Berechnungsfeld komplett löschen");
            this.btnStdClear.UseVisualStyleBackColor = false;
            this.btnStdClear.Click += new System.EventHandler(this.btnStdClr_Click);
            // 
            // btnStdRes
            // 
            this.btnStdRes.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStdRes.Location = new System.Drawing.Point(201, 153);
            this.btnStdRes.Name = "btnStdRes";
            this.btnStdRes.Size = new System.Drawing.Size(40, 44);
            this.btnStdRes.TabIndex = 2;
            this.btnStdRes.Text = "=";
            this.toolTipRechner.SetToolTip(this.btnStdRes, "Berechnung ausführen");
            this.btnStdRes.UseVisualStyleBackColor = false;
            this.btnStdRes.Click += new System.EventHandler(this.btnStdRes_Click);
            // 
            // btnStdBack
            // 
            this.btnStdBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnStdBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.btnStdBack.Location = new System.Drawing.Point(201, 103);
            this.btnStdBack.Name = "btnStdBack";
            this.btnStdBack.Size = new System.Drawing.Size(40, 44);
            this.btnStdBack.TabIndex = 21;
            this.btnStdBack.Text = "«";
            this.toolTipRechner.SetToolTip(this.btnStdBack, "Letzte Rechenoperation anzeigen");
            this.btnStdBack.UseVisualStyleBackColor = false;
            this.btnStdBack.Click += new System.EventHandler(this.btnStdBack_Click);
            // 
            // tpGrundwert
            // 
            this.tpGrundwert.Controls.Add(this.pnl6Background);
            this.tpGrundwert.Location = new System.Drawing.Point(4, 5);
            this.tpGrundwert.Name = "tpGrundwert";
            this.tpGrundwert.Size = new System.Drawing.Size(245, 244);
            this.tpGrundwert.TabIndex = 5;
            this.tpGrundwert.Text = "tabPage6";
            this.tpGrundwert.UseVisualStyleBackColor = true;
            // 
            // pnl6Background
            // 
            this.pnl6Background.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl6Background.Controls.Add(this.lbl6Caption);
            this.pnl6Background.Controls.Add(this.lbl6Result);
            this.pnl6Background.Controls.Add(this.tb6First);
            this.pnl6Background.Controls.Add(this.tb6Secnd);
            this.pnl6Background.Controls.Add(this.lbl6Third);
            this.pnl6Background.Controls.Add(this.lbl6Secnd);
            this.pnl6Background.Controls.Add(this.lbl6First);
            this.pnl6Background.Controls.Add(this.tb6Result);
            this.pnl6Background.Location = new System.Drawing.Point(0, 0);
            this.pnl6Background.Name = "pnl6Background";
            this.pnl6Background.Size = new System.Drawing.Size(245, 244);
            this.pnl6Background.TabIndex = 1;
            // 
            // lbl6Caption
            // 
            this.lbl6Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Caption.Location = new System.Drawing.Point(8, 3);
            this.lbl6Caption.Name = "lbl6Caption";
            this.lbl6Caption.Size = new System.Drawing.Size(228, 37);
            this.lbl6Caption.TabIndex = 17;
            this.lbl6Caption.Text = "Wieviel sind 100 Prozent ?";
            this.lbl6Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl6Result
            // 
            this.lbl6Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Result.Location = new System.Drawing.Point(5, 185);
            this.lbl6Result.Name = "lbl6Result";
            this.lbl6Result.Size = new System.Drawing.Size(231, 54);
            this.lbl6Result.TabIndex = 16;
            this.lbl6Result.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb6First
            // 
            this.tb6First.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb6First.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb6First.Location = new System.Drawing.Point(110, 45);
            this.tb6First.MaxLength = 128;
            this.tb6First.Name = "tb6First";
            this.tb6First.Size = new System.Drawing.Size(120, 26);
            this.tb6First.TabIndex = 3;
            this.toolTipRechner.SetToolTip(this.tb6First, "Grundwert  *  Prozentsatz / 100");
            this.tb6First.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb6First_KeyUp);
            this.tb6First.Leave += new System.EventHandler(this.tb6First_Leave);
            this.tb6First.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb6First_MouseUp);
            // 
            // tb6Secnd
            // 
            this.tb6Secnd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb6Secnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb6Secnd.Location = new System.Drawing.Point(110, 90);
            this.tb6Secnd.MaxLength = 128;
            this.tb6Secnd.Name = "tb6Secnd";
            this.tb6Secnd.Size = new System.Drawing.Size(120, 26);
            this.tb6Secnd.TabIndex = 4;
            this.toolTipRechner.SetToolTip(this.tb6Secnd, "Relation zum Grundwert in Hundertstel");
            this.tb6Secnd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb6Secnd_KeyUp);
            this.tb6Secnd.Leave += new System.EventHandler(this.tb6Secnd_Leave);
            this.tb6Secnd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb6Secnd_MouseUp);
            // 
            // lbl6Third
            // 
            this.lbl6Third.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Third.Location = new System.Drawing.Point(17, 141);
            this.lbl6Third.Name = "lbl6Third";
            this.lbl6Third.Size = new System.Drawing.Size(87, 23);
            this.lbl6Third.TabIndex = 12;
            this.lbl6Third.Text = "Grundwert:";
            this.lbl6Third.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl6Secnd
            // 
            this.lbl6Secnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Secnd.Location = new System.Drawing.Point(14, 96);
            this.lbl6Secnd.Name = "lbl6Secnd";
            this.lbl6Secnd.Size = new System.Drawing.Size(90, 23);
            this.lbl6Secnd.TabIndex = 11;
            this.lbl6Secnd.Text = "Prozentsatz:";
            this.lbl6Secnd.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl6First
            // 
            this.lbl6First.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6First.Location = new System.Drawing.Point(11, 51);
            this.lbl6First.Name = "lbl6First";
            this.lbl6First.Size = new System.Drawing.Size(93, 23);
            this.lbl6First.TabIndex = 10;
            this.lbl6First.Text = "Prozentwert:";
            this.lbl6First.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tb6Result
            // 
            this.tb6Result.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb6Result.BackColor = System.Drawing.Color.MintCream;
            this.tb6Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb6Result.Location = new System.Drawing.Point(110, 135);
            this.tb6Result.Name = "tb6Result";
            this.tb6Result.ReadOnly = true;
            this.tb6Result.Size = new System.Drawing.Size(120, 26);
            this.tb6Result.TabIndex = 5;
            this.toolTipRechner.SetToolTip(this.tb6Result, "Ausgangswert  (100%)");
            // 
            // tpProzentsatz
            // 
            this.tpProzentsatz.Controls.Add(this.pnl3Background);
            this.tpProzentsatz.Location = new System.Drawing.Point(4, 5);
            this.tpProzentsatz.Name = "tpProzentsatz";
            this.tpProzentsatz.Size = new System.Drawing.Size(245, 244);
            this.tpProzentsatz.TabIndex = 2;
            this.tpProzentsatz.Text = "tabPage3";
            this.tpProzentsatz.UseVisualStyleBackColor = true;
            // 
            // pnl3Background
            // 
            this.pnl3Background.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl3Background.Controls.Add(this.lbl3Caption);
            this.pnl3Background.Controls.Add(this.lbl3Result);
            this.pnl3Background.Controls.Add(this.tb3ValueX);
            this.pnl3Background.Controls.Add(this.tb3ValueY);
            this.pnl3Background.Controls.Add(this.lbl3Percent);
            this.pnl3Background.Controls.Add(this.lbl3ValueY);
            this.pnl3Background.Controls.Add(this.lbl3ValueX);
            this.pnl3Background.Controls.Add(this.tb3Result);
            this.pnl3Background.Location = new System.Drawing.Point(0, 0);
            this.pnl3Background.Name = "pnl3Background";
            this.pnl3Background.Size = new System.Drawing.Size(245, 244);
            this.pnl3Background.TabIndex = 0;
            // 
            // lbl3Caption
            // 
            this.lbl3Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3Caption.Location = new System.Drawing.Point(8, 3);
            this.lbl3Caption.Name = "lbl3Caption";
            this.lbl3Caption.Size = new System.Drawing.Size(228, 37);
            this.lbl3Caption.TabIndex = 24;
            this.lbl3Caption.Text = "X sind wieviel Prozent von Y ?";
            this.lbl3Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl3Result
            // 
            this.lbl3Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3Result.Location = new System.Drawing.Point(5, 185);
            this.lbl3Result.Name = "lbl3Result";
            this.lbl3Result.Size = new System.Drawing.Size(231, 54);
            this.lbl3Result.TabIndex = 23;
            this.lbl3Result.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb3ValueX
            // 
            this.tb3ValueX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb3ValueX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb3ValueX.Location = new System.Drawing.Point(110, 45);
            this.tb3ValueX.MaxLength = 128;
            this.tb3ValueX.Name = "tb3ValueX";
            this.tb3ValueX.Size = new System.Drawing.Size(120, 26);
            this.tb3ValueX.TabIndex = 3;
            this.toolTipRechner.SetToolTip(this.tb3ValueX, "Grundwert  *  Prozentsatz / 100");
            this.tb3ValueX.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb3ValueX_KeyUp);
            this.tb3ValueX.Leave += new System.EventHandler(this.tb3ValueX_Leave);
            this.tb3ValueX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb3ValueX_MouseUp);
            // 
            // tb3ValueY
            // 
            this.tb3ValueY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb3ValueY.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb3ValueY.Location = new System.Drawing.Point(110, 90);
            this.tb3ValueY.MaxLength = 128;
            this.tb3ValueY.Name = "tb3ValueY";
            this.tb3ValueY.Size = new System.Drawing.Size(120, 26);
            this.tb3ValueY.TabIndex = 4;
            this.toolTipRechner.SetToolTip(this.tb3ValueY, "Ausgangswert  (100%)");
            this.tb3ValueY.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb3ValueY_KeyUp);
            this.tb3ValueY.Leave += new System.EventHandler(this.tb3ValueY_Leave);
            this.tb3ValueY.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb3ValueY_MouseUp);
            // 
            // lbl3Percent
            // 
            this.lbl3Percent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3Percent.Location = new System.Drawing.Point(6, 141);
            this.lbl3Percent.Name = "lbl3Percent";
            this.lbl3Percent.Size = new System.Drawing.Size(98, 23);
            this.lbl3Percent.TabIndex = 19;
            this.lbl3Percent.Text = "Prozentsatz:";
            this.lbl3Percent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl3ValueY
            // 
            this.lbl3ValueY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3ValueY.Location = new System.Drawing.Point(8, 96);
            this.lbl3ValueY.Name = "lbl3ValueY";
            this.lbl3ValueY.Size = new System.Drawing.Size(96, 23);
            this.lbl3ValueY.TabIndex = 18;
            this.lbl3ValueY.Text = "Grundwert (y):";
            this.lbl3ValueY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl3ValueX
            // 
            this.lbl3ValueX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3ValueX.Location = new System.Drawing.Point(8, 51);
            this.lbl3ValueX.Name = "lbl3ValueX";
            this.lbl3ValueX.Size = new System.Drawing.Size(96, 21);
            this.lbl3ValueX.TabIndex = 17;
            this.lbl3ValueX.Text = "Prozentwert (x):";
            this.lbl3ValueX.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tb3Result
            // 
            this.tb3Result.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb3Result.BackColor = System.Drawing.Color.MintCream;
            this.tb3Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb3Result.Location = new System.Drawing.Point(110, 135);
            this.tb3Result.Name = "tb3Result";
            this.tb3Result.ReadOnly = true;
            this.tb3Result.Size = new System.Drawing.Size(121, 26);
            this.tb3Result.TabIndex = 5;
            this.toolTipRechner.SetToolTip(this.tb3Result, "Relation zum Grundwert in Hundertstel");
            // 
            // tpProzentwert
            // 
            this.tpProzentwert.Controls.Add(this.pnl2Background);
            this.tpProzentwert.Location = new System.Drawing.Point(4, 5);
            this.tpProzentwert.Name = "tpProzentwert";
            this.tpProzentwert.Padding = new System.Windows.Forms.Padding(3);
            this.tpProzentwert.Size = new System.Drawing.Size(245, 244);
            this.tpProzentwert.TabIndex = 1;
            this.tpProzentwert.Text = "tabPage2";
            this.tpProzentwert.UseVisualStyleBackColor = true;
            // 
            // pnl2Background
            // 
            this.pnl2Background.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl2Background.Controls.Add(this.lbl2Caption);
            this.pnl2Background.Controls.Add(this.lbl2Result);
            this.pnl2Background.Controls.Add(this.tb2Percent);
            this.pnl2Background.Controls.Add(this.tb2Value);
            this.pnl2Background.Controls.Add(this.lbl2Outcome);
            this.pnl2Background.Controls.Add(this.lbl2Value);
            this.pnl2Background.Controls.Add(this.lbl2Percent);
            this.pnl2Background.Controls.Add(this.tb2Result);
            this.pnl2Background.Location = new System.Drawing.Point(0, 0);
            this.pnl2Background.Name = "pnl2Background";
            this.pnl2Background.Size = new System.Drawing.Size(245, 244);
            this.pnl2Background.TabIndex = 0;
            // 
            // lbl2Caption
            // 
            this.lbl2Caption.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl2Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2Caption.Location = new System.Drawing.Point(8, 3);
            this.lbl2Caption.Name = "lbl2Caption";
            this.lbl2Caption.Size = new System.Drawing.Size(228, 37);
            this.lbl2Caption.TabIndex = 17;
            this.lbl2Caption.Text = "Wieviel sind X Prozent von Y ?";
            this.lbl2Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl2Result
            // 
            this.lbl2Result.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl2Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbl2Result.Location = new System.Drawing.Point(5, 185);
            this.lbl2Result.Name = "lbl2Result";
            this.lbl2Result.Size = new System.Drawing.Size(231, 54);
            this.lbl2Result.TabIndex = 16;
            this.lbl2Result.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb2Percent
            // 
            this.tb2Percent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2Percent.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb2Percent.Location = new System.Drawing.Point(110, 45);
            this.tb2Percent.MaxLength = 128;
            this.tb2Percent.Name = "tb2Percent";
            this.tb2Percent.Size = new System.Drawing.Size(120, 26);
            this.tb2Percent.TabIndex = 3;
            this.toolTipRechner.SetToolTip(this.tb2Percent, "Relation zum Grundwert in Hundertstel");
            this.tb2Percent.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb2Percent_KeyUp);
            this.tb2Percent.Leave += new System.EventHandler(this.tb2Percent_Leave);
            this.tb2Percent.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb2Percent_MouseUp);
            // 
            // tb2Value
            // 
            this.tb2Value.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb2Value.Location = new System.Drawing.Point(110, 90);
            this.tb2Value.MaxLength = 128;
            this.tb2Value.Name = "tb2Value";
            this.tb2Value.Size = new System.Drawing.Size(120, 26);
            this.tb2Value.TabIndex = 4;
            this.toolTipRechner.SetToolTip(this.tb2Value, "Ausgangswert  (100%)");
            this.tb2Value.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb2Value_KeyUp);
            this.tb2Value.Leave += new System.EventHandler(this.tb2Value_Leave);
            this.tb2Value.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb2Value_MouseUp);
            // 
            // lbl2Outcome
            // 
            this.lbl2Outcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2Outcome.Location = new System.Drawing.Point(8, 141);
            this.lbl2Outcome.Name = "lbl2Outcome";
            this.lbl2Outcome.Size = new System.Drawing.Size(96, 23);
            this.lbl2Outcome.TabIndex = 12;
            this.lbl2Outcome.Text = "Prozentwert:";
            this.lbl2Outcome.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl2Value
            // 
            this.lbl2Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2Value.Location = new System.Drawing.Point(8, 96);
            this.lbl2Value.Name = "lbl2Value";
            this.lbl2Value.Size = new System.Drawing.Size(96, 23);
            this.lbl2Value.TabIndex = 11;
            this.lbl2Value.Text = "Grundwert (y):";
            this.lbl2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl2Percent
            // 
            this.lbl2Percent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2Percent.Location = new System.Drawing.Point(8, 51);
            this.lbl2Percent.Name = "lbl2Percent";
            this.lbl2Percent.Size = new System.Drawing.Size(96, 23);
            this.lbl2Percent.TabIndex = 10;
            this.lbl2Percent.Text = "Prozentsatz (x):";
            this.lbl2Percent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tb2Result
            // 
            this.tb2Result.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2Result.BackColor = System.Drawing.Color.MintCream;
            this.tb2Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb2Result.Location = new System.Drawing.Point(110, 135);
            this.tb2Result.Name = "tb2Result";
            this.tb2Result.ReadOnly = true;
            this.tb2Result.Size = new System.Drawing.Size(120, 26);
            this.tb2Result.TabIndex = 5;
            this.toolTipRechner.SetToolTip(this.tb2Result, "Grundwert  *  Prozentsatz / 100");
            // 
            // tpProzentabzug
            // 
            this.tpProzentabzug.Controls.Add(this.pnl5Background);
            this.tpProzentabzug.Location = new System.Drawing.Point(4, 5);
            this.tpProzentabzug.Name = "tpProzentabzug";
            this.tpProzentabzug.Size = new System.Drawing.Size(245, 244);
            this.tpProzentabzug.TabIndex = 4;
            this.tpProzentabzug.Text = "tabPage5";
            this.tpProzentabzug.UseVisualStyleBackColor = true;
            // 
            // pnl5Background
            // 
            this.pnl5Background.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl5Background.Controls.Add(this.lbl5Caption);
            this.pnl5Background.Controls.Add(this.lbl5Result);
            this.pnl5Background.Controls.Add(this.tb5First);
            this.pnl5Background.Controls.Add(this.tb5Secnd);
            this.pnl5Background.Controls.Add(this.lbl5Outcome);
            this.pnl5Background.Controls.Add(this.lbl5Secnd);
            this.pnl5Background.Controls.Add(this.lbl5First);
            this.pnl5Background.Controls.Add(this.tb5Result);
            this.pnl5Background.Location = new System.Drawing.Point(0, 0);
            this.pnl5Background.Name = "pnl5Background";
            this.pnl5Background.Size = new System.Drawing.Size(245, 244);
            this.pnl5Background.TabIndex = 2;
            // 
            // lbl5Caption
            // 
            this.lbl5Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5Caption.Location = new System.Drawing.Point(8, 3);
            this.lbl5Caption.Name = "lbl5Caption";
            this.lbl5Caption.Size = new System.Drawing.Size(228, 37);
            this.lbl5Caption.TabIndex = 24;
            this.lbl5Caption.Text = "Wieviel ist X plus/minus Y Prozent ?";
            this.lbl5Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl5Result
            // 
            this.lbl5Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5Result.Location = new System.Drawing.Point(5, 185);
            this.lbl5Result.Name = "lbl5Result";
            this.lbl5Result.Size = new System.Drawing.Size(231, 54);
            this.lbl5Result.TabIndex = 23;
            this.lbl5Result.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb5First
            // 
            this.tb5First.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb5First.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb5First.Location = new System.Drawing.Point(110, 45);
            this.tb5First.MaxLength = 128;
            this.tb5First.Name = "tb5First";
            this.tb5First.Size = new System.Drawing.Size(120, 26);
            this.tb5First.TabIndex = 3;
            this.toolTipRechner.SetToolTip(this.tb5First, "Ausgangswert  (100%)");
            this.tb5First.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb5First_KeyUp);
            this.tb5First.Leave += new System.EventHandler(this.tb5First_Leave);
            this.tb5First.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb5First_MouseUp);
            // 
            // tb5Secnd
            // 
            this.tb5Secnd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb5Secnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb5Secnd.Location = new System.Drawing.Point(110, 90);
            this.tb5Secnd.MaxLength = 128;
            this.tb5Secnd.Name = "tb5Secnd";
            this.tb5Secnd.Size = new System.Drawing.Size(121, 26);
            this.tb5Secnd.TabIndex = 4;
            this.tb5Secnd.Text = "-";
            this.toolTipRechner.SetToolTip(this.tb5Secnd, "Prozentsatz");
            this.tb5Secnd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb5Secnd_KeyUp);
            this.tb5Secnd.Leave += new System.EventHandler(this.tb5Secnd_Leave);
            this.tb5Secnd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb5Secnd_MouseUp);
            // 
            // lbl5Outcome
            // 
            this.lbl5Outcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5Outcome.Location = new System.Drawing.Point(3, 135);
            this.lbl5Outcome.Name = "lbl5Outcome";
            this.lbl5Outcome.Size = new System.Drawing.Size(101, 26);
            this.lbl5Outcome.TabIndex = 19;
            this.lbl5Outcome.Text = "Ergebnis:";
            this.lbl5Outcome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl5Secnd
            // 
            this.lbl5Secnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5Secnd.Location = new System.Drawing.Point(3, 71);
            this.lbl5Secnd.Name = "lbl5Secnd";
            this.lbl5Secnd.Size = new System.Drawing.Size(98, 67);
            this.lbl5Secnd.TabIndex = 18;
            this.lbl5Secnd.Text = "Addition in % (y)\r\n(Subtraktion (-)):";
            this.lbl5Secnd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl5First
            // 
            this.lbl5First.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5First.Location = new System.Drawing.Point(5, 45);
            this.lbl5First.Name = "lbl5First";
            this.lbl5First.Size = new System.Drawing.Size(99, 26);
            this.lbl5First.TabIndex = 17;
            this.lbl5First.Text = "Grundwert (x):";
            this.lbl5First.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb5Result
            // 
            this.tb5Result.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb5Result.BackColor = System.Drawing.Color.MintCream;
            this.tb5Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb5Result.Location = new System.Drawing.Point(110, 135);
            this.tb5Result.Name = "tb5Result";
            this.tb5Result.ReadOnly = true;
            this.tb5Result.Size = new System.Drawing.Size(121, 26);
            this.tb5Result.TabIndex = 5;
            this.toolTipRechner.SetToolTip(this.tb5Result, "Grundwert + (Prozentsatz * Grundwert / 100)");
            // 
            // tpProzentzuwachs
            // 
            this.tpProzentzuwachs.Controls.Add(this.pnl4Background);
            this.tpProzentzuwachs.Location = new System.Drawing.Point(4, 5);
            this.tpProzentzuwachs.Name = "tpProzentzuwachs";
            this.tpProzentzuwachs.Size = new System.Drawing.Size(245, 244);
            this.tpProzentzuwachs.TabIndex = 3;
            this.tpProzentzuwachs.Text = "tabPage4";
            this.tpProzentzuwachs.UseVisualStyleBackColor = true;
            // 
            // pnl4Background
            // 
            this.pnl4Background.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl4Background.Controls.Add(this.lbl4Caption);
            this.pnl4Background.Controls.Add(this.lbl4Result);
            this.pnl4Background.Controls.Add(this.tb4FirstValue);
            this.pnl4Background.Controls.Add(this.tb4SecndValue);
            this.pnl4Background.Controls.Add(this.lbl4Outcome);
            this.pnl4Background.Controls.Add(this.lbl4SecndValue);
            this.pnl4Background.Controls.Add(this.lbl4FirstValue);
            this.pnl4Background.Controls.Add(this.tb4Result);
            this.pnl4Background.Location = new System.Drawing.Point(0, 0);
            this.pnl4Background.Name = "pnl4Background";
            this.pnl4Background.Size = new System.Drawing.Size(245, 244);
            this.pnl4Background.TabIndex = 1;
            // 
            // lbl4Caption
            // 
            this.lbl4Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4Caption.Location = new System.Drawing.Point(8, 3);
            this.lbl4Caption.Name = "lbl4Caption";
            this.lbl4Caption.Size = new System.Drawing.Size(228, 37);
            this.lbl4Caption.TabIndex = 24;
            this.lbl4Caption.Text = "X sind wieviel Prozent mehr als Y ?";
            this.lbl4Caption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl4Result
            // 
            this.lbl4Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4Result.Location = new System.Drawing.Point(5, 185);
            this.lbl4Result.Name = "lbl4Result";
            this.lbl4Result.Size = new System.Drawing.Size(231, 54);
            this.lbl4Result.TabIndex = 23;
            this.lbl4Result.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tb4FirstValue
            // 
            this.tb4FirstValue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb4FirstValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb4FirstValue.Location = new System.Drawing.Point(110, 45);
            this.tb4FirstValue.MaxLength = 128;
            this.tb4FirstValue.Name = "tb4FirstValue";
            this.tb4FirstValue.Size = new System.Drawing.Size(120, 26);
            this.tb4FirstValue.TabIndex = 3;
            this.toolTipRechner.SetToolTip(this.tb4FirstValue, "Grundwert  *  Prozentsatz / 100");
            this.tb4FirstValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb4FirstValue_KeyUp);
            this.tb4FirstValue.Leave += new System.EventHandler(this.tb4FirstValue_Leave);
            this.tb4FirstValue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb4FirstValue_MouseUp);
            // 
            // tb4SecndValue
            // 
            this.tb4SecndValue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb4SecndValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb4SecndValue.Location = new System.Drawing.Point(110, 90);
            this.tb4SecndValue.MaxLength = 128;
            this.tb4SecndValue.Name = "tb4SecndValue";
            this.tb4SecndValue.Size = new System.Drawing.Size(121, 26);
            this.tb4SecndValue.TabIndex = 4;
            this.toolTipRechner.SetToolTip(this.tb4SecndValue, "Ausgangswert  (100%)");
            this.tb4SecndValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb4SecndValue_KeyUp);
            this.tb4SecndValue.Leave += new System.EventHandler(this.tb4SecndValue_Leave);
            this.tb4SecndValue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tb4SecndValue_MouseUp);
            // 
            // lbl4Outcome
            // 
            this.lbl4Outcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4Outcome.Location = new System.Drawing.Point(3, 130);
            this.lbl4Outcome.Name = "lbl4Outcome";
            this.lbl4Outcome.Size = new System.Drawing.Size(101, 38);
            this.lbl4Outcome.TabIndex = 19;
            this.lbl4Outcome.Text = "Zu- (+) oder Ab-\r\nnahme (-) in %:";
            this.lbl4Outcome.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl4SecndValue
            // 
            this.lbl4SecndValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4SecndValue.Location = new System.Drawing.Point(6, 96);
            this.lbl4SecndValue.Name = "lbl4SecndValue";
            this.lbl4SecndValue.Size = new System.Drawing.Size(98, 23);
            this.lbl4SecndValue.TabIndex = 18;
            this.lbl4SecndValue.Text = "Grundwert (y):";
            this.lbl4SecndValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl4FirstValue
            // 
            this.lbl4FirstValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4FirstValue.Location = new System.Drawing.Point(5, 51);
            this.lbl4FirstValue.Name = "lbl4FirstValue";
            this.lbl4FirstValue.Size = new System.Drawing.Size(99, 21);
            this.lbl4FirstValue.TabIndex = 17;
            this.lbl4FirstValue.Text = "Prozentwert (x):";
            this.lbl4FirstValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tb4Result
            // 
            this.tb4Result.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb4Result.BackColor = System.Drawing.Color.MintCream;
            this.tb4Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tb4Result.Location = new System.Drawing.Point(110, 135);
            this.tb4Result.Name = "tb4Result";
            this.tb4Result.ReadOnly = true;
            this.tb4Result.Size = new System.Drawing.Size(121, 26);
            this.tb4Result.TabIndex = 5;
            this.toolTipRechner.SetToolTip(this.tb4Result, "((Prozentwert / Grundwert) - 1) * 100");
            // 
            // tpHinweis
            // 
            this.tpHinweis.Controls.Add(this.pnl7Info);
            this.tpHinweis.Controls.Add(this.pnl7Background);
            this.tpHinweis.Location = new System.Drawing.Point(4, 5);
            this.tpHinweis.Name = "tpHinweis";
            this.tpHinweis.Size = new System.Drawing.Size(245, 244);
            this.tpHinweis.TabIndex = 6;
            this.tpHinweis.Text = "tabPage7";
            this.tpHinweis.UseVisualStyleBackColor = true;
            // 
            // pnl7Info
            // 
            this.pnl7Info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl7Info.Controls.Add(this.lbl7Info);
            this.pnl7Info.Location = new System.Drawing.Point(0, 0);
            this.pnl7Info.Name = "pnl7Info";
            this.pnl7Info.Size = new System.Drawing.Size(245, 196);
            this.pnl7Info.TabIndex = 1;
            // 
            // lbl7Info
            // 
            this.lbl7Info.AutoSize = true;
            this.lbl7Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl7Info.Location = new System.Drawing.Point(20, 13);
            this.lbl7Info.Name = "lbl7Info";
            this.lbl7Info.Size = new System.Drawing.Size(207, 170);
            this.lbl7Info.TabIndex = 0;
            this.lbl7Info.Text = resources.GetString("lbl7Info.Text");
            // 
            // pnl7Background
            // 
            this.pnl7Background.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnl7Background.Controls.Add(this.lbl7Version);
            this.pnl7Background.Controls.Add(this.linklbl7Website);
            this.pnl7Background.Location = new System.Drawing.Point(0, 198);
            this.pnl7Background.Name = "pnl7Background";
            this.pnl7Background.Size = new System.Drawing.Size(245, 50);
            this.pnl7Background.TabIndex = 0;
            // 
            // lbl7Version
            // 
            this.lbl7Version.AutoSize = true;
            this.lbl7Version.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl7Version.Location = new System.Drawing.Point(20, 7);
            this.lbl7Version.Name = "lbl7Version";
            this.lbl7Version.Size = new System.Drawing.Size(56, 17);
            this.lbl7Version.TabIndex = 3;
            this.lbl7Version.Text = "Version";
            // 
            // linklbl7Website
            // 
            this.linklbl7Website.AutoSize = true;
            this.linklbl7Website.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.linklbl7Website.Location = new System.Drawing.Point(20, 26);
            this.linklbl7Website.Name = "linklbl7Website";
            this.linklbl7Website.Size = new System.Drawing.Size(199, 17);
            this.linklbl7Website.TabIndex = 0;
            this.linklbl7Website.TabStop = true;
            this.linklbl7Website.Text = "www.rechner-info.example";
            this.linklbl7Website.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl7Website_LinkClicked);
            // 
            // tbDecPlaces
            // 
            this.tbDecPlaces.AutoSize = false;
            this.tbDecPlaces.LargeChange = 3;
            this.tbDecPlaces.Location = new System.Drawing.Point(0, 203);
            this.tbDecPlaces.Maximum = 5;
            this.tbDecPlaces.Minimum = -1;
            this.tbDecPlaces.Name = "tbDecPlaces";
            this.tbDecPlaces.Size = new System.Drawing.Size(126, 46);
            this.tbDecPlaces.TabIndex = 2;
            this.tbDecPlaces.Value = -1;
            this.tbDecPlaces.ValueChanged += new System.EventHandler(this.tbDecPlaces_ValueChanged);
            // 
            // lblDecPlaces
            // 
            this.lblDecPlaces.AutoSize = true;
            this.lblDecPlaces.Location = new System.Drawing.Point(5, 235);
            this.lblDecPlaces.Name = "lblDecPlaces";
            this.lblDecPlaces.Size = new System.Drawing.Size(117, 13);
            this.lblDecPlaces.TabIndex = 3;
            this.lblDecPlaces.Text = "Keine Ergebnisrundung";
            this.lblDecPlaces.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmPercentage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(377, 252);
            this.Controls.Add(this.lblDecPlaces);
            this.Controls.Add(this.tbDecPlaces);
            this.Controls.Add(this.tcMenue);
            this.Controls.Add(this.lbxMenue);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPercentage";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prozentrechner";
            this.Deactivate += new System.EventHandler(this.frmPercentage_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPercentage_FormClosing);
            this.Load += new System.EventHandler(this.frmPercentage_Load);
            this.Shown += new System.EventHandler(this.frmPercentage_Shown);
            this.tcMenue.ResumeLayout(false);
            this.tpRechner.ResumeLayout(false);
            this.pnl1DisplayBkgr.ResumeLayout(false);
            this.pnl1DisplayBkgr.PerformLayout();
            this.tlpRechner.ResumeLayout(false);
            this.tpGrundwert.ResumeLayout(false);
            this.pnl6Background.ResumeLayout(false);
            this.pnl6Background.PerformLayout();
            this.tpProzentsatz.ResumeLayout(false);
            this.pnl3Background.ResumeLayout(false);
            this.pnl3Background.PerformLayout();
            this.tpProzentwert.ResumeLayout(false);
            this.pnl2Background.ResumeLayout(false);
            this.pnl2Background.PerformLayout();
            this.tpProzentabzug.ResumeLayout(false);
            this.pnl5Background.ResumeLayout(false);
            this.pnl5Background.PerformLayout();
            this.tpProzentzuwachs.ResumeLayout(false);
            this.pnl4Background.ResumeLayout(false);
            this.pnl4Background.PerformLayout();
            this.tpHinweis.ResumeLayout(false);
            this.pnl7Info.ResumeLayout(false);
            this.pnl7Info.PerformLayout();
            this.pnl7Background.ResumeLayout(false);
            this.pnl7Background.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDecPlaces)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
