/*
 * Drives Form1 with xUnit through its exposed buttons and text boxes, answering its modal
 * open-file dialog from a timer so each click can run without a person. Each test shows the form,
 * prepares a temporary file when it needs one, clicks, and then compares pane text. The load tests
 * also check that the chosen file was released, then delete its folder.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Wordx1._2.Tests
{
    public class Form1Tests
    {
        // Writes text to a file in a new folder and opens form's dialog there: Mono's dialog can deadlock when closed
        // while it still makes thumbnails of the images in its folder (its last folder may be /tmp).
        private static string NewFile(Form1 form, string text)
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var path = Path.Combine(folder, "text.txt");
            File.WriteAllText(path, text);
            form.OpenFileDialog1.InitialDirectory = folder;
            return path;
        }

        // Answers the OpenFileDialog that the next click opens: types fileName into its file-name box and clicks button.
        private static void Answer(string fileName, string button)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Ticks every 100 ms until some open form other than Form1, the dialog, appears.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
                if (dialog == null)
                {
                    return;
                }
                // Disposing the timer here makes it answer only one dialog.
                timer.Dispose();
                // The file-name box is taken to be the only drop-down-style combo box on the
                // dialog.
                dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void LoadButtonsReadTheChosenFileIntoTheirPanes()
        {
            using (var form = new Form1())
            {
                form.Show();
                var path = NewFile(form, "first\nsecond");
                var buttons = new[] { form.Button1, form.Button2, form.Button3, form.Button4, form.Button5, form.Button6 };
                var panes = new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5, form.TextBox6 };
                for (var i = 0; i < buttons.Length; i++)
                {
                    panes[i].Text = "old";
                    // Answer must come before the click, because PerformClick blocks while the
                    // modal dialog runs and the timer ticks inside the dialog's message loop.
                    Answer(path, "Open");
                    buttons[i].PerformClick();
                }
                // The file holds "first\nsecond", yet each pane is expected to end every line with
                // "\r\n", so the panes are replaced line by line and "old" is gone.
                Assert.Equal(Enumerable.Repeat("first\r\nsecond\r\n", 6), panes.Select(p => p.Text));
                // Opening with FileShare.None fails if the load left a handle open, so it checks
                // that the file was closed.
                File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }

        [Fact]
        public void CancellingTheDialogLeavesThePaneAsItWas()
        {
            using (var form = new Form1())
            {
                form.Show();
                var path = NewFile(form, "new");
                form.TextBox1.Text = "kept";
                Answer(path, "Cancel");
                form.Button1.PerformClick();
                Assert.Equal("kept", form.TextBox1.Text);
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }

        [Fact]
        public void ViewxButtonsShowTheirPanesInTheViewer()
        {
            using (var form = new Form1())
            {
                form.Show();
                // The Viewx buttons are not numbered in pane order: Button11 shows TextBox1, and
                // Button7 shows TextBox6.
                var buttons = new[] { form.Button11, form.Button10, form.Button9, form.Button12, form.Button8, form.Button7 };
                var panes = new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5, form.TextBox6 };
                for (var i = 0; i < panes.Length; i++)
                {
                    panes[i].Text = "pane " + (i + 1);
                }
                var shown = buttons.Select(b =>
                {
                    b.PerformClick();
                    // TextBox7 is the viewer; its text is read right after each click.
                    return form.TextBox7.Text;
                }).ToList();
                Assert.Equal(panes.Select(p => p.Text), shown);
            }
        }
    }
}
