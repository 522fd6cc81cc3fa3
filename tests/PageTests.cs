using System.Linq;
using System.Windows.Forms;
using Mitavo;
using Xunit;

[Collection("program")]
public class PageTests
{
    public static readonly string[] ExistingPages = { "Page1", "Page2", "Page3", "Page4", "Page5", "Page6", "Page7", "Page10", "Page12", "Page14", "Page15", "Page16", "Page18" };

    [Fact]
    public void EachPageButton_ShowsItsPageWrappedAtItsWidth()
    {
        StartTests.WriteSettings("");
        ProgramRun.WithMainWindow(main =>
        {
            var buttons = ProgramRun.Find<Panel>(main, "pageBtnPanel").Controls.OfType<Button>().Where(b => ExistingPages.Contains(b.Tag as string));
            Assert.Equal(ExistingPages.Length, buttons.Count());
            foreach (var button in buttons)
            {
                button.PerformClick();
                Application.DoEvents();
                var page = ProgramRun.Page(main);
                Assert.Equal(button.Tag, page.Tag);
                Assert.Single(main.Controls.Find("pagePanel", true));
                Assert.True(page.Controls.Count > 3);
                Assert.True(page.DisplayRectangle.Width < 1000, button.Tag + " is laid out in one row");
            }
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
            Assert.Equal("en", Program.GetSettings().Langcode);
        });
    }
}
