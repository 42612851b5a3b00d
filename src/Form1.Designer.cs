using System;
using System.Windows.Forms;

namespace Wordx1._2
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new TextBox();
            TextBox2 = new TextBox();
            TextBox3 = new TextBox();
            TextBox4 = new TextBox();
            TextBox5 = new TextBox();
            TextBox6 = new TextBox();
            TextBox7 = new TextBox();
            Button5 = new Button();
            Button5.Click += new EventHandler(Button5_Click);
            Button4 = new Button();
            Button4.Click += new EventHandler(Button4_Click);
            Button3 = new Button();
            Button3.Click += new EventHandler(Button3_Click);
            Button2 = new Button();
            Button2.Click += new EventHandler(Button2_Click);
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            Button6 = new Button();
            Button6.Click += new EventHandler(Button6_Click);
            OpenFileDialog1 = new OpenFileDialog();
            Button7 = new Button();
            Button7.Click += new EventHandler(Button7_Click);
            Button8 = new Button();
            Button8.Click += new EventHandler(Button8_Click);
            Button9 = new Button();
            Button9.Click += new EventHandler(Button9_Click);
            Button10 = new Button();
            Button10.Click += new EventHandler(Button10_Click);
            Button11 = new Button();
            Button11.Click += new EventHandler(Button11_Click);
            Button12 = new Button();
            Button12.Click += new EventHandler(Button12_Click);
            Label1 = new Label();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(12, 12);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(166, 150);
            TextBox1.TabIndex = 0;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(184, 12);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(166, 150);
            TextBox2.TabIndex = 1;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(12, 168);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(166, 166);
            TextBox3.TabIndex = 2;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(184, 168);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(166, 166);
            TextBox4.TabIndex = 3;
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(12, 351);
            TextBox5.Multiline = true;
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(166, 166);
            TextBox5.TabIndex = 4;
            // 
            // TextBox6
            // 
            TextBox6.Location = new System.Drawing.Point(184, 351);
            TextBox6.Multiline = true;
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(166, 166);
            TextBox6.TabIndex = 5;
            // 
            // TextBox7
            // 
            TextBox7.Location = new System.Drawing.Point(357, 13);
            TextBox7.Multiline = true;
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new System.Drawing.Size(506, 504);
            TextBox7.TabIndex = 6;
            // 
            // Button5
            // 
            Button5.BackColor = System.Drawing.Color.Red;
            Button5.ForeColor = System.Drawing.Color.White;
            Button5.Location = new System.Drawing.Point(184, 524);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(36, 24);
            Button5.TabIndex = 15;
            Button5.Text = "5";
            Button5.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            Button4.BackColor = System.Drawing.Color.Red;
            Button4.ForeColor = System.Drawing.Color.White;
            Button4.Location = new System.Drawing.Point(145, 524);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(33, 24);
            Button4.TabIndex = 14;
            Button4.Text = "4";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = System.Drawing.Color.Red;
            Button3.ForeColor = System.Drawing.Color.White;
            Button3.Location = new System.Drawing.Point(101, 524);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(38, 24);
            Button3.TabIndex = 13;
            Button3.Text = "3";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.Red;
            Button2.ForeColor = System.Drawing.Color.White;
            Button2.Location = new System.Drawing.Point(56, 524);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(39, 24);
            Button2.TabIndex = 12;
            Button2.Text = "2";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Red;
            Button1.ForeColor = System.Drawing.Color.White;
            Button1.Location = new System.Drawing.Point(12, 523);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(38, 24);
            Button1.TabIndex = 11;
            Button1.Text = "1";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button6
            // 
            Button6.BackColor = System.Drawing.Color.Red;
            Button6.ForeColor = System.Drawing.Color.White;
            Button6.Location = new System.Drawing.Point(226, 524);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(36, 24);
            Button6.TabIndex = 16;
            Button6.Text = "6";
            Button6.UseVisualStyleBackColor = false;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Button7
            // 
            Button7.BackColor = System.Drawing.Color.Red;
            Button7.ForeColor = System.Drawing.Color.White;
            Button7.Location = new System.Drawing.Point(627, 523);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(36, 24);
            Button7.TabIndex = 20;
            Button7.Text = "6";
            Button7.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            Button8.BackColor = System.Drawing.Color.Red;
            Button8.ForeColor = System.Drawing.Color.White;
            Button8.Location = new System.Drawing.Point(585, 523);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(36, 24);
            Button8.TabIndex = 19;
            Button8.Text = "5";
            Button8.UseVisualStyleBackColor = false;
            // 
            // Button9
            // 
            Button9.BackColor = System.Drawing.Color.Red;
            Button9.ForeColor = System.Drawing.Color.White;
            Button9.Location = new System.Drawing.Point(502, 524);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(38, 24);
            Button9.TabIndex = 18;
            Button9.Text = "3";
            Button9.UseVisualStyleBackColor = false;
            // 
            // Button10
            // 
            Button10.BackColor = System.Drawing.Color.Red;
            Button10.ForeColor = System.Drawing.Color.White;
            Button10.Location = new System.Drawing.Point(457, 524);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(39, 24);
            Button10.TabIndex = 17;
            Button10.Text = "2";
            Button10.UseVisualStyleBackColor = false;
            // 
            // Button11
            // 
            Button11.BackColor = System.Drawing.Color.Red;
            Button11.ForeColor = System.Drawing.Color.White;
            Button11.Location = new System.Drawing.Point(413, 524);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(38, 24);
            Button11.TabIndex = 21;
            Button11.Text = "1";
            Button11.UseVisualStyleBackColor = false;
            // 
            // Button12
            // 
            Button12.BackColor = System.Drawing.Color.Red;
            Button12.ForeColor = System.Drawing.Color.White;
            Button12.Location = new System.Drawing.Point(546, 524);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(33, 24);
            Button12.TabIndex = 22;
            Button12.Text = "4";
            Button12.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(357, 534);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(42, 13);
            Label1.TabIndex = 23;
            Label1.Text = "VIEWX";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(875, 579);
            Controls.Add(Label1);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button7);
            Controls.Add(Button8);
            Controls.Add(Button9);
            Controls.Add(Button10);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox7);
            Controls.Add(TextBox6);
            Controls.Add(TextBox5);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Name = "Form1";
            Text = "Wordx1.2";
            ResumeLayout(false);
            PerformLayout();
        }


        internal virtual TextBox TextBox1 { get; set; }
        internal virtual TextBox TextBox2 { get; set; }
        internal virtual TextBox TextBox3 { get; set; }
        internal virtual TextBox TextBox4 { get; set; }
        internal virtual TextBox TextBox5 { get; set; }
        internal virtual TextBox TextBox6 { get; set; }
        internal virtual TextBox TextBox7 { get; set; }
        internal virtual Button Button5 { get; set; }
        internal virtual Button Button4 { get; set; }
        internal virtual Button Button3 { get; set; }
        internal virtual Button Button2 { get; set; }
        internal virtual Button Button1 { get; set; }
        internal virtual Button Button6 { get; set; }
        internal virtual OpenFileDialog OpenFileDialog1 { get; set; }
        internal virtual Button Button7 { get; set; }
        internal virtual Button Button8 { get; set; }
        internal virtual Button Button9 { get; set; }
        internal virtual Button Button10 { get; set; }
        internal virtual Button Button11 { get; set; }
        internal virtual Button Button12 { get; set; }
        internal virtual Label Label1 { get; set; }
    }
}
