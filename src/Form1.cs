/*
 * Loads text files into six small panels and copies any chosen panel into the large viewer,
 * TextBox7. Buttons 1 to 6 each open the one shared file dialog and fill their own panel. The
 * viewer buttons copy a panel's current text into TextBox7. The controls are the only shared
 * state, so loads and views can happen in any order; viewing a panel that was never loaded just
 * empties the viewer.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Wordx1._2
{
    public partial class Form1
    {
        /// <summary>
        /// Fills TextBox1 from a chosen file; Button2_Click to Button6_Click repeat these steps for
        /// TextBox2 to TextBox6.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog returns before anything is cleared, so the panel keeps its
            // earlier text.
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Cleared first so the loop below replaces the old content instead of adding to it.
            TextBox1.Text = "";
            var sr = new StreamReader(OpenFileDialog1.FileName);
            while (!sr.EndOfStream)
            {
                // Each line is appended followed by CRLF, so mixed line endings come out as CRLF
                // and the text always ends with a line break; for example, "a\nb" shows as
                // "a\r\nb\r\n".
                TextBox1.Text = TextBox1.Text + sr.ReadLine() + "\r\n";
            }
            sr.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            TextBox2.Text = "";
            var sr = new StreamReader(OpenFileDialog1.FileName);
            while (!sr.EndOfStream)
            {
                TextBox2.Text = TextBox2.Text + sr.ReadLine() + "\r\n";
            }
            sr.Close();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            TextBox3.Text = "";
            var sr = new StreamReader(OpenFileDialog1.FileName);
            while (!sr.EndOfStream)
            {
                TextBox3.Text = TextBox3.Text + sr.ReadLine() + "\r\n";
            }
            sr.Close();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            TextBox4.Text = "";
            var sr = new StreamReader(OpenFileDialog1.FileName);
            while (!sr.EndOfStream)
            {
                TextBox4.Text = TextBox4.Text + sr.ReadLine() + "\r\n";
            }
            sr.Close();
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            TextBox5.Text = "";
            var sr = new StreamReader(OpenFileDialog1.FileName);
            while (!sr.EndOfStream)
            {
                TextBox5.Text = TextBox5.Text + sr.ReadLine() + "\r\n";
            }
            sr.Close();
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            TextBox6.Text = "";
            var sr = new StreamReader(OpenFileDialog1.FileName);
            while (!sr.EndOfStream)
            {
                TextBox6.Text = TextBox6.Text + sr.ReadLine() + "\r\n";
            }
            sr.Close();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The viewer buttons are wired by position, not by the number on the button. Button11
        /// shows TextBox1, Button10 shows TextBox2, Button9 shows TextBox3, Button12 shows
        /// TextBox4, Button8 shows TextBox5 and Button7 shows TextBox6.
        /// </summary>
        private void Button11_Click(object sender, EventArgs e)
        {
            TextBox7.Clear();
            // Copies the text as it is now; later edits in TextBox1 do not show up in TextBox7.
            TextBox7.Text = TextBox1.Text;
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            TextBox7.Clear();
            TextBox7.Text = TextBox2.Text;
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            TextBox7.Clear();
            TextBox7.Text = TextBox3.Text;
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            TextBox7.Clear();
            TextBox7.Text = TextBox4.Text;
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            TextBox7.Clear();
            TextBox7.Text = TextBox5.Text;
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            TextBox7.Clear();
            TextBox7.Text = TextBox6.Text;
        }
    }
}
