/*
 * Checks the settings window page by page. Every page button shows its page laid out within the
 * window, and the General page opens without a language folder. Controls on the updates, hotkeys,
 * favorite-programs and left-panel pages write straight into Program.GetSettings(), and an English
 * file localizes the window and a page. Each test starts from a rewritten settings.xml.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mitavo;
using Xunit;

[Collection("program")]
public class PageTests
{
    [Fact]
    public void EachPageButton_ShowsItsPageWrappedAtItsWidth()
    {
        StartTests.WriteSettings("");
        ProgramRun.WithMainWindow(main =>
        {
            // Page buttons are those whose Tag is a string naming the page they show.
            var buttons = ProgramRun.Find<Panel>(main, "pageBtnPanel").Controls.OfType<Button>().Where(b => b.Tag is string);
            // Every page from Page1 to Page19 has a button. Ordering by length and then by text
            // puts Page1–Page9 before Page10–Page19, and Distinct allows several buttons for one
            // page.
            Assert.Equal(Enumerable.Range(1, 19).Select(n => "Page" + n), buttons.Select(b => (string)b.Tag).Distinct().OrderBy(t => t.Length).ThenBy(t => t));
            foreach (var button in buttons)
            {
                // Through the Click handlers, since the designer hides "+ добавить панель".
                typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { System.EventArgs.Empty });
                // Lets the click's handlers build the page before it is read.
                Application.DoEvents();
                var page = ProgramRun.Page(main);
                Assert.Equal(button.Tag, page.Tag);
                // Switching pages replaces the page panel instead of adding a second one.
                Assert.Single(main.Controls.Find("pagePanel", true));
                Assert.True(page.Controls.Count > 3);
                // A width under 1000 shows that the page wraps its controls into rows.
                Assert.True(page.DisplayRectangle.Width < 1000, button.Tag + " is laid out in one row");
            }
        });
    }

    [Fact]
    public void GeneralPage_OpensWithoutTheLanguageFolder()
    {
        // No language is set, so no page looks for a file and no warning box opens.
        StartTests.WriteSettings("<Language></Language>");
        string lang = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Milavel", "lang");
        ProgramRun.WithMainWindow(main =>
        {
            // Moved only after the window is open; the finally block puts it back for the tests
            // that list the languages.
            Directory.Move(lang, lang + ".away");
            try
            {
                ProgramRun.Click(main, "btn_01");
                Assert.Equal("Page1", ProgramRun.Page(main).Tag);
                Assert.Empty(ProgramRun.Find<ComboBox>(main, "nnn_p1_language_value").Items);
            }
            finally
            {
                Directory.Move(lang + ".away", lang);
            }
        });
    }

    [Fact]
    public void UpdatesPage_ChangesReminderAndCheckFrequency()
    {
        StartTests.WriteSettings("");
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Click(main, "btn_08");
            ProgramRun.Find<CheckBox>(main, "p8_remind").Checked = false;
            ProgramRun.Find<TextBox>(main, "nnn_p8_check_every_value").Text = "7";
            // The new values reach the settings only through validation.
            main.ValidateChildren();
            Assert.False(Program.GetSettings().UpdateRemind);
            Assert.Equal(7, Program.GetSettings().UpdateCheckFrequency);
        });
    }

    [Fact]
    public void HotkeysPage_ListsTheIgnoredProgramsAndDeletesOne()
    {
        StartTests.WriteSettings("<HotkeyMouseIgnorePrograms><string>C:\\Games\\one\\one.exe</string><string>C:\\two.exe</string></HotkeyMouseIgnorePrograms>");
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Click(main, "btn_05");
            var table = ProgramRun.Find<DataGridView>(main, "p5_no_m_wheel_table");
            Assert.Equal(2, table.Rows.Count);
            // The table is sized exactly to its header and its two rows.
            Assert.Equal(table.ColumnHeadersHeight + table.Rows[0].Height + table.Rows[1].Height, table.Height);

            // Column 1 of row 0 deletes the first program, both from the settings and from the
            // table, which then shrinks by one row.
            ProgramRun.ClickCell(table, 1, 0);
            Assert.Equal(new[] { "C:\\two.exe" }, Program.GetSettings().HotkeyMouseIgnorePrograms);
            Assert.Equal("C:\\two.exe", table.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            Assert.Equal(table.ColumnHeadersHeight + table.Rows[0].Height, table.Height);
        });
    }

    [Fact]
    public void FavoriteProgramsPage_ChangesTheSortOrder()
    {
        StartTests.WriteSettings("");
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Click(main, "btn_div_2");
            // The checkbox writes its setting at once, without Apply.
            ProgramRun.Find<CheckBox>(main, "p13_sub2_always_alphabet").Checked = true;
            Assert.True(Program.GetSettings().FavoriteProgramsAlwaysSortAlphabetically);
        });
    }

    [Fact]
    public void LeftPanelPage_HidingItShowsTheRightPanelAndLocksTheIconCount()
    {
        // The right panel starts off, so hiding the left one below has to switch it back on.
        StartTests.WriteSettings("<RightPanelShowOnTaskbar>false</RightPanelShowOnTaskbar>");
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Click(main, "btn_pan_left_panel");
            var count = ProgramRun.Find<NumericUpDown>(main, "nnn_p17_width_itm_value");
            count.Text = "5";
            main.ValidateChildren();
            Assert.Equal(5, Program.GetSettings().LeftPanelIconsCount);

            ProgramRun.Find<CheckBox>(main, "p17_show_in_taskbar").Checked = false;
            Assert.False(Program.GetSettings().LeftPanelShowOnTaskbar);
            Assert.True(Program.GetSettings().RightPanelShowOnTaskbar);
            // With the left panel hidden, its icon count can no longer be edited.
            Assert.False(count.Enabled);
        });
    }

    [Fact]
    public void EnglishFile_LocalizesTheWindowAndThePage()
    {
        StartTests.WriteSettings("<Language>English</Language>");
        ProgramRun.WithMainWindow(main =>
        {
            Assert.Equal("Milavel  : :  Settings", main.Text);
            Assert.Equal("Apply", ProgramRun.Find<Button>(main, "btn_apply").Text);
            Assert.Equal("General", ProgramRun.Find<Label>(main, "p1_header").Text);
            ProgramRun.Click(main, "btn_07");
            Assert.Equal("Backups", ProgramRun.Find<Label>(main, "p7_header").Text);
            // The lang-code comes from the English file.
            Assert.Equal("en", Program.GetSettings().Langcode);
        });
    }
}
