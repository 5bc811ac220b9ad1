/*
 * Tests of Form1 that reach its private fields and methods by reflection through Get, and press
 * its buttons and menu items with PerformClick. Start creates and shows a new form, so each test's
 * settings come from the set.txt that SetUp copied or that the test rewrote or deleted. Convert
 * feeds a word through the input box and OK and returns the output box's text. Pattern turns a
 * style's layout into a regular expression for that text. TearDown disposes _form, which only
 * Start sets, so every test calls Start.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace obr_na_pismenka.Tests
{
    /// <summary>
    /// Drives a shown Form1 through its own controls. Each test runs in a folder of its own,
    /// since set.txt is read from and written to the current directory.
    /// </summary>
    [TestFixture]
    public class Form1Tests
    {
        /// <summary>
        /// NonPublic with Instance finds the form's private fields and also protected Control
        /// methods such as OnMouseClick and OnKeyDown.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        string _oldDir, _dir;
        Form1 _form;

        [SetUp]
        public void SetUp()
        {
            _oldDir = Environment.CurrentDirectory;
            _dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(_dir);
            // Every test starts from the set.txt kept beside the test binaries, unless it rewrites
            // or deletes its copy.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "set.txt"), Path.Combine(_dir, "set.txt"));
            // Only after this switch do the form's reads and writes of set.txt go to the test's
            // own copy.
            Environment.CurrentDirectory = _dir;
        }

        [TearDown]
        public void TearDown()
        {
            _form.Dispose();
            Environment.CurrentDirectory = _oldDir;
            // Recursive delete, because a test may leave a newly saved set.txt in the folder.
            Directory.Delete(_dir, true);
        }

        void Start()
        {
            _form = new Form1();
            _form.Show();
            // Pumping after Show lets the form finish loading and painting before a test reads its
            // controls or converts text.
            Pump();
        }

        static void Pump()
        {
            // Twenty rounds of DoEvents with 10 ms sleeps, about 200 ms in all, let queued
            // messages such as painting be handled.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        T Get<T>(string name)
        {
            // A wrong field name makes GetField return null and this line throw; a wrong T fails
            // the cast.
            return (T)typeof(Form1).GetField(name, Private).GetValue(_form);
        }

        void Click(string menuItem)
        {
            Get<ToolStripMenuItem>(menuItem).PerformClick();
        }

        /// <summary>
        /// The border settings that startFC reads: top rows, bottom rows, top and bottom character.
        /// </summary>
        object[] Borders()
        {
            return new object[] { Get<int>("_nTopRows"), Get<int>("_nBottomRows"), Get<char>("_charTop"), Get<char>("_charBottom") };
        }

        string Convert(string word)
        {
            Get<RichTextBox>("richTextBoxVstup").Text = word;
            // The pump lets the input box repaint with the new text before OK converts it, since
            // the result depends on what the box shows.
            Pump();
            Get<Button>("btOK").PerformClick();
            return Get<RichTextBox>("richTextBoxVystup").Text;
        }

        /// <summary>
        /// The whole output for a style: opening, top rows, letter rows of the given prefix each
        /// holding at least one E, bottom row and closing;
        /// {0} stands for a border row and {1} for the letter rows.
        /// </summary>
        string Pattern(string layout, string rowPrefix, int width)
        {
            // With prefix "// " and width 525, each letter row must be "// " plus 525 characters
            // from E and space, and the lookahead demands at least one E; one or more such rows
            // are allowed.
            string row = "((?=" + rowPrefix + " *E)" + rowPrefix + "[E ]{" + width + "}\n)+";
            // "_{525}" fills each {0} with a full border row; anchoring both ends makes the whole
            // output match, not just a part.
            return "^" + string.Format(layout, "_{" + width + "}", row) + "$";
        }

        int Columns(int less)
        {
            // Output width in characters is the input box's pixel width less an offset set by the
            // width option, so a box 600 wide with offset 75 gives 525.
            return Get<RichTextBox>("richTextBoxVstup").Width - less;
        }

        [Test]
        public void StartAppliesSetTxt()
        {
            // set.txt holds pairs of lines: a bracketed control or field name, then its value.
            File.WriteAllText("set.txt", "[radioButtonHTMLkoment]\nTrue\n[radioButtonWidth800]\nFalse\n" +
                "[radioButtonWidth1024]\nTrue\n[minimizeAfterToolStripMenuItem]\nTrue\n" +
                "[copyResultIntoClipboardToolStripMenuItem]\nTrue\n[numericUpDownTopRows]\n3\n" +
                "[numericUpDownBottomRows]\n4\n[_charTop]\nx\n[_charBottom]\n.\n");
            Start();
            Assert.IsTrue(Get<RadioButton>("radioButtonHTMLkoment").Checked);
            Assert.IsTrue(Get<RadioButton>("radioButtonWidth1024").Checked);
            Assert.IsTrue(Get<ToolStripMenuItem>("minimizeAfterToolStripMenuItem").Checked);
            Assert.IsTrue(Get<ToolStripMenuItem>("copyResultIntoClipboardToolStripMenuItem").Checked);
            Assert.AreEqual(3, Get<NumericUpDown>("numericUpDownTopRows").Value);
            Assert.AreEqual(4, Get<NumericUpDown>("numericUpDownBottomRows").Value);
            // The two counts come back as ints and the two characters as chars, each taken from
            // set.txt.
            Assert.AreEqual(new object[] { 3, 4, 'x', '.' },
                Borders());
        }

        [Test]
        public void GroupWithNoTrueEntryKeepsTheDesignerDefault()
        {
            File.WriteAllText("set.txt", "[radioButtonStrednikKoment]\nFalse\n[radioButtonWidth800]\nFalse\n");
            Start();
            // Entries that are all False leave the designer's checked buttons in both groups in
            // place.
            Assert.IsTrue(Get<RadioButton>("radioButtonLomitkKoment").Checked);
            Assert.IsTrue(Get<RadioButton>("radioButtonWidth600").Checked);
        }

        [Test]
        public void StartWithoutSetTxtKeepsTheDesignerDefaults()
        {
            File.Delete("set.txt");
            Start();
            Assert.IsTrue(Get<RadioButton>("radioButtonLomitkKoment").Checked);
            Assert.AreEqual(new object[] { 2, 1, '_', '_' }, Borders());
        }

        [Test]
        public void SeparateSpacesTheLettersOutAndTheButtonSavesSettings()
        {
            Start();
            RichTextBox input = Get<RichTextBox>("richTextBoxVstup");
            input.Text = "AB";
            Click("separateCharsToolStripMenuItem");
            // For "AB" the expected text is two spaces, A, a space, B and a trailing space.
            Assert.AreEqual("  A B ", input.Text);

            // Deleting the file first means its reappearance can only come from the button's save.
            File.Delete("set.txt");
            input.Text = "AB";
            Get<Button>("btSeparate").PerformClick();
            Assert.AreEqual("  A B ", input.Text);
            Assert.IsTrue(File.Exists("set.txt"));
        }

        [Test]
        public void SettingsSaveTakesRowsAndFirstCharactersAndHidesThePanel()
        {
            Start();
            Click("setToolStripMenuItem");
            Assert.IsTrue(Get<Panel>("panel1").Visible);
            Get<NumericUpDown>("numericUpDownTopRows").Value = 3;
            Get<NumericUpDown>("numericUpDownBottomRows").Value = 0;
            Get<ComboBox>("comboBoxTopChars").Text = "xyz";
            // An empty bottom box must leave the bottom character at '_', while "xyz" on top keeps
            // only 'x'.
            Get<ComboBox>("comboBoxBottomChars").Text = "";
            Get<Button>("btClosePanel1").PerformClick();

            Assert.IsFalse(Get<Panel>("panel1").Visible);
            // Three top rows and zero bottom rows are taken from the spinners as set.
            Assert.AreEqual(new object[] { 3, 0, 'x', '_' },
                Borders());
            StringAssert.Contains("[numericUpDownTopRows]\n3\n[numericUpDownBottomRows]\n0\n[_charTop]\nx\n[_charBottom]\n_\n",
                File.ReadAllText("set.txt"));
        }

        [Test]
        public void FileTogglesFlipOnClick()
        {
            Start();
            // Each toggle is clicked twice to see that it checks and then unchecks.
            foreach (string name in new[] { "minimizeAfterToolStripMenuItem", "copyResultIntoClipboardToolStripMenuItem" })
            {
                Click(name);
                Assert.IsTrue(Get<ToolStripMenuItem>(name).Checked, name);
                Click(name);
                Assert.IsFalse(Get<ToolStripMenuItem>(name).Checked, name);
            }
        }

        [Test]
        public void FontGoesToTheSelectionOfTheBoxLastClickedWithTheMouse()
        {
            Start();
            RichTextBox input = Get<RichTextBox>("richTextBoxVstup"), output = Get<RichTextBox>("richTextBoxVystup");
            input.Text = output.Text = "abc";
            input.SelectAll();
            output.SelectAll();
            FontDialog fd = new FontDialog();
            fd.Font = new Font("Courier New", 14f);
            fd.Color = Color.Red;
            MethodInfo changeFont = typeof(Form1).GetMethod("ChangeFont", Private);

            changeFont.Invoke(_form, new object[] { fd });
            Assert.AreEqual(14f, input.SelectionFont.Size);
            Assert.AreEqual(Color.Red.ToArgb(), input.SelectionColor.ToArgb());
            // With no mouse click yet, ChangeFont styles the input box and leaves the output box's
            // selection alone.
            Assert.AreNotEqual(14f, output.SelectionFont.Size);

            // OnMouseClick is protected, so it is called by reflection to raise the box's
            // MouseClick as a real left click would.
            typeof(Control).GetMethod("OnMouseClick", Private).Invoke(output,
                new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            output.SelectAll();
            changeFont.Invoke(_form, new object[] { fd });
            Assert.AreEqual(14f, output.SelectionFont.Size);
            Assert.AreEqual(Color.Red.ToArgb(), output.SelectionColor.ToArgb());
        }

        [Test]
        public void ExitClosesAndSavesSettingsThatTheNextStartReads()
        {
            Start();
            Get<RadioButton>("radioButtonStrednikKoment").Checked = true;
            Get<RadioButton>("radioButtonWidth800").Checked = true;
            Click("minimizeAfterToolStripMenuItem");
            Click("copyResultIntoClipboardToolStripMenuItem");
            Click("setToolStripMenuItem");
            Get<NumericUpDown>("numericUpDownTopRows").Value = 5;
            Get<ComboBox>("comboBoxBottomChars").Text = "|";
            Get<Button>("btClosePanel1").PerformClick();
            // Closing the panel already saved; deleting set.txt here means the second Start can
            // only read what Exit saved.
            File.Delete("set.txt");

            Click("exitToolStripMenuItem");
            Assert.IsTrue(_form.IsDisposed);

            Start();
            Assert.IsTrue(Get<RadioButton>("radioButtonStrednikKoment").Checked);
            Assert.IsTrue(Get<RadioButton>("radioButtonWidth800").Checked);
            Assert.IsTrue(Get<ToolStripMenuItem>("minimizeAfterToolStripMenuItem").Checked);
            Assert.IsTrue(Get<ToolStripMenuItem>("copyResultIntoClipboardToolStripMenuItem").Checked);
            // Top rows 5 from the spinner, bottom rows 1 and top '_' unchanged, bottom '|' from
            // the combo box.
            Assert.AreEqual(new object[] { 5, 1, '_', '|' },
                Borders());
        }

        [Test]
        public void OkWritesTheWordAsRowsOfEInsideTheBorders()
        {
            Start();
            string hi = Convert("Hi");
            StringAssert.IsMatch(Pattern("//{0}\n//{0}\n//\n//\n{1}//{0}\n", "// ", Columns(75)), hi);
            // A different word must give different letter rows.
            Assert.AreNotEqual(hi, Convert("Ok"));
        }

        [Test]
        public void EachCommentStyleOpensPrefixesAndCloses()
        {
            Start();
            // Each entry names a style's radio button, its layout with {0} and {1}, and the prefix
            // of its letter rows; regex characters such as * and . are escaped.
            string[][] styles = {
                new[] { "radioButtonStrednikKoment", ";{0}\n;{0}\n;\n;\n{1};{0}\n", "; " },
                new[] { "radioButtonNoneKoment", "{0}\n{0}\n\n{1}{0}\n", "" },
                new[] { "radioButtonHTMLkoment", "<!-- \n{0}\n{0}\n\n{1}{0}\n\nhttp://alviro\\.example/ -->\n", "" },
                new[] { "radioButtonAsterixKoment", "/\\*{0}\n{0}\n\n{1}{0}\n\\*/\n", "" },
            };
            foreach (string[] style in styles)
            {
                // Checking one style's button unchecks the previous one, so the styles are tried
                // one at a time.
                Get<RadioButton>(style[0]).Checked = true;
                StringAssert.IsMatch(Pattern(style[1], style[2], Columns(75)), Convert("Hi"), style[0]);
            }
        }

        [Test]
        public void WidthOptionsSetTheNumberOfColumns()
        {
            Start();
            string[] names = { "radioButtonWidth600", "radioButtonWidth800", "radioButtonWidth1024" };
            // Offsets for 600, 800 and 1024, in that order; a wider option leaves more of the
            // box's width.
            int[] less = { 75, 45, 10 };
            for (int i = 0; i < names.Length; i++)
            {
                Get<RadioButton>(names[i]).Checked = true;
                Assert.AreEqual("//" + new string('_', Columns(less[i])), Convert("").Split('\n')[0], names[i]);
            }
            // Unchecking 1024 by code checks no other button, leaving no width option set, and the
            // full box width is then used.
            Get<RadioButton>("radioButtonWidth1024").Checked = false;
            Assert.AreEqual("//" + new string('_', Columns(0)), Convert("").Split('\n')[0]);
        }

        [Test]
        public void EmptyInputGivesBordersOnly()
        {
            Start();
            string border = new string('_', Columns(75));
            // With empty input there are no letter rows: two top borders, two bare "//" lines,
            // then the bottom border.
            Assert.AreEqual("//" + border + "\n//" + border + "\n//\n//\n//" + border + "\n", Convert(""));
        }

        [Test]
        public void EnterInTheInputBoxDoesWhatOkDoes()
        {
            Start();
            string ok = Convert("Hi");
            RichTextBox output = Get<RichTextBox>("richTextBoxVystup");
            output.Text = "";
            // OnKeyDown is protected and is invoked with Enter; the output was cleared so a match
            // proves Enter rebuilt it.
            typeof(Control).GetMethod("OnKeyDown", Private).Invoke(Get<RichTextBox>("richTextBoxVstup"),
                new object[] { new KeyEventArgs(Keys.Enter) });
            Assert.AreEqual(ok, output.Text);
        }

        [Test]
        public void EachCharacterShowsItsOwnPixel()
        {
            Start();
            // With no width option the sampled columns run past the box's right edge, so every
            // row holds an E, while the first column lies inside the empty box.
            Get<RadioButton>("radioButtonWidth600").Checked = false;
            // Border rows start with "//_" and blank rows are "//" alone, so only letter rows
            // begin with "// ".
            string[] rows = Convert("").Split('\n').Where(l => l.StartsWith("// ")).ToArray();
            // More than one such row is required, so the loop below cannot pass with no rows or a
            // single row.
            Assert.Greater(rows.Length, 1);
            foreach (string row in rows)
                StringAssert.StartsWith("//  ", row);
        }

        [Test]
        public void OkCopiesTheResultAndMinimizesWhenTheTogglesAreOn()
        {
            Start();
            // Setting "old" first keeps earlier clipboard contents from making the check pass.
            Clipboard.SetText("old");
            Click("copyResultIntoClipboardToolStripMenuItem");
            Click("minimizeAfterToolStripMenuItem");
            Assert.AreEqual(Convert("Hi"), Clipboard.GetText());
            // Minimizing is checked after a pump, giving the window's state change time to be
            // processed.
            Pump();
            Assert.AreEqual(FormWindowState.Minimized, _form.WindowState);
        }

        [Test]
        public void AboutShowsTheProgramNameAndOkClosesIt()
        {
            Start();
            string seen = null;
            Timer timer = new Timer();
            timer.Interval = 200;
            // Ticks may come before the dialog is open; until an AboutBox1 is found the handler
            // just returns.
            timer.Tick += delegate
            {
                AboutBox1 about = Application.OpenForms.OfType<AboutBox1>().FirstOrDefault();
                if (about == null)
                    return;
                timer.Stop();
                seen = string.Join("|", about.Controls.Cast<Control>().Select(c => c.Text));
                // Pressing the accept button closes the dialog, so the click below can return and
                // the test goes on.
                about.AcceptButton.PerformClick();
            };
            // The timer starts before the click because its ticks are handled by the message loop
            // that runs while the dialog is open.
            timer.Start();
            Click("aboutToolStripMenuItem1");
            timer.Dispose();
            StringAssert.Contains("Comment by Alviro", seen);
            // Once the click returns, no About dialog may remain open.
            Assert.IsFalse(Application.OpenForms.OfType<AboutBox1>().Any());
        }
    }
}
