/*
 * Drives the main window through its named controls, as a user would. It checks the method lists,
 * the results shown for a text, the layout check boxes and the size of the number font. It also
 * checks that closing and reopening restores the whole state through the settings file. Every test
 * shares one temporary folder, which is pointed to by an environment variable and deleted before
 * and after each test. Parallel runs are turned off, so no two tests use that folder or that
 * variable at once.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using מיני_גימטריה;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace בדיקות
{
    /// <summary>
    /// The window's jobs, with the window made as Program makes it and its controls set as a user
    /// would. The settings file is kept in a folder of the tests' own, emptied before each test.
    /// </summary>
    public class בדיקות_חלון : IDisposable
    {
        private static readonly string תיקייה = Path.Combine(Path.GetTempPath(), "בדיקות_מיני_גימטריה");

        static בדיקות_חלון()
        {
            // This is set once, before any window is made. It applies on runtimes that take the
            // application data folder from XDG_CONFIG_HOME, so the settings file lands inside the
            // test folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", תיקייה);
        }

        public בדיקות_חלון()
        {
            // xUnit makes a new instance for each test and disposes it afterwards, so every test
            // starts and ends with no settings file and the window opens on its defaults.
            Dispose();
        }

        public void Dispose()
        {
            if (Directory.Exists(תיקייה))
                Directory.Delete(תיקייה, true);
        }

        private static T פקד<T>(Form חלון, string שם) where T : Control
        {
            // Searches nested controls by Name. If no control has the name, [0] throws; if the
            // control is of another type, the cast throws.
            return (T)חלון.Controls.Find(שם, true)[0];
        }

        [Fact]
        public void פתיחה_בוחרת_רגיל_ומילוי_רגיל()
        {
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                Assert.Equal(106, פקד<ListBox>(חלון, "lstגימטריות1").Items.Count);
                Assert.Equal(106, פקד<ListBox>(חלון, "lstגימטריות2").Items.Count);
                Assert.Equal("רגיל", פקד<ListBox>(חלון, "lstגימטריות1").Text);
                Assert.Equal("מילוי רגיל", פקד<ListBox>(חלון, "lstגימטריות2").Text);
                Assert.Equal("רגיל", פקד<Label>(חלון, "lblשיטה1").Text);
                Assert.Equal("מילוי רגיל", פקד<Label>(חלון, "lblשיטה2").Text);
            }
        }

        [Fact]
        public void טקסט_מציג_את_שני_הערכים()
        {
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                פקד<RichTextBox>(חלון, "rtxtטקסט").Text = "שלום";
                // שלום is 376 in the plain method and 536 in מילוי רגיל, the two defaults.
                // Clearing the text shows 0 in both.
                Assert.Equal("376", פקד<Label>(חלון, "lblתוצאה1").Text);
                Assert.Equal("536", פקד<Label>(חלון, "lblתוצאה2").Text);

                פקד<RichTextBox>(חלון, "rtxtטקסט").Text = "";
                Assert.Equal("0", פקד<Label>(חלון, "lblתוצאה1").Text);
                Assert.Equal("0", פקד<Label>(חלון, "lblתוצאה2").Text);
            }
        }

        [Fact]
        public void בחירת_שיטה_מחליפה_שם_ותוצאה()
        {
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                פקד<RichTextBox>(חלון, "rtxtטקסט").Text = "שלום";
                // Index 5 is גדול, in which final ם counts 600, so the result is 300 + 30 + 6 +
                // 600 = 936. Index 1 counts the letters: 4.
                פקד<ListBox>(חלון, "lstגימטריות1").SelectedIndex = 5;
                פקד<ListBox>(חלון, "lstגימטריות2").SelectedIndex = 1;

                Assert.Equal("גדול", פקד<Label>(חלון, "lblשיטה1").Text);
                Assert.Equal("936", פקד<Label>(חלון, "lblתוצאה1").Text);
                Assert.Equal("מספר אותיות", פקד<Label>(חלון, "lblשיטה2").Text);
                Assert.Equal("4", פקד<Label>(חלון, "lblתוצאה2").Text);
            }
        }

        [Fact]
        public void תיבת_שיטה_מסתירה_ומראה_את_השיטה_השניה()
        {
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                CheckBox שיטה = פקד<CheckBox>(חלון, "cbxשיטה");
                שיטה.Checked = true;
                // Checking the box collapses the second panel in both the methods container and
                // the lists container. The caption then names the state that unchecking would
                // return to.
                Assert.True(פקד<SplitContainer>(חלון, "sptcשיטות").Panel2Collapsed);
                Assert.True(פקד<SplitContainer>(חלון, "sptcרשימות").Panel2Collapsed);
                Assert.Equal("2 שיטות", שיטה.Text);

                שיטה.Checked = false;
                Assert.False(פקד<SplitContainer>(חלון, "sptcשיטות").Panel2Collapsed);
                Assert.False(פקד<SplitContainer>(חלון, "sptcרשימות").Panel2Collapsed);
                Assert.Equal("שיטה 1", שיטה.Text);
            }
        }

        [Fact]
        public void תיבת_צדדים_הופכת_את_הסידור_ומחזירה()
        {
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                פקד<CheckBox>(חלון, "cbxצדדים").Checked = true;
                Assert.Equal(Orientation.Vertical, פקד<SplitContainer>(חלון, "sptcשיטות").Orientation);
                Assert.Equal(Orientation.Horizontal, פקד<SplitContainer>(חלון, "sptcשיטה1").Orientation);

                פקד<CheckBox>(חלון, "cbxצדדים").Checked = false;
                Assert.Equal(Orientation.Horizontal, פקד<SplitContainer>(חלון, "sptcשיטות").Orientation);
                Assert.Equal(Orientation.Vertical, פקד<SplitContainer>(חלון, "sptcשיטה1").Orientation);
            }
        }

        [Fact]
        public void גודל_מספר_נמדד_מגופן_השמות()
        {
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                NumericUpDown גודל = פקד<NumericUpDown>(חלון, "numגודל_מספר");
                float שמות = פקד<Label>(חלון, "lblשיטה1").Font.Size;
                // With no saved setting, the result font is the name font plus the default 5.
                Assert.Equal(שמות + 5, פקד<Label>(חלון, "lblתוצאה1").Font.Size);

                גודל.Value = 8;
                Assert.Equal(שמות + 8, פקד<Label>(חלון, "lblתוצאה1").Font.Size);
                Assert.Equal(שמות + 8, פקד<Label>(חלון, "lblתוצאה2").Font.Size);
                גודל.Value = 5;
                Assert.Equal(שמות + 5, פקד<Label>(חלון, "lblתוצאה1").Font.Size);
            }

            // A picked font is saved without the number; at the next start the results take both.
            new שמירה() { גופן = new Font(FontFamily.GenericSerif, 20, FontStyle.Bold) }.שמור();
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                Assert.Equal(20, פקד<Label>(חלון, "lblשיטה1").Font.Size);
                Assert.Equal(FontStyle.Bold, פקד<Label>(חלון, "lblשיטה1").Font.Style);
                Assert.Equal(25, פקד<Label>(חלון, "lblתוצאה1").Font.Size);
            }
        }

        [Fact]
        public void סגירה_ופתיחה_מחזירות_הכל()
        {
            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                // The window is shown so that Close runs its closing path. The second window can
                // only see what that closing saved.
                חלון.Show();
                פקד<ListBox>(חלון, "lstגימטריות1").SelectedIndex = 10;
                פקד<ListBox>(חלון, "lstגימטריות2").SelectedIndex = 40;
                פקד<RichTextBox>(חלון, "rtxtטקסט").Text = "שלום\nעולם";
                פקד<CheckBox>(חלון, "cbxשיטה").Checked = true;
                פקד<CheckBox>(חלון, "cbxצדדים").Checked = true;
                // What the colour buttons do with the colour picked.
                פקד<TableLayoutPanel>(חלון, "tblשיטה1").BackColor = Color.Orange;
                פקד<TableLayoutPanel>(חלון, "tblשיטה2").BackColor = Color.Plum;
                פקד<NumericUpDown>(חלון, "numגודל_מספר").Value = 8;
                חלון.Close();
            }

            using (חלון_ראשי חלון = new חלון_ראשי())
            {
                Assert.Equal(10, פקד<ListBox>(חלון, "lstגימטריות1").SelectedIndex);
                Assert.Equal(40, פקד<ListBox>(חלון, "lstגימטריות2").SelectedIndex);
                Assert.Equal("שלום\nעולם", פקד<RichTextBox>(חלון, "rtxtטקסט").Text);
                Assert.True(פקד<CheckBox>(חלון, "cbxשיטה").Checked);
                Assert.True(פקד<SplitContainer>(חלון, "sptcשיטות").Panel2Collapsed);
                Assert.True(פקד<CheckBox>(חלון, "cbxצדדים").Checked);
                // The colours are compared by ARGB value because the reloaded colour is a plain
                // colour, and it would not equal the named Color.Orange.
                Assert.Equal(Color.Orange.ToArgb(), פקד<TableLayoutPanel>(חלון, "tblתוצאה1").BackColor.ToArgb());
                Assert.Equal(Color.Plum.ToArgb(), פקד<TableLayoutPanel>(חלון, "tblתוצאה2").BackColor.ToArgb());
                Assert.Equal(8, פקד<NumericUpDown>(חלון, "numגודל_מספר").Value);
                // After a restore, the results are still sized relative to the names: name size +
                // 8.
                Assert.Equal(פקד<Label>(חלון, "lblשיטה1").Font.Size + 8, פקד<Label>(חלון, "lblתוצאה1").Font.Size);
            }
        }
    }
}
