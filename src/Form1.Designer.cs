namespace obr_na_pismenka
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.richTextBoxVystup = new System.Windows.Forms.RichTextBox();
            this.richTextBoxVstup = new System.Windows.Forms.RichTextBox();
            this.btOK = new System.Windows.Forms.Button();
            this.btSeparate = new System.Windows.Forms.Button();
            this.groupBoxComment = new System.Windows.Forms.GroupBox();
            this.radioButtonNoneKoment = new System.Windows.Forms.RadioButton();
            this.radioButtonAsterixKoment = new System.Windows.Forms.RadioButton();
            this.radioButtonHTMLkoment = new System.Windows.Forms.RadioButton();
            this.radioButtonStrednikKoment = new System.Windows.Forms.RadioButton();
            this.radioButtonLomitkKoment = new System.Windows.Forms.RadioButton();
            this.groupBoxSirkaTextu = new System.Windows.Forms.GroupBox();
            this.radioButtonWidth1024 = new System.Windows.Forms.RadioButton();
            this.radioButtonWidth600 = new System.Windows.Forms.RadioButton();
            this.radioButtonWidth800 = new System.Windows.Forms.RadioButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizeAfterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyResultIntoClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separateCharsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbRowsTop = new System.Windows.Forms.Label();
            this.numericUpDownTopRows = new System.Windows.Forms.NumericUpDown();
            this.lbRowsBottom = new System.Windows.Forms.Label();
            this.numericUpDownBottomRows = new System.Windows.Forms.NumericUpDown();
            this.comboBoxTopChars = new System.Windows.Forms.ComboBox();
            this.comboBoxBottomChars = new System.Windows.Forms.ComboBox();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btClosePanel1 = new System.Windows.Forms.Button();
            this.groupBoxComment.SuspendLayout();
            this.groupBoxSirkaTextu.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTopRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBottomRows)).BeginInit();
            this.SuspendLayout();
            // 
            // richTextBoxVystup
            // 
            this.richTextBoxVystup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxVystup.DetectUrls = false;
            this.richTextBoxVystup.EnableAutoDragDrop = true;
            this.richTextBoxVystup.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.richTextBoxVystup.ForeColor = System.Drawing.Color.Green;
            this.richTextBoxVystup.Location = new System.Drawing.Point(12, 86);
            this.richTextBoxVystup.Name = "richTextBoxVystup";
            this.richTextBoxVystup.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.richTextBoxVystup.ShowSelectionMargin = true;
            this.richTextBoxVystup.Size = new System.Drawing.Size(789, 296);
            this.richTextBoxVystup.TabIndex = 0;
            this.richTextBoxVystup.Text = "";
            this.richTextBoxVystup.WordWrap = false;
            this.richTextBoxVystup.SelectionChanged += new System.EventHandler(this.richTextBoxVystup_SelectionChanged);
            this.richTextBoxVystup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBoxVystup_MouseClick);
            // 
            // richTextBoxVstup
            // 
            this.richTextBoxVstup.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.richTextBoxVstup.Location = new System.Drawing.Point(12, 28);
            this.richTextBoxVstup.Multiline = false;
            this.richTextBoxVstup.Name = "richTextBoxVstup";
            this.richTextBoxVstup.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBoxVstup.ShowSelectionMargin = true;
            this.richTextBoxVstup.Size = new System.Drawing.Size(156, 23);
            this.richTextBoxVstup.TabIndex = 1;
            this.richTextBoxVstup.Text = "";
            this.richTextBoxVstup.SelectionChanged += new System.EventHandler(this.richTextBoxVstup_SelectionChanged);
            this.richTextBoxVstup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBoxVstup_KeyDown);
            this.richTextBoxVstup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.richTextBoxVstup_MouseClick);
            // 
            // btOK
            // 
            this.btOK.Location = new System.Drawing.Point(93, 57);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 2;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btSeparate
            // 
            this.btSeparate.Location = new System.Drawing.Point(12, 57);
            this.btSeparate.Name = "btSeparate";
            this.btSeparate.Size = new System.Drawing.Size(75, 23);
            this.btSeparate.TabIndex = 4;
            this.btSeparate.Text = "Separate";
            this.btSeparate.UseVisualStyleBackColor = true;
            this.btSeparate.Click += new System.EventHandler(this.btSeparate_Click);
            // 
            // groupBoxComment
            // 
            this.groupBoxComment.Controls.Add(this.radioButtonNoneKoment);
            this.groupBoxComment.Controls.Add(this.radioButtonAsterixKoment);
            this.groupBoxComment.Controls.Add(this.radioButtonHTMLkoment);
            this.groupBoxComment.Controls.Add(this.radioButtonStrednikKoment);
            this.groupBoxComment.Controls.Add(this.radioButtonLomitkKoment);
            this.groupBoxComment.Location = new System.Drawing.Point(174, 34);
            this.groupBoxComment.Name = "groupBoxComment";
            this.groupBoxComment.Size = new System.Drawing.Size(325, 45);
            this.groupBoxComment.TabIndex = 5;
            this.groupBoxComment.TabStop = false;
            this.groupBoxComment.Text = "Comment";
            // 
            // radioButtonNoneKoment
            // 
            this.radioButtonNoneKoment.AutoSize = true;
            this.radioButtonNoneKoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonNoneKoment.Location = new System.Drawing.Point(257, 19);
            this.radioButtonNoneKoment.Name = "radioButtonNoneKoment";
            this.radioButtonNoneKoment.Size = new System.Drawing.Size(53, 17);
            this.radioButtonNoneKoment.TabIndex = 0;
            this.radioButtonNoneKoment.Text = "none";
            this.radioButtonNoneKoment.UseVisualStyleBackColor = true;
            // 
            // radioButtonAsterixKoment
            // 
            this.radioButtonAsterixKoment.AutoSize = true;
            this.radioButtonAsterixKoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonAsterixKoment.Location = new System.Drawing.Point(189, 19);
            this.radioButtonAsterixKoment.Name = "radioButtonAsterixKoment";
            this.radioButtonAsterixKoment.Size = new System.Drawing.Size(51, 17);
            this.radioButtonAsterixKoment.TabIndex = 0;
            this.radioButtonAsterixKoment.Text = "/* */";
            this.radioButtonAsterixKoment.UseVisualStyleBackColor = true;
            // 
            // radioButtonHTMLkoment
            // 
            this.radioButtonHTMLkoment.AutoSize = true;
            this.radioButtonHTMLkoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonHTMLkoment.Location = new System.Drawing.Point(115, 19);
            this.radioButtonHTMLkoment.Name = "radioButtonHTMLkoment";
            this.radioButtonHTMLkoment.Size = new System.Drawing.Size(63, 17);
            this.radioButtonHTMLkoment.TabIndex = 0;
            this.radioButtonHTMLkoment.Text = "<!-- -->";
            this.radioButtonHTMLkoment.UseVisualStyleBackColor = true;
            // 
            // radioButtonStrednikKoment
            // 
            this.radioButtonStrednikKoment.AutoSize = true;
            this.radioButtonStrednikKoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonStrednikKoment.Location = new System.Drawing.Point(69, 19);
            this.radioButtonStrednikKoment.Name = "radioButtonStrednikKoment";
            this.radioButtonStrednikKoment.Size = new System.Drawing.Size(29, 17);
            this.radioButtonStrednikKoment.TabIndex = 0;
            this.radioButtonStrednikKoment.Text = ";";
            this.radioButtonStrednikKoment.UseVisualStyleBackColor = true;
            // 
            // radioButtonLomitkKoment
            // 
            this.radioButtonLomitkKoment.AutoSize = true;
            this.radioButtonLomitkKoment.Checked = true;
            this.radioButtonLomitkKoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonLomitkKoment.Location = new System.Drawing.Point(6, 19);
            this.radioButtonLomitkKoment.Name = "radioButtonLomitkKoment";
            this.radioButtonLomitkKoment.Size = new System.Drawing.Size(37, 17);
            this.radioButtonLomitkKoment.TabIndex = 0;
            this.radioButtonLomitkKoment.TabStop = true;
            this.radioButtonLomitkKoment.Text = "//";
            this.radioButtonLomitkKoment.UseVisualStyleBackColor = true;
            // 
            // groupBoxSirkaTextu
            // 
            this.groupBoxSirkaTextu.Controls.Add(this.radioButtonWidth1024);
            this.groupBoxSirkaTextu.Controls.Add(this.radioButtonWidth600);
            this.groupBoxSirkaTextu.Controls.Add(this.radioButtonWidth800);
            this.groupBoxSirkaTextu.Location = new System.Drawing.Point(507, 35);
            this.groupBoxSirkaTextu.Name = "groupBoxSirkaTextu";
            this.groupBoxSirkaTextu.Size = new System.Drawing.Size(213, 45);
            this.groupBoxSirkaTextu.TabIndex = 5;
            this.groupBoxSirkaTextu.TabStop = false;
            this.groupBoxSirkaTextu.Text = "Width";
            // 
            // radioButtonWidth1024
            // 
            this.radioButtonWidth1024.AutoSize = true;
            this.radioButtonWidth1024.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonWidth1024.Location = new System.Drawing.Point(138, 19);
            this.radioButtonWidth1024.Name = "radioButtonWidth1024";
            this.radioButtonWidth1024.Size = new System.Drawing.Size(53, 17);
            this.radioButtonWidth1024.TabIndex = 0;
            this.radioButtonWidth1024.Text = "1024";
            this.radioButtonWidth1024.UseVisualStyleBackColor = true;
            // 
            // radioButtonWidth600
            // 
            this.radioButtonWidth600.AutoSize = true;
            this.radioButtonWidth600.Checked = true;
            this.radioButtonWidth600.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonWidth600.Location = new System.Drawing.Point(6, 19);
            this.radioButtonWidth600.Name = "radioButtonWidth600";
            this.radioButtonWidth600.Size = new System.Drawing.Size(46, 17);
            this.radioButtonWidth600.TabIndex = 0;
            this.radioButtonWidth600.TabStop = true;
            this.radioButtonWidth600.Text = "600";
            this.radioButtonWidth600.UseVisualStyleBackColor = true;
            // 
            // radioButtonWidth800
            // 
            this.radioButtonWidth800.AutoSize = true;
            this.radioButtonWidth800.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioButtonWidth800.Location = new System.Drawing.Point(74, 19);
            this.radioButtonWidth800.Name = "radioButtonWidth800";
            this.radioButtonWidth800.Size = new System.Drawing.Size(46, 17);
            this.radioButtonWidth800.TabIndex = 0;
            this.radioButtonWidth800.Text = "800";
            this.radioButtonWidth800.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(813, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem,
            this.minimizeAfterToolStripMenuItem,
            this.copyResultIntoClipboardToolStripMenuItem,
            this.separateCharsToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // minimizeAfterToolStripMenuItem
            // 
            this.minimizeAfterToolStripMenuItem.Name = "minimizeAfterToolStripMenuItem";
            this.minimizeAfterToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.minimizeAfterToolStripMenuItem.Text = "Minimize after operation ";
            this.minimizeAfterToolStripMenuItem.Click += new System.EventHandler(this.minimizeAfterToolStripMenuItem_Click);
            // 
            // copyResultIntoClipboardToolStripMenuItem
            // 
            this.copyResultIntoClipboardToolStripMenuItem.Name = "copyResultIntoClipboardToolStripMenuItem";
            this.copyResultIntoClipboardToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.copyResultIntoClipboardToolStripMenuItem.Text = "Copy result into clipboard";
            this.copyResultIntoClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyResultIntoClipboardToolStripMenuItem_Click);
            // 
            // separateCharsToolStripMenuItem
            // 
            this.separateCharsToolStripMenuItem.Name = "separateCharsToolStripMenuItem";
            this.separateCharsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.separateCharsToolStripMenuItem.Text = "Separate chars";
            this.separateCharsToolStripMenuItem.Click += new System.EventHandler(this.separateCharsToolStripMenuItem_Click);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem1});
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.fontToolStripMenuItem.Text = "Font";
            // 
            // fontToolStripMenuItem1
            // 
            this.fontToolStripMenuItem1.Name = "fontToolStripMenuItem1";
            this.fontToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.fontToolStripMenuItem1.Text = "Font";
            this.fontToolStripMenuItem1.Click += new System.EventHandler(this.fontToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem1,
            this.newsToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // newsToolStripMenuItem
            // 
            this.newsToolStripMenuItem.Name = "newsToolStripMenuItem";
            this.newsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.newsToolStripMenuItem.Text = "News";
            this.newsToolStripMenuItem.Click += new System.EventHandler(this.newsToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btClosePanel1);
            this.panel1.Controls.Add(this.comboBoxBottomChars);
            this.panel1.Controls.Add(this.comboBoxTopChars);            
            this.panel1.Controls.Add(this.numericUpDownBottomRows);
            this.panel1.Controls.Add(this.numericUpDownTopRows);
            this.panel1.Controls.Add(this.lbRowsBottom);
            this.panel1.Controls.Add(this.lbRowsTop);
            this.panel1.Location = new System.Drawing.Point(27, 97);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(346, 119);
            this.panel1.TabIndex = 8;
            this.panel1.Visible = false;
            // 
            // lbRowsTop
            // 
            this.lbRowsTop.AutoSize = true;
            this.lbRowsTop.Location = new System.Drawing.Point(25, 16);
            this.lbRowsTop.Name = "lbRowsTop";
            this.lbRowsTop.Size = new System.Drawing.Size(118, 13);
            this.lbRowsTop.TabIndex = 0;
            this.lbRowsTop.Text = "How many rows on top:";
            // 
            // numericUpDownTopRows
            // 
            this.numericUpDownTopRows.Location = new System.Drawing.Point(182, 14);
            this.numericUpDownTopRows.Name = "numericUpDownTopRows";
            this.numericUpDownTopRows.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownTopRows.TabIndex = 1;
            this.numericUpDownTopRows.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lbRowsBottom
            // 
            this.lbRowsBottom.AutoSize = true;
            this.lbRowsBottom.Location = new System.Drawing.Point(25, 42);
            this.lbRowsBottom.Name = "lbRowsBottom";
            this.lbRowsBottom.Size = new System.Drawing.Size(135, 13);
            this.lbRowsBottom.TabIndex = 0;
            this.lbRowsBottom.Text = "How many rows on bottom:";
            // 
            // numericUpDownBottomRows
            // 
            this.numericUpDownBottomRows.Location = new System.Drawing.Point(182, 40);
            this.numericUpDownBottomRows.Name = "numericUpDownBottomRows";
            this.numericUpDownBottomRows.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownBottomRows.TabIndex = 1;
            this.numericUpDownBottomRows.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // comboBoxTopChars
            // 
            this.comboBoxTopChars.AutoCompleteCustomSource.AddRange(new string[] {
            "_",
            "x",
            "E",
            ".",
            "-"});
            this.comboBoxTopChars.FormattingEnabled = true;
            this.comboBoxTopChars.Items.AddRange(new object[] {
            "_",
            "x",
            ".",
            "|",
            "/"});
            this.comboBoxTopChars.Location = new System.Drawing.Point(266, 14);
            this.comboBoxTopChars.Name = "comboBoxTopChars";
            this.comboBoxTopChars.Size = new System.Drawing.Size(59, 21);
            this.comboBoxTopChars.TabIndex = 2;
            // 
            // comboBoxBottomChars
            // 
            this.comboBoxBottomChars.AutoCompleteCustomSource.AddRange(new string[] {
            "_",
            "x",
            "E",
            ".",
            "-"});
            this.comboBoxBottomChars.FormattingEnabled = true;
            this.comboBoxBottomChars.Items.AddRange(new object[] {
            "_",
            "x",
            ".",
            "|",
            "/"});
            this.comboBoxBottomChars.Location = new System.Drawing.Point(266, 39);
            this.comboBoxBottomChars.Name = "comboBoxBottomChars";
            this.comboBoxBottomChars.Size = new System.Drawing.Size(59, 21);
            this.comboBoxBottomChars.TabIndex = 2;
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // setToolStripMenuItem
            // 
            this.setToolStripMenuItem.Name = "setToolStripMenuItem";
            this.setToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.setToolStripMenuItem.Text = "Set";
            this.setToolStripMenuItem.Click += new System.EventHandler(this.setToolStripMenuItem_Click);
            // 
            // btClosePanel1
            // 
            this.btClosePanel1.Location = new System.Drawing.Point(250, 79);
            this.btClosePanel1.Name = "btClosePanel1";
            this.btClosePanel1.Size = new System.Drawing.Size(75, 23);
            this.btClosePanel1.TabIndex = 3;
            this.btClosePanel1.Text = "Save";
            this.btClosePanel1.UseVisualStyleBackColor = true;
            this.btClosePanel1.Click += new System.EventHandler(this.btClosePanel1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 384);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBoxComment);
            this.Controls.Add(this.btSeparate);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.richTextBoxVstup);
            this.Controls.Add(this.richTextBoxVystup);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBoxSirkaTextu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Comment by Alviro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.groupBoxComment.ResumeLayout(false);
            this.groupBoxComment.PerformLayout();
            this.groupBoxSirkaTextu.ResumeLayout(false);
            this.groupBoxSirkaTextu.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTopRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBottomRows)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBoxVystup;
        private System.Windows.Forms.RichTextBox richTextBoxVstup;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Button btSeparate;
        private System.Windows.Forms.GroupBox groupBoxComment;
        private System.Windows.Forms.RadioButton radioButtonNoneKoment;
        private System.Windows.Forms.RadioButton radioButtonStrednikKoment;
        private System.Windows.Forms.RadioButton radioButtonLomitkKoment;
        private System.Windows.Forms.GroupBox groupBoxSirkaTextu;
        private System.Windows.Forms.RadioButton radioButtonWidth1024;
        private System.Windows.Forms.RadioButton radioButtonWidth800;
        private System.Windows.Forms.RadioButton radioButtonWidth600;
        private System.Windows.Forms.RadioButton radioButtonHTMLkoment;
        private System.Windows.Forms.RadioButton radioButtonAsterixKoment;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem newsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem minimizeAfterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyResultIntoClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem separateCharsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboBoxBottomChars;
        private System.Windows.Forms.ComboBox comboBoxTopChars;
        private System.Windows.Forms.NumericUpDown numericUpDownBottomRows;
        private System.Windows.Forms.NumericUpDown numericUpDownTopRows;
        private System.Windows.Forms.Label lbRowsBottom;
        private System.Windows.Forms.Label lbRowsTop;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setToolStripMenuItem;
        private System.Windows.Forms.Button btClosePanel1;

    }
}
