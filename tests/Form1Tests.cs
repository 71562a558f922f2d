/*
 * Tests Form1 through its controls, each on a fresh form that WithForm creates and shows on a
 * dedicated STA thread. Add fills text boxes by control name and clicks a button, and ClickLink
 * calls a link label's non-public event method through reflection. Both hand their action to
 * Answering, which uses a 20 ms timer to answer each modal box the action opens and records the
 * box's caption and message. Adds joins these steps for one add confirmed with OK, then checks the
 * boxes seen, the list text and the count caption. The tests cover the layout of each entry kind,
 * numbering, clearing, hint text and the feedback link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 参考文献生成器
{
    // Drives the real Form1 on its own STA thread, shown as Program.Main shows it.
    public class Form1Tests
    {
        /// <summary>
        /// Compared with the "caption|message" records from Answering: Confirm is expected when an
        /// add goes ahead, and Required when the form refuses it.
        /// </summary>
        const string Confirm = "提示！|确认添加？";
        const string Required = "提示！|*为必填项！";

        /// <summary>
        /// Any exception thrown on the UI thread is stored and rethrown, wrapped, on the test
        /// thread after Join, so the runner reports it as this test's failure.
        /// </summary>
        static void WithForm(Action<Form1> job)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                using (var form = new Form1())
                {
                    try
                    {
                        // Showing the form and pumping pending messages creates the window
                        // handles, which focus changes and modal boxes in the jobs depend on.
                        form.Show();
                        Application.DoEvents();
                        job(form);
                    }
                    catch (Exception e) { error = e; }
                }
            });
            // WinForms needs a single-threaded apartment, and the apartment state can only be set
            // before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                throw new Exception("UI thread failed", error);
        }

        /// <summary>
        /// Searches nested controls too, and Single throws when the name matches no control or more
        /// than one.
        /// </summary>
        static Control Find(Form1 form, string name) => form.Controls.Find(name, true).Single();

        // Selects the tab that holds the control, as the user would before using it.
        static void ShowTab(Form1 form, Control control)
        {
            ((TabControl)Find(form, "tabControl1")).SelectedTab = (TabPage)control.Parent;
            // Pumps messages so the tab switch takes effect before the caller fills boxes or moves
            // focus.
            Application.DoEvents();
        }

        static string List(Form1 form) => Find(form, "doclist").Text;

        /// <summary>
        /// The group box caption carries the running count of added entries that the tests assert
        /// on.
        /// </summary>
        static string Caption(Form1 form) => Find(form, "groupBox2").Text;

        // Runs act while a timer answers each modal box; returns "caption|message" of each.
        static List<string> Answering(DialogResult answer, Action act)
        {
            var seen = new List<string>();
            // A WinForms timer ticks on this thread's message loop, and the modal loop of any box
            // that act opens keeps pumping that loop, so ticks still arrive while act is blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // The array is a snapshot because answering a box closes it, which changes
                // OpenForms during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                    if (box.Modal && box.DialogResult == DialogResult.None)
                    {
                        // If the box type has no such private field, GetValue is skipped and the
                        // null concatenates as empty, giving a record like "caption|".
                        var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        seen.Add(box.Text + "|" + text?.GetValue(box));
                        // Setting DialogResult on a modal form ends its modal loop, and the code
                        // that opened it gets this answer back.
                        box.DialogResult = answer;
                    }
            };
            timer.Start();
            act();
            // Once act returns, the timer stops, so no box opened later is answered.
            timer.Stop();
            return seen;
        }

        // Fills the boxes ("name=value") on the button's tab and clicks the button.
        static List<string> Add(Form1 form, string button, DialogResult answer, params string[] fields)
        {
            var add = (Button)Find(form, button);
            ShowTab(form, add);
            foreach (var field in fields)
            {
                // With a limit of 2 only the first '=' splits, so a value may itself contain '='.
                var pair = field.Split(new[] { '=' }, 2);
                Find(form, pair[0]).Text = pair[1];
            }
            return Answering(answer, add.PerformClick);
        }

        // A click on a link label, raised as a mouse click raises it.
        static List<string> ClickLink(Form1 form, string link, DialogResult answer, string handler, EventArgs e)
        {
            var label = Find(form, link);
            // Looks up the protected raise method by name, so the test runs the same handlers a
            // real click would without moving the mouse.
            var raise = label.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            return Answering(answer, () => raise.Invoke(label, new object[] { e }));
        }

        // One add confirmed with OK on a new form: expected is the list after it, "" when refused.
        static void Adds(string button, string expected, params string[] fields)
        {
            WithForm(form =>
            {
                var boxes = Add(form, button, DialogResult.OK, fields);
                // An expected list of "" marks a refused add, so the only box should be Required,
                // and the list and count should stay empty and 0.
                Assert.Equal(new[] { expected == "" ? Required : Confirm }, boxes);
                Assert.Equal(expected, List(form));
                Assert.Equal(expected == "" ? "已添加 0 篇参考文献" : "已添加 1 篇参考文献", Caption(form));
            });
        }

        /// <summary>
        /// An empty volume drops ", 5", giving "2012(3)". Pages left at their hint text drop
        /// ":32-42". An author left at its hint makes the add refused.
        /// </summary>
        [Theory]
        [InlineData("A", "5", "32-42", "[1] A.T[J].J, 2012, 5(3):32-42.\r\n")]
        [InlineData("A", "", "32-42", "[1] A.T[J].J, 2012(3):32-42.\r\n")]
        [InlineData("A", "5", "形如 “32-42”", "[1] A.T[J].J, 2012, 5(3).\r\n")]
        [InlineData("A", "", "形如 “32-42”", "[1] A.T[J].J, 2012(3).\r\n")]
        [InlineData("形如 “张三,李四”", "5", "32-42", "")]
        public void JournalLayoutsAndHintAuthor(string author, string volume, string pages, string expected)
        {
            Adds("QKTJ", expected, "QKZZ=" + author, "QKTM=T", "QKM=J", "QKCBNF=2012", "QKQS=3", "QKJH=" + volume, "QKQZYM=" + pages);
        }

        [Theory]
        [InlineData("2", "[1] A.T[N].P, 2012-3-1(2).\r\n")]
        [InlineData("", "")]
        public void NewspaperLayoutAndEmptyField(string edition, string expected)
        {
            // An empty edition refuses the add, so this field is required, unlike the optional
            // fields in the other layouts.
            Adds("BZTJ", expected, "BZZZ=A", "BZTM=T", "BZM=P", "BZCBRQ=2012-3-1", "BZBC=" + edition);
        }

        /// <summary>
        /// An empty place drops "X:" before the publisher, and pages left at their hint drop "
        /// :10-20".
        /// </summary>
        [Theory]
        [InlineData("X", "10-20", "[1] A.B[M].2.X:P, 2010 :10-20.\r\n")]
        [InlineData("", "10-20", "[1] A.B[M].2.P, 2010 :10-20.\r\n")]
        [InlineData("X", "形如 “32-42”", "[1] A.B[M].2.X:P, 2010.\r\n")]
        [InlineData("", "形如 “32-42”", "[1] A.B[M].2.P, 2010.\r\n")]
        public void BookLayouts(string place, string pages, string expected)
        {
            Adds("TSTJ", expected, "TSZZ=A", "TSMC=B", "TSBC=2", "TSCBD=" + place, "TSCBDW=P", "TSCBNF=2010", "TSQZYM=" + pages);
        }

        /// <summary>
        /// Eight rows cover every mix of editor, place and pages present or absent. Each tail is
        /// expected after "[1] A.T[A]." and before the line break.
        /// </summary>
        [Theory]
        [InlineData("", "", "形如 “32-42”", "C[C].P, 2010.")]
        [InlineData("E", "", "形如 “32-42”", "E.C[C].P, 2010.")]
        [InlineData("", "X", "形如 “32-42”", "C[C].X: P, 2010.")]
        [InlineData("", "", "1-2", "C[C].P, 2010:1-2.")]
        [InlineData("E", "X", "形如 “32-42”", "E.C[C].X: P, 2010.")]
        [InlineData("E", "", "1-2", "E.C[C].P, 2010:1-2.")]
        [InlineData("", "X", "1-2", "C[C].X: P, 2010:1-2.")]
        [InlineData("E", "X", "1-2", "E.C[C].X: P, 2010:1-2.")]
        public void ProceedingsLayouts(string editor, string place, string pages, string tail)
        {
            Adds("LWJTJ", "[1] A.T[A]." + tail + "\r\n", "LWJZZ=A", "LWJTM=T", "LWJZB=" + editor, "LWJM=C", "LWJCBD=" + place, "LWJCBDW=P", "LWJCBNF=2010", "LWJQZYM=" + pages);
        }

        [Theory]
        [InlineData("X", "[1] A.T[D].X:U, 2010.\r\n")]
        [InlineData("", "[1] A.T[D].U, 2010.\r\n")]
        public void ThesisLayouts(string place, string expected)
        {
            Adds("LWTJ", expected, "LWZZ=A", "LWTM=T", "LWBCD=" + place, "LWBCDW=U", "LWNF=2010");
        }

        /// <summary>
        /// One fixed report entry shared by several tests. Entry is its line text after the "[n]"
        /// number, so the numbering can be checked separately.
        /// </summary>
        static readonly string[] Report = { "BGZZ=A", "BGTM=T", "BGD=X", "ZBDW=U", "BGNF=2010" };
        const string Entry = " A.T[R].X:U, 2010.\r\n";

        [Fact]
        public void ReportLayout()
        {
            Adds("BGTJ", "[1]" + Entry, Report);
        }

        /// <summary>
        /// An empty year leaves "[2012-3-1]" directly after "[EB/OL].". An empty responsible field
        /// refuses the add.
        /// </summary>
        [Theory]
        [InlineData("R", "2011", "[1] R.T[EB/OL].2011[2012-3-1].path.\r\n")]
        [InlineData("R", "", "[1] R.T[EB/OL].[2012-3-1].path.\r\n")]
        [InlineData("", "2011", "")]
        public void WebLayoutsAndEmptyResponsible(string responsible, string year, string expected)
        {
            Adds("WXTJ", expected, "WXZRZ=" + responsible, "WXTM=T", "WXCBN=" + year, "WXYYRQ=2012-3-1", "WXFWLJ=path");
        }

        [Fact]
        public void NumberingCountsAndCancelGivesTheNumberBack()
        {
            WithForm(form =>
            {
                Add(form, "BGTJ", DialogResult.OK, Report);
                // Cancelling at the confirm box adds nothing, and the next confirmed add is still
                // numbered [2], not [3].
                Assert.Equal(new[] { Confirm }, Add(form, "BGTJ", DialogResult.Cancel, Report));
                Assert.Equal("[1]" + Entry, List(form));
                Assert.Equal("已添加 1 篇参考文献", Caption(form));
                Add(form, "BGTJ", DialogResult.OK, Report);
                Assert.Equal("[1]" + Entry + "[2]" + Entry, List(form));
                Assert.Equal("已添加 2 篇参考文献", Caption(form));
            });
        }

        [Fact]
        public void ClearAsksAndRestartsAtOne()
        {
            WithForm(form =>
            {
                Add(form, "BGTJ", DialogResult.OK, Report);
                Add(form, "BGTJ", DialogResult.OK, Report);
                // Cancelling at the clear box keeps both entries. OK empties the list, resets the
                // count to 0, and restarts the next number at [1].
                Assert.Equal(new[] { "提示！|确定要清除以下参考文献？" }, ClickLink(form, "linkLabel1", DialogResult.Cancel, "OnClick", EventArgs.Empty));
                Assert.Equal("[1]" + Entry + "[2]" + Entry, List(form));
                ClickLink(form, "linkLabel1", DialogResult.OK, "OnClick", EventArgs.Empty);
                Assert.Equal("", List(form));
                Assert.Equal("已添加 0 篇参考文献", Caption(form));
                Add(form, "BGTJ", DialogResult.OK, Report);
                Assert.Equal("[1]" + Entry, List(form));
                Assert.Equal("已添加 1 篇参考文献", Caption(form));
            });
        }

        [Theory]
        [InlineData("QKZZ", "形如 “张三,李四”")]
        [InlineData("QKQZYM", "形如 “32-42”")]
        [InlineData("BZZZ", "形如 “张三,李四”")]
        [InlineData("TSZZ", "形如 “张三,李四”")]
        [InlineData("TSQZYM", "形如 “32-42”")]
        [InlineData("LWJZZ", "形如 “张三,李四”")]
        [InlineData("LWJQZYM", "形如 “32-42”")]
        [InlineData("LWZZ", "形如 “张三,李四”")]
        [InlineData("BGZZ", "形如 “张三,李四”")]
        [InlineData("WXYYRQ", "形如 “2012-3-1”")]
        public void HintClearsOnEnterAndReturnsOnlyWhenEmpty(string name, string hint)
        {
            WithForm(form =>
            {
                var box = Find(form, name);
                ShowTab(form, box);
                // Relies on each tab page holding exactly one button, which serves only as a place
                // to move focus away from the box.
                var other = box.Parent.Controls.OfType<Button>().Single();
                Assert.Equal(hint, box.Text);
                box.Focus();
                Assert.Equal("", box.Text);
                other.Focus();
                Assert.Equal(hint, box.Text);
                // A single space is not empty, so leaving the box keeps it instead of bringing the
                // hint back.
                box.Focus();
                box.Text = " ";
                other.Focus();
                Assert.Equal(" ", box.Text);
            });
        }

        [Fact]
        public void FeedbackShowsItsBoxAndChangesNothing()
        {
            WithForm(form =>
            {
                Add(form, "BGTJ", DialogResult.OK, Report);
                var link = (LinkLabel)Find(form, "linkLabel2");
                // The feedback link is raised through OnLinkClicked with its first link, and it
                // should open exactly one box while leaving the list and count unchanged.
                var boxes = ClickLink(form, "linkLabel2", DialogResult.OK, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Assert.StartsWith("问题反馈|", Assert.Single(boxes));
                Assert.Equal("[1]" + Entry, List(form));
                Assert.Equal("已添加 1 篇参考文献", Caption(form));
            });
        }
    }
}
