/*
 * Checks how the program starts. Values from settings.xml reach the settings object and Page1's
 * controls, and a missing file gives defaults with NewSettings set. IPC_Data throws for a size of
 * zero, and a size of 8 still maps after that failure. WriteSettings is used by every test class
 * here: it wraps the given fields in a Settings root and replaces settings.xml, creating its
 * folder first.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mitavo;
using Xunit;

[Collection("program")]
public class StartTests
{
    public static readonly string SettingsFile = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "Milavel", "settings", "settings.xml");

    internal static void WriteSettings(string fields)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
        File.WriteAllText(SettingsFile, "<?xml version=\"1.0\"?><Settings>" + fields + "</Settings>");
    }

    [Fact]
    public void Start_LoadsTheSettingsFileIntoThePages()
    {
        WriteSettings("<ShowTrayIcon>false</ShowTrayIcon><LoadOnSystemStartup>false</LoadOnSystemStartup><HotkeyMenuWidth>333</HotkeyMenuWidth>");
        ProgramRun.WithMainWindow(main =>
        {
            Assert.False(Program.GetSettings().NewSettings);
            Assert.Equal(333, Program.GetSettings().HotkeyMenuWidth);
            Assert.Equal("Page1", ProgramRun.Page(main).Tag);
            Assert.True(ProgramRun.Find<RadioButton>(main, "p1_tray_icon_hide").Checked);
            Assert.False(ProgramRun.Find<CheckBox>(main, "p1_autostart").Checked);
            var languages = ProgramRun.Find<ComboBox>(main, "nnn_p1_language_value").Items.Cast<object>().Select(o => o.ToString());
            // Exactly the two shipped languages, so tests that add language files have to remove
            // them.
            Assert.Equal(new[] { "English", "Russian" }, languages.OrderBy(l => l));
        });
    }

    [Fact]
    public void Attach_ClosesTheBlockOnceWhenItCannotBeMapped()
    {
        Assert.Throws<System.Exception>(() => new IPC_Data(0));
        // Runs the finalizers left pending from the failed instance before a new block is mapped.
        System.GC.Collect();
        System.GC.WaitForPendingFinalizers();
        Assert.NotEqual(System.IntPtr.Zero, new IPC_Data(8).GetData());
    }

    [Fact]
    public void Start_WithoutSettingsFile_TakesDefaults()
    {
        // With no file at all, the program falls back to defaults.
        File.Delete(SettingsFile);
        ProgramRun.WithMainWindow(main =>
        {
            Assert.True(Program.GetSettings().NewSettings);
            // 400 is the default menu width, against the 333 read from the file in the test above.
            Assert.Equal(400, Program.GetSettings().HotkeyMenuWidth);
            Assert.True(ProgramRun.Find<RadioButton>(main, "p1_tray_icon_show").Checked);
        });
    }
}
