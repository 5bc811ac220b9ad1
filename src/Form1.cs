/*
 * Turns the picture of the text typed in the single-line input box into ASCII art. It captures a
 * bitmap through DeskTop, walks a rectangle of its pixels, writes a space for each pure white
 * pixel and an E for anything else, and wraps the rows in a comment style and border rows the user
 * chooses. The comment style and width preset are radio buttons read on every run, while border
 * row counts and characters live in fields that the settings panel and the settings file fill.
 * NastavSettings loads set.txt in the constructor, and SaveSetingsFC writes it back on closing, on
 * Save and on Separate. Font changes go to whichever rich text box was last clicked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace obr_na_pismenka
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Chooses which box the font dialog restyles: true for the input box, false for the output
        /// box. Mouse clicks on either box set it, and it starts on the input box.
        /// </summary>
        bool _bVstupRichMaFocus = true;
        /// <summary>
        /// Collects the line each NastavSettings loop pass ends with. Being static, it is shared by
        /// all Form1 instances and grows on every load.
        /// </summary>
        private static List<string> listFile = new List<string>();


        bool _bFirstActivated = true;
        /// <summary>
        /// Border row counts used by startFC. The defaults match the designer's NumericUpDown
        /// values of 2 and 1, and the settings file or the Save button replaces them.
        /// </summary>
        int _nTopRows = 2;  
        int _nBottomRows = 1;
        /// <summary>
        /// Characters repeated across each top and bottom border row. Only the first character of a
        /// saved line or of combo box text is ever kept.
        /// </summary>
        char _charTop = '_', _charBottom = '_';

        public Form1()
        {
            // InitializeComponent must run first because NastavSettings writes to the controls it
            // creates.
            InitializeComponent();  
            NastavSettings();
        
        }

       

        void start2FC()
        {
            DeskTop.CaptureScreen();
        }


        private void btOK_Click(object sender, EventArgs e)
        {
            startFC();
        }

        /// <summary>
        /// Builds the output by clearing richTextBoxVystup and then appending through SelectedText,
        /// so each piece lands at the caret in the order written: opening marker, top borders,
        /// pixel rows, bottom borders, closing marker. Any exception is shown in a message box and
        /// does not end the app.
        /// </summary>
        void startFC()
        {
            try
            {
                this.richTextBoxVystup.Text = "";
                // DeskTop is given the input box, and the capture and the coordinates below come
                // from it.
                DeskTop clD = new DeskTop(this.richTextBoxVstup);

                int iRicheX = 0, iRicheY = 0;

                clD.GetPointRiche(ref iRicheX, ref iRicheY);

                // The scan starts 2 pixels right of and below the point DeskTop reports, and the
                // title bar shows that start so it can be checked.
                int X = clD.gs_nX + 2, Y = clD.gs_nY + 2;

                this.Text = "x: " + X.ToString() + " y: " + Y.ToString();

                Bitmap bmp = clD.Capture();
                // Scan width is the input box width minus a margin per preset. With the designer
                // width of 156, this gives 81 columns for 600, 111 for 800 and 146 for 1024, and
                // the full 156 if no preset is checked.
                int nWidth = this.richTextBoxVstup.Width;

                if (this.radioButtonWidth600.Checked)
                    nWidth -= 75;
                else if (this.radioButtonWidth800.Checked)
                    nWidth -= 45;
                else if (this.radioButtonWidth1024.Checked)
                    nWidth -= 10;

                // With the designer height of 23, nHeight is 22, and the pixel loop below covers
                // rows Y to Y+18, 19 rows in all.
                int nHeight = this.richTextBoxVstup.Height - 1;

                // Reading the start pixel first makes an out-of-range start point throw here,
                // before any text has been appended.
                Color color = bmp.GetPixel(X, Y);

                                
                if (this.radioButtonHTMLkoment.Checked)
                    this.richTextBoxVystup.SelectedText = "<!-- \n";                
                else if (this.radioButtonAsterixKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "/*";                
                else if (this.radioButtonStrednikKoment.Checked)
                    this.richTextBoxVystup.SelectedText = ";";                
                else if (this.radioButtonNoneKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "";               
                else if (this.radioButtonLomitkKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "//";               

                // Each top row is nWidth copies of _charTop followed by a break that, for // and
                // ;, starts the next line with the marker. Example with //, 2 top rows and width
                // 3: the lines are //___ and //___, and the break below then adds two lines
                // holding only //.
                for (int iRow = 0; iRow < _nTopRows; iRow++)
                {
                    for (int i = X; i < X + nWidth; i++)
                    {
                        this.richTextBoxVystup.SelectedText = this._charTop.ToString();
                    }

                    if (this.radioButtonLomitkKoment.Checked)
                        this.richTextBoxVystup.SelectedText = "\n//";
                    else if (this.radioButtonStrednikKoment.Checked)
                        this.richTextBoxVystup.SelectedText = "\n;";
                    else if (this.radioButtonNoneKoment.Checked)
                        this.richTextBoxVystup.SelectedText = "\n";
                    else
                        this.richTextBoxVystup.SelectedText = "\n";
                }

                if (this.radioButtonLomitkKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "\n//\n";
                else if (this.radioButtonStrednikKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "\n;\n";
                else if (this.radioButtonNoneKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "\n";
                else
                    this.richTextBoxVystup.SelectedText = "\n";

                // Rows are scanned top to bottom and columns left to right. A pixel counts as
                // background only when its ARGB name is exactly ffffffff, opaque pure white, so
                // anti-aliased near-white edges also become E. Example: white, black, white gives
                // " E ".
                for (int ii = Y; ii < Y + nHeight - 3; ii++)
                {
                    string text = "";
                    bool bNedalBylo = true;
                    
                    for (int i = X; i < X + nWidth; i++)
                    {
                        color = bmp.GetPixel(i, ii);

                        if (color.Name.Equals("ffffffff"))                            
                        {
                            text += " ";
                        }
                        else
                        {
                            text += "E";

                            bNedalBylo = false;
                        }
                    }                                       
                    
                    if (bNedalBylo == false)
                    {
                        if (this.radioButtonLomitkKoment.Checked)
                            this.richTextBoxVystup.SelectedText = "// ";
                        else if (this.radioButtonStrednikKoment.Checked)
                            this.richTextBoxVystup.SelectedText = "; ";
                        else if (this.radioButtonNoneKoment.Checked)
                            this.richTextBoxVystup.SelectedText = "";

                        this.richTextBoxVystup.SelectedText = text;                     
                       
                        this.richTextBoxVystup.SelectedText = "\n";
                    }



                }

                if (this.radioButtonLomitkKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "//";
                else if (this.radioButtonStrednikKoment.Checked)
                    this.richTextBoxVystup.SelectedText = ";";

                // Each bottom row ends with a line break. For // and ;, the marker follows only
                // between rows, so the last row ends with a bare break. Example with 1 bottom row
                // and width 3: //___ then a newline.
                for (int iRow = 0; iRow < _nBottomRows; iRow++)
                {
                    for (int i = X; i < X + nWidth; i++)
                    {
                        this.richTextBoxVystup.SelectedText = this._charBottom.ToString();
                    }

                    if (this.radioButtonLomitkKoment.Checked && iRow < _nBottomRows - 1)
                        this.richTextBoxVystup.SelectedText = "\n//";
                    else if (this.radioButtonStrednikKoment.Checked && iRow < _nBottomRows - 1)
                        this.richTextBoxVystup.SelectedText = "\n;";
                    else if (this.radioButtonNoneKoment.Checked)
                        this.richTextBoxVystup.SelectedText = "\n";
                    else
                        this.richTextBoxVystup.SelectedText = "\n";
                }

                // Closing marker for the block styles; the HTML one puts a fixed text line before
                // -->.
                if (this.radioButtonHTMLkoment.Checked)
                    this.richTextBoxVystup.SelectedText = "\nhttp://alviro.example/ -->\n";
                else if (this.radioButtonAsterixKoment.Checked)
                    this.richTextBoxVystup.SelectedText = "*/\n";


                bmp.Dispose();

                // Both options come from the menu items' check marks, which the menu handlers
                // toggle and the settings file restores.
                if (this.copyResultIntoClipboardToolStripMenuItem.Checked)
                    Clipboard.SetText(this.richTextBoxVystup.Text);

                if (this.minimizeAfterToolStripMenuItem.Checked)
                    this.WindowState = FormWindowState.Minimized;

            }

            catch (Exception ee)
            {
                // ToString starts with the exception type, a colon and the message, then the stack
                // trace. When the first colon comes before the first line break, the box shows the
                // text between them with the type name as caption; otherwise it shows the whole
                // string. Example: "System.IO.IOException: Access denied" plus a trace gives the
                // caption System.IO.IOException.
                string sError = ee.ToString();
                int iNewLine = sError.IndexOf('\n');
                int iColon = sError.IndexOf(':');

                if (iNewLine != -1 && iColon != -1 && iColon + 1 < sError.Length && iNewLine > iColon)
                    MessageBox.Show(" " + sError.Substring(iColon + 1,
                        iNewLine - iColon - 1),
                        sError.Substring(0, iColon));
                else
                {
                    MessageBox.Show(" " + ee.ToString());
                }

            }

        }

        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {

        }


        /// <summary>
        /// Handler for the font dialog's Apply button. It applies the current choice without
        /// closing the dialog.
        /// </summary>
        private void ApplyFont(Object o, EventArgs ea)
        {
            ChangeFont((FontDialog)o);
        }

        /// <summary>
        /// Sets font and colour only on the current selection of the box chosen by
        /// _bVstupRichMaFocus, then focuses that box.
        /// </summary>
        void ChangeFont(FontDialog fd)
        {
            try
            {
                if (this._bVstupRichMaFocus)
                {
                    this.richTextBoxVstup.SelectionFont = fd.Font;
                    this.richTextBoxVstup.SelectionColor = fd.Color;
                    this.richTextBoxVstup.Focus();
                }
                else
                {
                    this.richTextBoxVystup.SelectionFont = fd.Font;
                    this.richTextBoxVystup.SelectionColor = fd.Color;
                    this.richTextBoxVystup.Focus();
                }

            }
            catch (Exception ee)
            {
                // Same error display as in startFC.
                string sError = ee.ToString();
                int iNewLine = sError.IndexOf('\n');
                int iColon = sError.IndexOf(':');

                if (iNewLine != -1 && iColon != -1 && iColon + 1 < sError.Length && iNewLine > iColon)
                    MessageBox.Show(" " + sError.Substring(iColon + 1,
                        iNewLine - iColon - 1),
                        sError.Substring(0, iColon));
                else
                {
                    MessageBox.Show(" " + ee.ToString());
                }
            }

        }
        

        private void richTextBoxVstup_SelectionChanged(object sender, EventArgs e)
        {

        }

        private void richTextBoxVystup_SelectionChanged(object sender, EventArgs e)
        {

        }

        private void Form1_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mouse clicks, not keyboard focus, pick the font target, so tabbing into a box leaves the
        /// flag unchanged.
        /// </summary>
        private void richTextBoxVstup_MouseClick(object sender, MouseEventArgs e)
        {
            this._bVstupRichMaFocus = true;
        }

        private void richTextBoxVystup_MouseClick(object sender, MouseEventArgs e)
        {
            this._bVstupRichMaFocus = false;
        }

        private void newsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the address through the shell. Failures are shown with the same message
                // box pattern as startFC.
                System.Diagnostics.Process.Start("http://alviro.example/");
            }
            catch (Exception ee)
            {
                string sError = ee.ToString();
                int iNewLine = sError.IndexOf('\n');
                int iColon = sError.IndexOf(':');

                if (iNewLine != -1 && iColon != -1 && iColon + 1 < sError.Length && iNewLine > iColon)
                    MessageBox.Show(" " + sError.Substring(iColon + 1,
                        iNewLine - iColon - 1),
                        sError.Substring(0, iColon));
                else
                {
                    MessageBox.Show(" " + ee.ToString());
                }
            }
        }

        private void richTextBoxVstup_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the same conversion as the OK button, after moving focus to the output
            // box.
            if (e.KeyCode == Keys.Enter)
            {
                this.richTextBoxVystup.Focus();
                this.startFC();
            }

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Shown modally, so the main form waits until the box closes.
            AboutBox1 ab = new AboutBox1();
            ab.ShowDialog();
        }

        private void minimizeAfterToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Check marks are flipped by hand here because the designer does not set CheckOnClick.
            // SaveSetingsFC stores the resulting state.
            if (this.minimizeAfterToolStripMenuItem.Checked)
                this.minimizeAfterToolStripMenuItem.Checked = false;
            else
                this.minimizeAfterToolStripMenuItem.Checked = true;

        }

        private void copyResultIntoClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {            
            if (this.copyResultIntoClipboardToolStripMenuItem.Checked)
                this.copyResultIntoClipboardToolStripMenuItem.Checked = false;
            else
                this.copyResultIntoClipboardToolStripMenuItem.Checked = true;
        }

        private void separateCharsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Puts two spaces in front and a space after every character, widening the typed text
            // before capture. Example: abc becomes "  a b c ". Running it again spreads the text
            // further.
            string stot = this.richTextBoxVstup.Text;
            string s = "  ";
            for (int i = 0; i < stot.Length; i++)
            {
                s = s + stot[i] + " ";
            }
            this.richTextBoxVstup.Text = s;
        }
        private void fontToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // ShowApply lets ApplyFont restyle the target while the dialog is open, and any
                // result other than Cancel applies the final choice once more.
                FontDialog fontDialog = new FontDialog();
                fontDialog.ShowColor = true;
                fontDialog.Color = Color.Black;
                fontDialog.ShowApply = true;
                fontDialog.Apply += new
                    EventHandler(ApplyFont);

                if (fontDialog.ShowDialog() != DialogResult.Cancel)
                    ChangeFont(fontDialog);

            }
            catch (Exception ee)
            {
                string sError = ee.ToString();
                int iNewLine = sError.IndexOf('\n');
                int iColon = sError.IndexOf(':');

                if (iNewLine != -1 && iColon != -1 && iColon + 1 < sError.Length && iNewLine > iColon)
                    MessageBox.Show(" " + sError.Substring(iColon + 1,
                        iNewLine - iColon - 1),
                        sError.Substring(0, iColon));
                else
                {
                    MessageBox.Show(" " + ee.ToString());
                }

            }
        }

        private void btSeparate_Click(object sender, EventArgs e)
        {
            // Separating also writes the settings file, so the current options are saved without
            // closing.
            separateCharsToolStripMenuItem_Click(sender, e);

            SaveSetingsFC();
        }

        /// <summary>
        /// Overwrites set.txt in the working directory with a bracketed header line followed by its
        /// value line for each of 14 settings. Booleans are written as True or False. The row
        /// counts come from the NumericUpDown values rather than the fields, so panel changes not
        /// yet confirmed with Save are still written.
        /// </summary>
        void SaveSetingsFC()
        {
            try
            {
                TextWriter tw = new StreamWriter("set.txt", false);

                tw.WriteLine("[radioButtonNoneKoment]");
                tw.WriteLine("{0}", this.radioButtonNoneKoment.Checked);
                tw.WriteLine("[radioButtonAsterixKoment]");
                tw.WriteLine("{0}", this.radioButtonAsterixKoment.Checked);
                tw.WriteLine("[radioButtonHTMLkoment]");
                tw.WriteLine("{0}", this.radioButtonHTMLkoment.Checked);
                tw.WriteLine("[radioButtonStrednikKoment]");
                tw.WriteLine("{0}", this.radioButtonStrednikKoment.Checked);
                tw.WriteLine("[radioButtonLomitkKoment]");
                tw.WriteLine("{0}", this.radioButtonLomitkKoment.Checked);
                tw.WriteLine("[radioButtonWidth1024]");
                tw.WriteLine("{0}", this.radioButtonWidth1024.Checked);
                tw.WriteLine("[radioButtonWidth600]");
                tw.WriteLine("{0}", this.radioButtonWidth600.Checked);
                tw.WriteLine("[radioButtonWidth800]");
                tw.WriteLine("{0}", this.radioButtonWidth800.Checked);
                tw.WriteLine("[minimizeAfterToolStripMenuItem]");
                tw.WriteLine("{0}", this.minimizeAfterToolStripMenuItem.Checked);
                tw.WriteLine("[copyResultIntoClipboardToolStripMenuItem]");
                tw.WriteLine("{0}", this.copyResultIntoClipboardToolStripMenuItem.Checked);
                tw.WriteLine("[numericUpDownTopRows]");
                tw.WriteLine("{0}", this.numericUpDownTopRows.Value);
                tw.WriteLine("[numericUpDownBottomRows]");
                tw.WriteLine("{0}", this.numericUpDownBottomRows.Value);
                tw.WriteLine("[_charTop]");
                tw.WriteLine("{0}", this._charTop);
                tw.WriteLine("[_charBottom]");
                tw.WriteLine("{0}", this._charBottom);
               
                tw.Close();
            }
            catch (Exception ee)
            {
                // Same error display as in startFC.
                string sError = ee.ToString();
                int iNewLine = sError.IndexOf('\n');
                int iColon = sError.IndexOf(':');

                if (iNewLine != -1 && iColon != -1 && iColon + 1 < sError.Length && iNewLine > iColon)
                    MessageBox.Show(" " + sError.Substring(iColon + 1,
                        iNewLine - iColon - 1),
                        sError.Substring(0, iColon));
                else
                {
                    MessageBox.Show(" " + ee.ToString());
                }
            }

        }

        /// <summary>
        /// Reads set.txt line by line. A line matching a known header makes the next line its
        /// value, and any other line is passed over. OpenOrCreate means the first run finds an
        /// empty file and keeps the designer defaults.
        /// </summary>
        public void NastavSettings()
        {

            Stream s = null;


            try
            {
                s = new FileStream("set.txt", FileMode.OpenOrCreate);
                TextReader tr = new StreamReader(s, Encoding.UTF8);

                //dosavadní výsledky načítáme, dokud není konec souboru
                string nabuffer;
                while ((nabuffer = tr.ReadLine()) != null)
                {
                    
                     switch (nabuffer)
                     {
                         case "[radioButtonNoneKoment]":
                             nabuffer = tr.ReadLine();
                             // Only a value containing True changes anything. Checking a radio
                             // button unchecks the others in its group box, so for each group the
                             // last True in the file wins.
                             if (nabuffer.Contains("True"))
                                 this.radioButtonNoneKoment.Checked = true;
                             break;
                         case "[radioButtonAsterixKoment]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.radioButtonAsterixKoment.Checked = true;
                             break;
                         case "[radioButtonHTMLkoment]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.radioButtonHTMLkoment.Checked = true;
                             break;
                         case "[radioButtonStrednikKoment]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.radioButtonStrednikKoment.Checked = true;
                             break;
                         case "[radioButtonLomitkKoment]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.radioButtonLomitkKoment.Checked = true;
                             break;
                         case "[radioButtonWidth1024]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.radioButtonWidth1024.Checked = true;
                             break;
                         case "[radioButtonWidth600]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.radioButtonWidth600.Checked = true;
                             break;
                         case "[radioButtonWidth800]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.radioButtonWidth800.Checked = true;
                             break;
                         case "[copyResultIntoClipboardToolStripMenuItem]":
                             nabuffer = tr.ReadLine();
                             // Menu check marks start unchecked, so False needs no action.
                             if (nabuffer.Contains("True"))
                                 this.copyResultIntoClipboardToolStripMenuItem.Checked = true;
                             break;
                         case "[minimizeAfterToolStripMenuItem]":
                             nabuffer = tr.ReadLine();
                             if (nabuffer.Contains("True"))
                                 this.minimizeAfterToolStripMenuItem.Checked = true;
                             break;
                         case "[numericUpDownTopRows]":
                             nabuffer = tr.ReadLine();
                             // The value is parsed as a whole number and must lie in the
                             // NumericUpDown's default 0 to 100 range. Parse or range errors are
                             // not caught here, so they pass through the finally to the
                             // constructor. The field is kept equal to the control.
                             this.numericUpDownTopRows.Value = System.Convert.ToInt32(nabuffer);
                             this._nTopRows = System.Convert.ToInt32(nabuffer);
                             break;
                         case "[numericUpDownBottomRows]":
                             nabuffer = tr.ReadLine();
                             this.numericUpDownBottomRows.Value = System.Convert.ToInt32(nabuffer);
                             this._nBottomRows = System.Convert.ToInt32(nabuffer);
                             break;                         
                         case "[_charTop]":
                              nabuffer = tr.ReadLine();
                              // An empty value line keeps the current character.
                              if(nabuffer.Length > 0)
                                  _charTop = nabuffer[0];
                              break;

                         case "[_charBottom]":
                         nabuffer = tr.ReadLine();

                         if (nabuffer.Length > 0)
                             _charBottom = nabuffer[0];
                         break;
                     }
                    // Runs after every pass, storing the value line for a matched header or the
                    // unmatched line itself.
                    listFile.Add(nabuffer);
                }
            }
            finally
            {
                // Closes the file stream, which the reader reads from, even when parsing throws.
                s.Close();
            }

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saving on every close keeps set.txt in step with the last state of the form.
            SaveSetingsFC();

            
        }

        private void setToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the settings panel over the output box; it stays visible until Save hides it.
            this.panel1.Visible = true;
           
        }

        private void btClosePanel1_Click(object sender, EventArgs e)
        {
            
            
            // Copies the panel values into the fields startFC reads, then hides the panel and
            // saves. An empty combo box keeps the previous character, and longer text is cut to
            // its first character.
            _nTopRows = Convert.ToInt32(this.numericUpDownTopRows.Value);
            _nBottomRows = Convert.ToInt32(this.numericUpDownBottomRows.Value);

            if (this.comboBoxTopChars.Text.Length > 0)
                _charTop = this.comboBoxTopChars.Text[0];

            if (this.comboBoxBottomChars.Text.Length > 0)
                _charBottom = this.comboBoxBottomChars.Text[0];

            this.panel1.Visible = false;
            SaveSetingsFC();
        }

    }
}
