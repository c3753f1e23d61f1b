/*
 * Drives Form1 through reflection: tests open a form, reach its controls and fields by name, and
 * invoke its event handlers directly. Each test works on its own temporary copy of UniColor.bin,
 * created in the constructor and deleted in Dispose together with every form opened through Open.
 * Modal dialogs would block the test thread, so Answering runs a timer that fires inside their
 * message loops, records each dialog's text and presses a chosen button. The last test writes and
 * reads back a file with ElnoroZlib to check its header, zlib check bytes and Adler-32.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenvaDex.Tests
{
    // UniColor.bin (made with Python's zlib): records ID 1 (3 kits, all "01 00"), ID 2 (5 kits,
    // codes cycling through codeKits.xml) and ID 258 (10 kits, kit 1 "77 77", not in the XML,
    // the rest "FF 01"). Kit k of record r: primary (r*16+k, 0x40, 0x80), secondary (0x10, k*10, 0xC0+r).
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Includes non-public members so the form's private controls and handlers can be found by
        /// name.
        /// </summary>
        private const BindingFlags ANY = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Expected kit codes, in the order every kit list must hold them.
        /// </summary>
        private static readonly string[] CODES = { "00 00", "01 00", "02 00", "0A 1B", "FF 01" };
        /// <summary>
        /// The Guid prefix gives each test its own file, so one test's save cannot change another's
        /// input.
        /// </summary>
        private readonly string binFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "UniColor.bin");
        private readonly List<Form1> forms = new List<Form1>();

        public Form1Tests()
        {
            // The source file is read relative to the current directory; working on a copy keeps
            // it unchanged when Save overwrites the file.
            File.Copy("UniColor.bin", binFile);
        }

        public void Dispose()
        {
            // Disposes every form opened through Open, including any a test left open, before
            // removing the test's file.
            foreach (Form1 _form in forms) _form.Dispose();
            File.Delete(binFile);
        }

        private Form1 Open()
        {
            Form1 _form = new Form1();
            // Showing the form runs its Load event, so any startup dialog appears during this
            // call; the missing-XML test relies on that.
            _form.Show();
            forms.Add(_form);
            return _form;
        }

        private static T Get<T>(Form1 _form, string _name)
        {
            // GetField returns null for an unknown name, so a misspelt field name fails here with
            // a NullReferenceException.
            return (T)typeof(Form1).GetField(_name, ANY).GetValue(_form);
        }

        private static void Click(Form1 _form, string _handler, string _sender = null)
        {
            // _sender names a form field whose value is passed as the handler's sender; without it
            // the sender is null.
            object _src = _sender == null ? null : Get<object>(_form, _sender);
            // Invoke wraps an exception thrown by the handler in a TargetInvocationException.
            typeof(Form1).GetMethod(_handler, ANY).Invoke(_form, new object[] { _src, EventArgs.Empty });
        }

        // Runs _act; the modal dialogs it opens are answered in turn by the button named in
        // _buttons (null: the dialog's AcceptButton). Returns each dialog's title and texts.
        private static List<string> Answering(Action _act, params string[] _buttons)
        {
            List<string> _seen = new List<string>();
            // A Windows Forms timer ticks through the UI message loop, and a modal dialog pumps
            // that loop, so ticks still arrive while _act is blocked showing a dialog.
            Timer _timer = new Timer { Interval = 150 };
            _timer.Tick += (s, e) =>
            {
                // The last open form is the topmost; while it is a Form1, no dialog is up yet and
                // the tick waits for the next one.
                Form _top = Application.OpenForms[Application.OpenForms.Count - 1];
                if (_top is Form1) return;
                // Joins the dialog type's own string fields, excluding inherited ones, so its
                // message text can be checked by the assertions.
                string _texts = string.Join("|", _top.GetType().GetFields(ANY | BindingFlags.DeclaredOnly)
                    .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(_top)));
                _seen.Add(_top.Text + "|" + _texts);
                // The nth dialog gets the nth button name; past the end of the list, or on a null
                // entry, its AcceptButton is used. For ("Yes", null) the first dialog gets Yes and
                // the second its AcceptButton.
                string _name = _seen.Count <= _buttons.Length ? _buttons[_seen.Count - 1] : null;
                IButtonControl _button = _name == null ? _top.AcceptButton
                    : Buttons(_top).First(b => b.Text.Replace("&", "") == _name);
                // The click closes the dialog and returns control to _act; a later tick handles
                // any further dialog.
                _button.PerformClick();
            };
            _timer.Start();
            // The timer is disposed even when _act throws, so no stray tick can answer a later
            // test's dialogs.
            try { _act(); }
            finally { _timer.Dispose(); }
            return _seen;
        }

        private static IEnumerable<Button> Buttons(Control _parent)
        {
            foreach (Control _child in _parent.Controls)
            {
                // Recurses into every child control, so buttons inside group boxes or panels are
                // found as well.
                if (_child is Button) yield return (Button)_child;
                foreach (Button _inner in Buttons(_child)) yield return _inner;
            }
        }

        private Form1 Loaded()
        {
            Form1 _form = Open();
            // Presetting FileName points the load at this test's copy; every dialog the load opens
            // is answered with its AcceptButton.
            Get<OpenFileDialog>(_form, "dialogAbrir").FileName = binFile;
            Answering(() => Click(_form, "loadUniColorbin_Click"));
            return _form;
        }

        /// <summary>
        /// Control names are built from the kit number 1 to 10, so kit 3 uses CodeKit3, PrimColor3
        /// and SecColor3.
        /// </summary>
        private static ComboBox Code(Form1 _form, int _kit) { return Get<ComboBox>(_form, "CodeKit" + _kit); }
        private static Button Prim(Form1 _form, int _kit) { return Get<Button>(_form, "PrimColor" + _kit); }
        private static Button Sec(Form1 _form, int _kit) { return Get<Button>(_form, "SecColor" + _kit); }

        private static void AssertColor(int _r, int _g, int _b, Color _color)
        {
            // Comparing arrays reports all three components on failure; alpha is not checked.
            Assert.Equal(new[] { _r, _g, _b }, new int[] { _color.R, _color.G, _color.B });
        }

        [Fact]
        public void Start_FillsTheTenKitListsFromCodeKitsXml()
        {
            Form1 _form = Open();
            for (int _kit = 1; _kit <= 10; _kit++)
            {
                // All ten lists must hold the same codes in the same order.
                Assert.Equal(CODES, Code(_form, _kit).Items.Cast<string>());
            }
            Assert.True(Get<ToolStripMenuItem>(_form, "loadUniColorbin").Enabled);
        }

        [Fact]
        public void Start_WithoutCodeKitsXml_ShowsItsErrorAndDisablesLoad()
        {
            string _home = Directory.GetCurrentDirectory();
            string _empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // Changing the process's current directory makes the relative XML path miss; tests run
            // one at a time because of this shared state.
            Directory.SetCurrentDirectory(_empty);
            try
            {
                Form1 _form = null;
                List<string> _seen = Answering(() => _form = Open());
                Assert.Contains("XML/CodeKits.xml not available", Assert.Single(_seen));
                Assert.False(Get<ToolStripMenuItem>(_form, "loadUniColorbin").Enabled);
            }
            finally
            {
                // Restores the directory before deleting the empty one, so later tests find their
                // files again.
                Directory.SetCurrentDirectory(_home);
                Directory.Delete(_empty);
            }
        }

        [Fact]
        public void Load_FillsTheIdListAndShowsTheFirstRecord()
        {
            Form1 _form = Loaded();
            ComboBox _ids = Get<ComboBox>(_form, "idList");
            Assert.Equal(new object[] { 1, 2, 258 }, _ids.Items.Cast<object>());
            Assert.Equal(0, _ids.SelectedIndex);
            // The ID is shown as four little-endian bytes: 1 gives "01 00 00 00", and 258 (0x0102)
            // gives "02 01 00 00".
            Assert.Equal("01 00 00 00", Get<TextBox>(_form, "hexID").Text.Trim());
            Assert.Equal("Northtown FC", Get<TextBox>(_form, "teamName").Text);
            Assert.Equal(3, Get<NumericUpDown>(_form, "numOfKits").Value);
            Assert.Equal("01 00", Code(_form, 3).Text);
            // The header comment's r and k count from zero: kit 3 of the first record is r=0, k=2,
            // giving primary (2, 0x40, 0x80) and secondary (0x10, 20, 0xC0).
            AssertColor(2, 0x40, 0x80, Prim(_form, 3).BackColor);
            AssertColor(0x10, 20, 0xC0, Sec(_form, 3).BackColor);
            // The first record has 3 kits, so slot 4 and above are disabled.
            Assert.False(Get<GroupBox>(_form, "Kit4").Enabled);
            Assert.True(Get<ToolStripMenuItem>(_form, "saveCmnd").Enabled);
        }

        [Fact]
        public void LoadAgain_AsksFirst_AndOnlyYesReplacesTheRecords()
        {
            Form1 _form = Loaded();
            byte[][] _before = Get<byte[][]>(_form, "DATA");

            // Answering No must leave DATA as the same array, not merely an equal one.
            List<string> _seen = Answering(() => Click(_form, "loadUniColorbin_Click"), "No");
            Assert.Contains("do you want to open another file?", Assert.Single(_seen));
            Assert.Same(_before, Get<byte[][]>(_form, "DATA"));

            // Yes confirms; the following dialog is accepted, so exactly two dialogs appear and a
            // new DATA array is loaded.
            _seen = Answering(() => Click(_form, "loadUniColorbin_Click"), "Yes", null);
            Assert.Equal(2, _seen.Count);
            Assert.NotSame(_before, Get<byte[][]>(_form, "DATA"));
            Assert.Equal(3, Get<ComboBox>(_form, "idList").Items.Count);
        }

        [Fact]
        public void Browse_ChoosingAnIdShowsItsRecord()
        {
            Form1 _form = Loaded();
            Get<ComboBox>(_form, "idList").SelectedIndex = 2;
            Assert.Equal("02 01 00 00", Get<TextBox>(_form, "hexID").Text.Trim());
            Assert.Equal("Eastvale Athletic", Get<TextBox>(_form, "teamName").Text);
            Assert.Equal(10, Get<NumericUpDown>(_form, "numOfKits").Value);
            // The kit count is shown in hex: 10 gives "0A".
            Assert.Equal("0A", Get<TextBox>(_form, "hexNumKits").Text.Trim());
            Assert.True(Get<GroupBox>(_form, "Kit10").Enabled);
            Assert.Equal("FF 01", Code(_form, 10).Text);
            Assert.Equal("Training kit", Get<TextBox>(_form, "DescKit10").Text);
            // Record index 2, kit index 9: primary red 2*16+9 = 41, secondary green 9*10 = 90 and
            // blue 0xC0+2 = 0xC2.
            AssertColor(32 + 9, 0x40, 0x80, Prim(_form, 10).BackColor);
            AssertColor(0x10, 90, 0xC2, Sec(_form, 10).BackColor);
        }

        [Fact]
        public void KitCodeMissingFromXml_FallsBackToTheFirstEntry_AndApplyWritesIt()
        {
            Form1 _form = Loaded();
            Get<ComboBox>(_form, "idList").SelectedIndex = 2;
            // Kit 1 of ID 258 holds "77 77", which is not a listed code, so index 0 ("00 00") is
            // selected with its description.
            Assert.Equal(0, Code(_form, 1).SelectedIndex);
            Assert.Equal("Standard kit", Get<TextBox>(_form, "DescKit1").Text);

            Click(_form, "applyBtn_Click");
            // Kit 1's code sits at record offsets 5 and 6; Apply writes back the shown code, so
            // the unlisted code becomes 00 00.
            Assert.Equal(new byte[] { 0, 0 }, Get<byte[][]>(_form, "DATA")[2].Skip(5).Take(2));
        }

        [Fact]
        public void NumberOfKits_LoweringDisablesAndResetsTheSlotsAbove()
        {
            Form1 _form = Loaded();
            Get<ComboBox>(_form, "idList").SelectedIndex = 2;
            // Lowering the count to 4 keeps kits 1 to 4 and disables and resets kits 5 to 10.
            Get<NumericUpDown>(_form, "numOfKits").Value = 4;

            Assert.Equal("04", Get<TextBox>(_form, "hexNumKits").Text.Trim());
            Assert.True(Get<GroupBox>(_form, "Kit4").Enabled);
            Assert.Equal("FF 01", Code(_form, 4).Text);
            for (int _kit = 5; _kit <= 10; _kit++)
            {
                Assert.False(Get<GroupBox>(_form, "Kit" + _kit).Enabled);
                Assert.Equal("00 00", Code(_form, _kit).Text);
                Assert.Equal(Color.White, Prim(_form, _kit).BackColor);
                Assert.Equal(Color.White, Sec(_form, _kit).BackColor);
            }

            // Raising the count enables only the slots up to the new value: 7 enables Kit7 but not
            // Kit8.
            Get<NumericUpDown>(_form, "numOfKits").Value = 7;
            Assert.True(Get<GroupBox>(_form, "Kit7").Enabled);
            Assert.False(Get<GroupBox>(_form, "Kit8").Enabled);
        }

        [Fact]
        public void KitCode_ChoosingACodeShowsItsDescription()
        {
            Form1 _form = Open();
            // No file is needed: the description comes from the XML alone.
            Code(_form, 3).SelectedItem = "0A 1B";
            Assert.Equal("Goalkeeper kit", Get<TextBox>(_form, "DescKit3").Text);
        }

        [Fact]
        public void Colour_TheChosenColourLandsOnTheButton()
        {
            Form1 _form = Loaded();
            Get<ColorDialog>(_form, "colorSelector").Color = Color.FromArgb(12, 34, 56);
            // The ColorDialog's preset colour is accepted with OK and must be copied to the sender
            // button.
            Answering(() => Click(_form, "SecColor2_Click", "SecColor2"), "OK");
            AssertColor(12, 34, 56, Sec(_form, 2).BackColor);
        }

        [Fact]
        public void Apply_WritesCountCodesAndColoursAtTheirOffsets()
        {
            Form1 _form = Loaded();
            // Raising the first record's count to 10 enables kit 10 before it is edited.
            Get<NumericUpDown>(_form, "numOfKits").Value = 10;
            Code(_form, 10).SelectedItem = "0A 1B";
            Prim(_form, 10).BackColor = Color.FromArgb(1, 2, 3);
            Sec(_form, 10).BackColor = Color.FromArgb(4, 5, 6);
            Code(_form, 2).SelectedItem = "02 00";

            Click(_form, "applyBtn_Click");
            byte[] _record = Get<byte[][]>(_form, "DATA")[0];
            Assert.Equal(10, _record[4]);
            // Each kit takes 8 bytes from offset 5 (2-byte code, primary RGB, secondary RGB), so
            // kit k starts at 5+8*(k-1): kit 2 at 13, kit 10 at 77.
            Assert.Equal(new byte[] { 0x02, 0x00 }, _record.Skip(13).Take(2));
            Assert.Equal(new byte[] { 0x0A, 0x1B, 1, 2, 3, 4, 5, 6 }, _record.Skip(77).Take(8));
            // Kit 1 keeps its loaded values: code 01 00, primary (0, 0x40, 0x80) and secondary
            // (0x10, 0, 0xC0) for r=0, k=0.
            Assert.Equal(new byte[] { 0x01, 0x00, 0, 0x40, 0x80, 0x10, 0, 0xC0 }, _record.Skip(5).Take(8));
        }

        [Fact]
        public void Save_WritesAFileThatLoadsAgainWithTheChange()
        {
            Form1 _form = Loaded();
            Get<ComboBox>(_form, "idList").SelectedIndex = 1;
            Code(_form, 5).SelectedItem = "0A 1B";
            Click(_form, "applyBtn_Click");
            List<string> _seen = Answering(() => Click(_form, "saveCmnd_Click"));
            Assert.Contains("File saved correctly. " + binFile, Assert.Single(_seen));

            // A second form loads the saved file; the untouched kit 3 of the second record keeps
            // its original "02 00".
            Form1 _again = Loaded();
            Get<ComboBox>(_again, "idList").SelectedIndex = 1;
            Assert.Equal("0A 1B", Code(_again, 5).Text);
            Assert.Equal("02 00", Code(_again, 3).Text);
            Assert.Equal(3, Get<ComboBox>(_again, "idList").Items.Count);

            // Saving clears the unsaved mark: closing no longer asks.
            Assert.Empty(Answering(() => _form.Close()));
            // With no unsaved changes, closing asks nothing and disposes the form.
            Assert.True(_form.IsDisposed);
        }

        [Fact]
        public void Close_WithAppliedUnsavedChanges_AsksAndNoKeepsTheWindow()
        {
            Form1 _form = Loaded();
            // Apply alone, with nothing edited, is enough to mark the records as unsaved.
            Click(_form, "applyBtn_Click");

            List<string> _seen = Answering(() => _form.Close(), "No");
            Assert.Contains("Do you want to exit without save the changes?", Assert.Single(_seen));
            Assert.False(_form.IsDisposed);

            // The exit menu item asks the same question and No also keeps the form open.
            Assert.Single(Answering(() => Click(_form, "exitMenuItem_Click"), "No"));
            Assert.False(_form.IsDisposed);

            Assert.Single(Answering(() => _form.Close(), "Yes"));
            Assert.True(_form.IsDisposed);
        }

        [Fact]
        public void About_ShowsTheProgramsText()
        {
            Form1 _form = Open();
            string _about = Assert.Single(Answering(() => Click(_form, "aboutToolStripMenuItem_Click")));
            // The recorded string starts with the dialog's title, followed by "|".
            Assert.StartsWith("Kit Allocator by Alex Doe|", _about);
            Assert.Contains("Alex Doe Kit Allocator for PES2014.\nBeta.", _about);
        }

        [Fact]
        public void ElnoroZlib_WritesHeaderSizesAndAdler32_OfTheFirstLenBytesOnly()
        {
            // Only the first 1000 of the 1024 bytes are passed, so the sizes and checksum must
            // ignore the remaining 24.
            byte[] _data = Enumerable.Range(0, 1024).Select(i => (byte)i).ToArray();
            ElnoroZlib.setZlib(_data, 1000, binFile);
            byte[] _file = File.ReadAllBytes(binFile);

            Assert.Equal(new byte[] { 0, 0x10, 1, (byte)'W', (byte)'E', (byte)'S', (byte)'Y', (byte)'S' }, _file.Take(8));
            // The stored compressed size counts everything after the 16-byte header: zlib header,
            // deflate data and the 4-byte Adler-32.
            Assert.Equal(_file.Length - 16, BitConverter.ToInt32(_file, 8));
            Assert.Equal(1000, BitConverter.ToInt32(_file, 12));
            // A zlib header read as a big-endian number must be a multiple of 31: 0x789C is 30876,
            // which is 31 × 996.
            Assert.Equal(0, ((_file[16] << 8) | _file[17]) % 31);
            // Adler-32 of the first 1000 bytes, as Python's zlib.adler32 gives it.
            Assert.Equal(new byte[] { 0x1D, 0x03, 0xE7, 0x3C }, _file.Skip(_file.Length - 4));

            // Round trip: the length comes from the header, and inflating after the two headers
            // must give back exactly the 1000 input bytes.
            Assert.Equal(1000, ElnoroZlib.getLenUnzlib(binFile));
            byte[] _back = new byte[1000];
            Assert.Equal(1000, ElnoroZlib.getUnzlib(_back, binFile));
            Assert.Equal(_data.Take(1000), _back);
        }
    }
}
