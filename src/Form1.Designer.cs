namespace scriptureReader {
    partial class Form1 {
        private System.Windows.Forms.Button goBtn;
        private System.Windows.Forms.TextBox chapterInput;
        private System.Windows.Forms.TextBox endVerse;
        private System.Windows.Forms.Label bookLbl;
        private System.Windows.Forms.Label endVerseLbl;
        private System.Windows.Forms.ComboBox bookInput;
        private System.Windows.Forms.TextBox verseInput;
        private System.Windows.Forms.PictureBox logo;
        private System.Windows.Forms.PictureBox white;
        private System.Windows.Forms.Label chapterDisplay;
        private System.Windows.Forms.PictureBox logo2;
        private System.Windows.Forms.Button sendBtn;
        private System.Windows.Forms.Label cleanDisplay;
        private System.Windows.Forms.Button exitBtn;
        private System.Windows.Forms.Button clearBtn;
        private System.Windows.Forms.Button helpBtn;
        private System.Windows.Forms.Label startVerseLbl;
        private System.Windows.Forms.Label chapterLbl;
        private System.Windows.Forms.RichTextBox displayBox;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RichTextBox output;
        private System.Windows.Forms.PictureBox line;
        private System.Windows.Forms.CheckBox sendChapter;
        private System.Windows.Forms.Panel mouseControl;
        private System.Windows.Forms.Label mouseWarningLbl;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.goBtn = new System.Windows.Forms.Button();
            this.chapterInput = new System.Windows.Forms.TextBox();
            this.endVerse = new System.Windows.Forms.TextBox();
            this.bookLbl = new System.Windows.Forms.Label();
            this.endVerseLbl = new System.Windows.Forms.Label();
            this.bookInput = new System.Windows.Forms.ComboBox();
            this.verseInput = new System.Windows.Forms.TextBox();
            this.logo = new System.Windows.Forms.PictureBox();
            this.white = new System.Windows.Forms.PictureBox();
            this.chapterDisplay = new System.Windows.Forms.Label();
            this.displayBox = new System.Windows.Forms.RichTextBox();
            this.logo2 = new System.Windows.Forms.PictureBox();
            this.sendBtn = new System.Windows.Forms.Button();
            this.cleanDisplay = new System.Windows.Forms.Label();
            this.exitBtn = new System.Windows.Forms.Button();
            this.clearBtn = new System.Windows.Forms.Button();
            this.helpBtn = new System.Windows.Forms.Button();
            this.startVerseLbl = new System.Windows.Forms.Label();
            this.chapterLbl = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.output = new System.Windows.Forms.RichTextBox();
            this.line = new System.Windows.Forms.PictureBox();
            this.sendChapter = new System.Windows.Forms.CheckBox();
            this.mouseControl = new System.Windows.Forms.Panel();
            this.mouseWarningLbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.white)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.line)).BeginInit();
            this.SuspendLayout();
            // 
            // goBtn
            // 
            this.goBtn.Location = new System.Drawing.Point(934, 24);
            this.goBtn.Name = "goBtn";
            this.goBtn.Size = new System.Drawing.Size(38, 23);
            this.goBtn.TabIndex = 4;
            this.goBtn.Text = "GO";
            this.goBtn.UseVisualStyleBackColor = true;
            this.goBtn.Click += new System.EventHandler(this.goBtn_Click);
            // 
            // chapterInput
            // 
            this.chapterInput.Location = new System.Drawing.Point(766, 26);
            this.chapterInput.Name = "chapterInput";
            this.chapterInput.Size = new System.Drawing.Size(50, 20);
            this.chapterInput.TabIndex = 1;
            // 
            // endVerse
            // 
            this.endVerse.Location = new System.Drawing.Point(878, 26);
            this.endVerse.Name = "endVerse";
            this.endVerse.Size = new System.Drawing.Size(50, 20);
            this.endVerse.TabIndex = 3;
            // 
            // bookLbl
            // 
            this.bookLbl.AutoSize = true;
            this.bookLbl.Location = new System.Drawing.Point(660, 10);
            this.bookLbl.Name = "bookLbl";
            this.bookLbl.Size = new System.Drawing.Size(32, 13);
            this.bookLbl.TabIndex = 12;
            this.bookLbl.Text = "Book";
            // 
            // endVerseLbl
            // 
            this.endVerseLbl.AutoSize = true;
            this.endVerseLbl.Location = new System.Drawing.Point(878, 9);
            this.endVerseLbl.Name = "endVerseLbl";
            this.endVerseLbl.Size = new System.Drawing.Size(234, 13);
            this.endVerseLbl.TabIndex = 15;
            this.endVerseLbl.Text = "End Verse (leave blank to run to end of chapter)";
            // 
            // bookInput
            // 
            this.bookInput.FormattingEnabled = true;
            this.bookInput.Location = new System.Drawing.Point(660, 26);
            this.bookInput.Name = "bookInput";
            this.bookInput.Size = new System.Drawing.Size(100, 21);
            this.bookInput.TabIndex = 0;
            // 
            // verseInput
            // 
            this.verseInput.Location = new System.Drawing.Point(822, 26);
            this.verseInput.Name = "verseInput";
            this.verseInput.Size = new System.Drawing.Size(50, 20);
            this.verseInput.TabIndex = 2;
            // 
            // logo
            // 
            this.logo.ErrorImage = null;
            this.logo.Location = new System.Drawing.Point(199, 673);
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(242, 47);
            this.logo.TabIndex = 8;
            this.logo.TabStop = false;
            this.logo.MouseEnter += new System.EventHandler(this.hideMouse);
            this.logo.MouseLeave += new System.EventHandler(this.showMouse);
            // 
            // white
            // 
            this.white.Location = new System.Drawing.Point(-20, 691);
            this.white.Name = "white";
            this.white.Size = new System.Drawing.Size(1300, 42);
            this.white.TabIndex = 9;
            this.white.TabStop = false;
            // 
            // chapterDisplay
            // 
            this.chapterDisplay.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Bold);
            this.chapterDisplay.Location = new System.Drawing.Point(20, 9);
            this.chapterDisplay.Name = "chapterDisplay";
            this.chapterDisplay.Size = new System.Drawing.Size(600, 43);
            this.chapterDisplay.TabIndex = 11;
            this.chapterDisplay.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chapterDisplay.Visible = false;
            this.chapterDisplay.MouseEnter += new System.EventHandler(this.hideMouse);
            this.chapterDisplay.MouseLeave += new System.EventHandler(this.showMouse);
            // 
            // displayBox
            // 
            this.displayBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.displayBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.displayBox.Font = new System.Drawing.Font("Verdana", 18F);
            this.displayBox.Location = new System.Drawing.Point(660, 53);
            this.displayBox.Name = "displayBox";
            this.displayBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.displayBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.displayBox.Size = new System.Drawing.Size(616, 656);
            this.displayBox.TabIndex = 5;
            this.displayBox.Text = "";
            this.displayBox.Visible = false;
            // 
            // logo2
            // 
            this.logo2.ErrorImage = null;
            this.logo2.Location = new System.Drawing.Point(849, 673);
            this.logo2.Name = "logo2";
            this.logo2.Size = new System.Drawing.Size(242, 47);
            this.logo2.TabIndex = 12;
            this.logo2.TabStop = false;
            // 
            // sendBtn
            // 
            this.sendBtn.Location = new System.Drawing.Point(978, 24);
            this.sendBtn.Name = "sendBtn";
            this.sendBtn.Size = new System.Drawing.Size(52, 23);
            this.sendBtn.TabIndex = 6;
            this.sendBtn.Text = "SEND";
            this.sendBtn.UseVisualStyleBackColor = true;
            this.sendBtn.Click += new System.EventHandler(this.sendBtn_Click);
            // 
            // cleanDisplay
            // 
            this.cleanDisplay.Font = new System.Drawing.Font("Verdana", 16F);
            this.cleanDisplay.Location = new System.Drawing.Point(12, 52);
            this.cleanDisplay.Margin = new System.Windows.Forms.Padding(3);
            this.cleanDisplay.Name = "cleanDisplay";
            this.cleanDisplay.Size = new System.Drawing.Size(492, 656);
            this.cleanDisplay.TabIndex = 9;
            // 
            // exitBtn
            // 
            this.exitBtn.Location = new System.Drawing.Point(1245, 12);
            this.exitBtn.Name = "exitBtn";
            this.exitBtn.Size = new System.Drawing.Size(23, 23);
            this.exitBtn.TabIndex = 10;
            this.exitBtn.Text = "X";
            this.exitBtn.UseVisualStyleBackColor = true;
            this.exitBtn.Click += new System.EventHandler(this.exitBtn_Click);
            // 
            // clearBtn
            // 
            this.clearBtn.Location = new System.Drawing.Point(1216, 12);
            this.clearBtn.Name = "clearBtn";
            this.clearBtn.Size = new System.Drawing.Size(23, 23);
            this.clearBtn.TabIndex = 9;
            this.clearBtn.Text = "C";
            this.clearBtn.UseVisualStyleBackColor = true;
            this.clearBtn.Click += new System.EventHandler(this.clearBtn_Click);
            // 
            // helpBtn
            // 
            this.helpBtn.Location = new System.Drawing.Point(1187, 12);
            this.helpBtn.Name = "helpBtn";
            this.helpBtn.Size = new System.Drawing.Size(23, 23);
            this.helpBtn.TabIndex = 8;
            this.helpBtn.Text = "?";
            this.helpBtn.UseVisualStyleBackColor = true;
            this.helpBtn.Click += new System.EventHandler(this.helpBtn_Click);
            // 
            // startVerseLbl
            // 
            this.startVerseLbl.AutoSize = true;
            this.startVerseLbl.Location = new System.Drawing.Point(819, 10);
            this.startVerseLbl.Name = "startVerseLbl";
            this.startVerseLbl.Size = new System.Drawing.Size(59, 13);
            this.startVerseLbl.TabIndex = 14;
            this.startVerseLbl.Text = "Start Verse";
            // 
            // chapterLbl
            // 
            this.chapterLbl.AutoSize = true;
            this.chapterLbl.Location = new System.Drawing.Point(763, 10);
            this.chapterLbl.Name = "chapterLbl";
            this.chapterLbl.Size = new System.Drawing.Size(44, 13);
            this.chapterLbl.TabIndex = 13;
            this.chapterLbl.Text = "Chapter";
            // 
            // textBox1
            // 
            this.textBox1.AcceptsReturn = true;
            this.textBox1.Location = new System.Drawing.Point(510, 52);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(492, 656);
            this.textBox1.TabIndex = 22;
            // 
            // output
            // 
            this.output.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.output.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.output.Font = new System.Drawing.Font("Verdana", 18F);
            this.output.Location = new System.Drawing.Point(20, 53);
            this.output.Name = "output";
            this.output.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.output.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.output.Size = new System.Drawing.Size(600, 656);
            this.output.TabIndex = 7;
            this.output.TabStop = false;
            this.output.Text = "";
            this.output.MouseEnter += new System.EventHandler(this.hideMouse);
            this.output.MouseLeave += new System.EventHandler(this.showMouse);
            // 
            // line
            // 
            this.line.Image = ((System.Drawing.Image)(resources.GetObject("line.Image")));
            this.line.InitialImage = null;
            this.line.Location = new System.Drawing.Point(655, 0);
            this.line.Name = "line";
            this.line.Size = new System.Drawing.Size(5, 720);
            this.line.TabIndex = 17;
            this.line.TabStop = false;
            // 
            // sendChapter
            // 
            this.sendChapter.AutoSize = true;
            this.sendChapter.Checked = true;
            this.sendChapter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sendChapter.Location = new System.Drawing.Point(1187, 37);
            this.sendChapter.Name = "sendChapter";
            this.sendChapter.Size = new System.Drawing.Size(91, 17);
            this.sendChapter.TabIndex = 18;
            this.sendChapter.Text = "Send Chapter";
            this.sendChapter.UseVisualStyleBackColor = true;
            // 
            // mouseControl
            // 
            this.mouseControl.Location = new System.Drawing.Point(0, 0);
            this.mouseControl.Name = "mouseControl";
            this.mouseControl.Size = new System.Drawing.Size(654, 720);
            this.mouseControl.TabIndex = 19;
            this.mouseControl.MouseEnter += new System.EventHandler(this.hideMouse);
            this.mouseControl.MouseLeave += new System.EventHandler(this.showMouse);
            // 
            // mouseWarningLbl
            // 
            this.mouseWarningLbl.AutoSize = true;
            this.mouseWarningLbl.BackColor = System.Drawing.Color.Red;
            this.mouseWarningLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mouseWarningLbl.Location = new System.Drawing.Point(1036, 22);
            this.mouseWarningLbl.Name = "mouseWarningLbl";
            this.mouseWarningLbl.Size = new System.Drawing.Size(245, 30);
            this.mouseWarningLbl.TabIndex = 20;
            this.mouseWarningLbl.Text = "Mouse in Display Zone\r\nMove mouse to right to make it visible again";
            this.mouseWarningLbl.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.line);
            this.Controls.Add(this.logo2);
            this.Controls.Add(this.logo);
            this.Controls.Add(this.white);
            this.Controls.Add(this.output);
            this.Controls.Add(this.chapterLbl);
            this.Controls.Add(this.startVerseLbl);
            this.Controls.Add(this.helpBtn);
            this.Controls.Add(this.clearBtn);
            this.Controls.Add(this.exitBtn);
            this.Controls.Add(this.displayBox);
            this.Controls.Add(this.sendBtn);
            this.Controls.Add(this.verseInput);
            this.Controls.Add(this.bookInput);
            this.Controls.Add(this.endVerseLbl);
            this.Controls.Add(this.bookLbl);
            this.Controls.Add(this.endVerse);
            this.Controls.Add(this.chapterInput);
            this.Controls.Add(this.goBtn);
            this.Controls.Add(this.chapterDisplay);
            this.Controls.Add(this.cleanDisplay);
            this.Controls.Add(this.mouseControl);
            this.Controls.Add(this.mouseWarningLbl);
            this.Controls.Add(this.sendChapter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.Text = "Scripture Reader";
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.white)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.line)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
