/*
 * Drives a real frmPercentage through its controls and, through reflection, its private handlers,
 * then checks the texts it shows. xUnit creates a new instance per test, so each test gets a fresh
 * form that the constructor shows and Dispose disposes. Controls are looked up by name anywhere in
 * the control tree, so renaming a control in the form breaks these tests only at run time. Keys
 * reach the form by calling its handlers directly rather than through window messages.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Percentage;
using Xunit;

// The tests share one display and one clipboard.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Percentage.Tests
{
    // Drives a real frmPercentage as a user does. Run with LANG=de_DE.UTF-8 under a display.
    public class FormTests : IDisposable
    {
        private readonly frmPercentage form = new frmPercentage();

        public FormTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            // Find searches child controls recursively; [0] throws when no control has that name,
            // and the cast throws when it has another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        private void Click(params string[] buttons)
        {
            foreach (string name in buttons)
                Get<Button>(name).PerformClick();
        }

        private void Call(string handler, params object[] args)
        {
            // GetMethod throws AmbiguousMatchException if the name is overloaded, and exceptions
            // raised inside a handler arrive wrapped in TargetInvocationException.
            typeof(frmPercentage).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        private void Key(Keys key)
        {
            // The display text box is passed as sender, as the event would pass it.
            Call("tb1Display_KeyDown", Get<TextBox>("tb1Display"), new KeyEventArgs(key));
        }

        private void CmdKey(Keys key)
        {
            // Reflection passes the by-ref Message through the argument array; the returned flag
            // is ignored.
            Call("ProcessCmdKey", new Message(), key);
        }

        // Opens a percentage page through the list, types both inputs and releases a key in each.
        private void Enter(int page, string first, string firstValue, string second, string secondValue)
        {
            Get<ListBox>("lbxMenue").SelectedIndex = page;
            Get<TextBox>(first).Text = firstValue;
            Get<TextBox>(second).Text = secondValue;
            // Text is set directly, so the KeyUp handlers are called by hand with a null sender
            // and a digit key; the results the tests check follow these calls.
            Call(first + "_KeyUp", null, new KeyEventArgs(Keys.D0));
            Call(second + "_KeyUp", null, new KeyEventArgs(Keys.D0));
        }

        [Fact]
        public void StartsOnTheKeypadWithResourcesAndVersion()
        {
            Assert.Equal(0, Get<ListBox>("lbxMenue").SelectedIndex);
            Assert.Equal(0, Get<TabControl>("tcMenue").SelectedIndex);
            Assert.False(Get<Button>("btnStdClear").Enabled);
            Assert.False(Get<Button>("btnStdBack").Enabled);
            Assert.False(Get<Button>("btnStdConvert").Enabled);
            Assert.Contains("Zwischenablage", Text("lbl7Info"));
            // The placeholder icon is blank, unlike the framework's default icon.
            Assert.Equal(0, form.Icon.ToBitmap().GetPixel(16, 16).A);
            // The expected date comes from the assembly file's write time, written as
            // day.month.year without leading zeros.
            string built = File.GetLastWriteTime(typeof(frmPercentage).Assembly.Location).ToString("d.M.yyyy");
            Assert.Equal("Version 1.0.0.0 (" + built + ")", Text("lbl7Version"));
        }

        [Fact]
        public void KeypadComputesAndBackRestoresTheExpression()
        {
            // 1+2*3 giving 7 shows that * binds before +.
            Click("btnStd1", "btnStdAdd", "btnStd2", "btnStdMul", "btnStd3", "btnStdRes");
            Assert.Equal("7", Text("tb1Display"));
            Click("btnStdRes", "btnStdBack");
            Assert.Equal("1+2*3", Text("tb1Display"));
            // A second "=" on a rounded "~" result keeps the expression as well.
            CmdKey(Keys.F12);
            // With two places, 1+2*3/9 = 1.666… is shown as a "~" result, so the second "=" meets
            // a rounded value.
            Click("btnStdDiv", "btnStd9", "btnStdRes", "btnStdRes", "btnStdBack");
            Assert.Equal("1+2*3/9", Text("tb1Display"));
        }

        [Fact]
        public void DecimalPlacesReRoundTheResultAndRecomputeThePage()
        {
            Click("btnStd1", "btnStd0", "btnStdDiv", "btnStd3", "btnStdRes");
            // F12 sets two decimal places, so 10/3 shows as ~3,33 with the German comma.
            CmdKey(Keys.F12);
            Assert.Equal("~3,33", Text("tb1Display"));
            Assert.Equal("Nachkommastellen: 2", Text("lblDecPlaces"));
            CmdKey(Keys.F10);
            Assert.Equal("~3", Text("tb1Display"));
            // F9 turns rounding off; the expected text uses double.ToString under the test's
            // culture, which is why LANG matters.
            CmdKey(Keys.F9);
            Assert.Equal((10.0 / 3).ToString(), Text("tb1Display"));
            Assert.Equal("Keine Ergebnisrundung", Text("lblDecPlaces"));

            // After F9, 1 % of 33,33 = 0,3333 is shown unrounded.
            Enter(3, "tb2Percent", "1", "tb2Value", "33,33");
            Assert.Equal("0,3333", Text("tb2Result"));
            CmdKey(Keys.F11);
            Assert.Equal("0,3", Text("tb2Result"));
            // Moving the track bar to 2 rewrites the sentence, rounding 0,3333 to 0,33.
            Get<TrackBar>("tbDecPlaces").Value = 2;
            Assert.Equal("1 % von 33,33 sind rund 0,33.", Text("lbl2Result"));
        }

        [Fact]
        public void SignKeyClearAndLetterKeys()
        {
            TextBox display = Get<TextBox>("tb1Display");
            // The sign key negates the last number and a second press removes the minus; inside
            // brackets the minus goes before the 3.
            display.Text = "5+12";
            Click("btnStdConvert");
            Assert.Equal("5+-12", display.Text);
            Click("btnStdConvert");
            Assert.Equal("5+12", display.Text);
            display.Text = "(4+3)";
            Click("btnStdConvert");
            Assert.Equal("(4+-3)", display.Text);

            // Return evaluates (4+-3) to 1, X appends *, B brings back the last expression, and C
            // empties the display and disables Clear.
            Key(Keys.Return);
            Assert.Equal("1", display.Text);
            Key(Keys.X);
            Assert.Equal("1*", display.Text);
            Key(Keys.B);
            Assert.Equal("(4+-3)", display.Text);
            Key(Keys.C);
            Assert.Equal("", display.Text);
            Assert.False(Get<Button>("btnStdClear").Enabled);
        }

        [Fact]
        public void Grundwert()
        {
            CmdKey(Keys.F12);
            // With two places, 10 as 3 % gives 10/3*100 = 333,333…, shown as 333,33 with "rund" in
            // the sentence.
            Enter(1, "tb6First", "10", "tb6Secnd", "3");
            Assert.Equal("333,33", Text("tb6Result"));
            Assert.Equal("10 sind 3 % von rund 333,33.", Text("lbl6Result"));
            // A lone "-" is not a number, so the result box and the sentence both stay empty.
            Enter(1, "tb6First", "10", "tb6Secnd", "-");
            Assert.Equal("", Text("tb6Result") + Text("lbl6Result"));
        }

        [Fact]
        public void Prozentsatz()
        {
            // 30 of 200 is 30/200*100 = 15 %.
            Enter(2, "tb3ValueX", "30", "tb3ValueY", "200");
            Assert.Equal("15", Text("tb3Result"));
            Assert.Equal("30 sind 15 % von 200.", Text("lbl3Result"));
            Enter(2, "tb3ValueX", "", "tb3ValueY", "200");
            Assert.Equal("", Text("tb3Result") + Text("lbl3Result"));
        }

        [Fact]
        public void Prozentwert()
        {
            Enter(3, "tb2Percent", "15", "tb2Value", "200");
            Assert.Equal("30", Text("tb2Result"));
            Assert.Equal("15 % von 200 sind 30.", Text("lbl2Result"));
            Enter(3, "tb2Percent", "15", "tb2Value", "");
            Assert.Equal("", Text("tb2Result") + Text("lbl2Result"));
        }

        [Fact]
        public void Prozentabzug()
        {
            // 200 minus 10 % is 200*0.9 = 180; the deduction is entered as -10 but worded as
            // "minus 10 %".
            Enter(4, "tb5First", "200", "tb5Secnd", "-10");
            Assert.Equal("180", Text("tb5Result"));
            Assert.Equal("200 minus 10 % sind 180.", Text("lbl5Result"));
            Enter(4, "tb5First", "200", "tb5Secnd", "-");
            Assert.Equal("", Text("tb5Result") + Text("lbl5Result"));
        }

        [Fact]
        public void Prozentdifferenz()
        {
            // (90-100)/100*100 = -10, which the sentence words as "10 % weniger".
            Enter(5, "tb4FirstValue", "90", "tb4SecndValue", "100");
            Assert.Equal("-10", Text("tb4Result"));
            Assert.Equal("90 sind 10 % weniger als 100.", Text("lbl4Result"));
            Enter(5, "tb4FirstValue", "", "tb4SecndValue", "100");
            Assert.Equal("", Text("tb4Result") + Text("lbl4Result"));
        }

        [Fact]
        public void MenuListAndTabsStayInStep()
        {
            // Choosing in either the list or the tab control moves the other to the same index.
            Get<ListBox>("lbxMenue").SelectedIndex = 6;
            Assert.Equal(6, Get<TabControl>("tcMenue").SelectedIndex);
            Get<TabControl>("tcMenue").SelectedIndex = 2;
            Assert.Equal(2, Get<ListBox>("lbxMenue").SelectedIndex);
        }

        [Fact]
        public void LeavingTheWindowCopiesTheResultOnce()
        {
            Enter(3, "tb2Percent", "15", "tb2Value", "200");
            Call("frmPercentage_Deactivate", form, EventArgs.Empty);
            Assert.Equal("30", Clipboard.GetText());
            Clipboard.SetText("anderes");
            // The second Deactivate must leave the text another program put on the clipboard, so
            // the result is copied only once.
            Call("frmPercentage_Deactivate", form, EventArgs.Empty);
            Assert.Equal("anderes", Clipboard.GetText());
        }
    }
}
