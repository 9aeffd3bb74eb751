/*
 * Drives the main window through its real panes, menus and key handling, with a fresh shown window
 * per test that is disposed afterward. Helpers find controls by name, send command keys through
 * the form's protected key processing, and catch modal windows with a polling timer. Conversion
 * goes left pane, convert menu item, right pane.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LMG2Shruti.Tests
{
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        /// <summary>
        /// Showing the form and pumping pending messages lets load and layout run before any test
        /// reads pane sizes.
        /// </summary>
        public Form1Tests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        TextBox Pane(string name)
        {
            // Only direct children of the form are searched, and Single throws unless exactly one
            // control has that name.
            return (TextBox)form.Controls.Find(name, false).Single();
        }

        ToolStripMenuItem MenuItem(string name)
        {
            return MenuItem(((MenuStrip)form.Controls.Find("menuStrip1", false).Single()).Items, name);
        }

        static ToolStripMenuItem MenuItem(ToolStripItemCollection items, string name)
        {
            // Depth-first search in which each item is either the match or the result of searching
            // its drop-downs. FirstOrDefault keeps the first non-null in menu order and gives null
            // when nothing matches.
            return items.OfType<ToolStripMenuItem>().Select(m => m.Name == name ? m : MenuItem(m.DropDownItems, name)).FirstOrDefault(m => m != null);
        }

        void PressKeys(Keys keys)
        {
            // The message carries only the key-code bits, while the full key with modifiers goes
            // as the second argument.
            Message msg = Message.Create(form.Handle, 0x100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero);
            typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { msg, keys });
        }

        // Runs the action and hands the modal window it opens to answer, which must close it.
        Form WithModal(Action action, Action<Form> answer)
        {
            Form modal = null;
            // This timer ticks on the UI thread, so it still fires while action blocks inside the
            // modal's own message loop. It then picks up any open form other than the main one.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (modal != null)
                {
                    timer.Stop();
                    answer(modal);
                }
            };
            timer.Start();
            // This returns once the modal closes, or at once if none opened, leaving modal null.
            action();
            timer.Dispose();
            return modal;
        }

        string MessageText(Action action)
        {
            Form box = WithModal(action, f => f.Close());
            Assert.NotNull(box);
            // The box's runtime type must declare this private field, or GetField returns null and
            // the read throws.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        string Convert(string lmg)
        {
            Pane("txtLMG").Text = lmg;
            MenuItem("convertLMGToShrutiUnicodeToolStripMenuItem").PerformClick();
            return Pane("txtShruti").Text;
        }

        [Fact]
        public void StartSizesBothPanesToTheWindow()
        {
            Assert.True(form.Visible);
            Assert.True(((ToolTip)typeof(Form1).GetField("toolTip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).IsBalloon);
            // Each pane is half the window width less 50, so an 800-wide window gives 350.
            Assert.Equal(form.Width / 2 - 50, Pane("txtLMG").Width);
            Assert.Equal(form.Width / 2 - 50, Pane("txtShruti").Width);
        }

        [Fact]
        public void CtrlUConvertsTheLeftPaneIntoTheRight()
        {
            Pane("txtLMG").Text = "VF";
            PressKeys(Keys.Control | Keys.U);
            Assert.Equal("આ", Pane("txtShruti").Text);
        }

        [Fact]
        public void ConvertMapsLettersAndPlacesSignsWhereLmgTypesThem()
        {
            Assert.Equal("ક", Convert("S"));
            Assert.Equal("કિ", Convert("lS"));
            // The double quote typed after a letter is placed before that letter in the output.
            Assert.Equal("ક ર્ત", Convert("S T\""));
        }

        [Fact]
        public void ConvertJoinsVowelSignsAfterAIntoIndependentVowels()
        {
            Assert.Equal("આ એ ઓ ઐ", Convert("VF V[ VM V{"));
            Assert.Equal("કો કૌ ઔ", Convert("SF[ SF{ VF{"));
            Assert.Equal("ઔ", Convert("VF{"));
        }

        [Fact]
        public void ConvertKeepsTheLinesOfTheText()
        {
            string nl = Environment.NewLine;
            Assert.Equal("ક" + nl + "આ" + nl + "કિ", Convert("S" + nl + "VF" + nl + "lS"));
        }

        [Fact]
        public void ConvertOfTextBeginningWithRephShowsTheErrorAndGoesOn()
        {
            // Text starting with the double quote fails with a message box, and the next call
            // checks that conversion still works.
            Assert.Equal("Sorry, an error occurred !", MessageText(() => Convert("\"S")));
            Assert.Equal("આ", Convert("VF"));
        }

        [Fact]
        public void CtrlSWritesTheRightPaneToTheChosenFileInUtf8()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Convert("S T");
            SaveFileDialog dialog = (SaveFileDialog)typeof(Form1).GetField("saveFileDialog1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // With the file name preset, clicking the dialog's accept button saves there with no
            // typing.
            dialog.FileName = path;
            WithModal(() => PressKeys(Keys.Control | Keys.S), f => ((IButtonControl)f.AcceptButton).PerformClick());
            Assert.Equal("ક ત", File.ReadAllText(path, System.Text.Encoding.UTF8));
            File.Delete(path);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            MenuItem("exitToolStripMenuItem").PerformClick();
            // Exit must dispose the form, not merely hide it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void CtrlASelectsAllTextInEachPane()
        {
            foreach (string name in new[] { "txtLMG", "txtShruti" })
            {
                TextBox pane = Pane(name);
                pane.Text = "VF SlS";
                // Calling the protected OnKeyDown raises the pane's KeyDown handlers without
                // focus.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pane, new object[] { new KeyEventArgs(Keys.Control | Keys.A) });
                Assert.Equal(pane.Text, pane.SelectedText);
            }
        }

        [Fact]
        public void AboutOpensTheAboutBox()
        {
            Form about = WithModal(() => MenuItem("aboutToolStripMenuItem").PerformClick(), f => f.Close());
            Assert.Equal("About LMG2Shruti", about.Text);
            Assert.Contains(about.Controls.Cast<Control>(), c => c.Text == "LMG2Shruti - LMG Arun (Non-Unicode) to Shruti (Unicode) Conveter");
        }

        [Fact]
        public void WebItemsOpenTheShippedShortcutsOrNameTheAddress()
        {
            foreach (string item in new[] { "elmeRoBlogToolStripMenuItem", "lMG2ShrutiWebsiteToolStripMenuItem" })
            {
                Assert.Equal("Please visit http://gujarati-blog.example/", MessageText(() => MenuItem(item).PerformClick()));
            }
            foreach (string file in new[] { "elmeRo Blog.url", "LMG2Shruti Web.url" })
            {
                // The shortcut files must be copied beside the test binaries.
                Assert.Contains("URL=http://gujarati-blog.example/", File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file)));
            }
        }
    }
}
