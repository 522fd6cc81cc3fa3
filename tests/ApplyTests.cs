/*
 * Drives the settings window through ProgramRun. It changes controls on several pages and presses
 * Apply, OK or Cancel, then checks the results in four places: the registry, the backup tool's
 * tasks.txt, settings.xml, and the log of the shell process that Shell.Fresh started. Each test
 * first rewrites settings.xml with StartTests.WriteSettings, so it starts from known fields. The
 * shared "program" collection keeps these tests from running alongside the other classes that
 * touch the same files, registry keys and processes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Mitavo;
using Xunit;

[Collection("program")]
public class ApplyTests
{
    const string Advanced = @"Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
    const string Order = @"Software\\Milavel\\ClassicStartMenu\\Order\\";
    static readonly string AppData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Milavel");

    /// <summary>
    /// Read anew on every access, because each task command of the backup tool rewrites the whole
    /// file.
    /// </summary>
    static string[] Tasks => File.ReadAllLines(Path.Combine(AppData, "backup", "tasks.txt"));

    /// <summary>
    /// Setting Checked raises CheckedChanged, so the page's handlers react as they would to a
    /// click. Find searches all nested controls and fails unless exactly one control has the name.
    /// </summary>
    static void Check(Main main, string name, bool value)
    {
        ProgramRun.Find<CheckBox>(main, name).Checked = value;
    }

    [Fact]
    public void Apply_HandsTheChangesToRegistryBackupToolAndShell()
    {
        // Autostart starts off here, so checking it below is a real change that Apply has to
        // write.
        StartTests.WriteSettings("<LoadOnSystemStartup>false</LoadOnSystemStartup>");
        // The returned pid is compared at the end. If that same process is still the only shell,
        // this Apply did its work without a restart.
        int shell = Shell.Fresh();
        ProgramRun.WithMainWindow(main =>
        {
            Check(main, "p1_autostart", true);
            // Each btn_0N shows another page, whose controls are then found by name.
            ProgramRun.Click(main, "btn_02");
            Check(main, "p2_use_small_icons", true);
            Check(main, "p2_lock_taskbar", false);
            ProgramRun.Click(main, "btn_03");
            Check(main, "p3_sub1_sort_alphabet", true);
            ProgramRun.Click(main, "btn_07");
            Check(main, "p7_every", false);
            ProgramRun.Click(main, "btn_08");
            Check(main, "p8_remind", false);
            ProgramRun.Click(main, "btn_apply");
        });

        // The Run value holds the full path of Milavel.exe in the folder the tests run from.
        Assert.Equal(AppDomain.CurrentDomain.BaseDirectory + "Milavel.exe", Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run").GetValue("Milavel"));
        var advanced = Registry.CurrentUser.OpenSubKey(Advanced);
        Assert.Equal(1, advanced.GetValue("TaskbarSmallIcons"));
        // Unchecking the lock writes 1 to TaskbarSizeMove.
        Assert.Equal(1, advanced.GetValue("TaskbarSizeMove"));
        // Alphabetical sorting writes this fixed byte value as the menu's Order.
        Assert.Equal(new byte[] { 79, 84, 85, 65 }, Registry.CurrentUser.OpenSubKey(Order + "Все программы").GetValue("Order"));
        // With p7_every and p8_remind unchecked, Apply has the backup tool remove both tasks.
        Assert.DoesNotContain("backup", Tasks);
        Assert.DoesNotContain("updater", Tasks);
        Assert.Contains("<BackupByDays>false</BackupByDays>", File.ReadAllText(StartTests.SettingsFile));
        // The lock goes to the tray window, the icon size to every window, the rest as a notification.
        Assert.Contains("message 273 wParam 424", Shell.Log);
        Assert.Contains("message 26 wParam 0", Shell.Log);
        Assert.Contains("notification 1", Shell.Log);
        // Still exactly the shell started above: none of these changes restarted it.
        Assert.Equal(new[] { shell }, Shell.Pids);
    }

    [Fact]
    public void Apply_RestartsTheShellForTheStartMenuAndRunsTheTasksAgainWhenTheyComeBack()
    {
        // Sorting goes off for a menu that has no order value: the changes after it still apply.
        StartTests.WriteSettings("<BackupByDays>false</BackupByDays><StartupMenuAlwaysSortAlphabetically>true</StartupMenuAlwaysSortAlphabetically>");
        // With no Order value to change, Apply has to skip this menu and go on to the rest.
        Registry.CurrentUser.CreateSubKey(Order + "Все программы").DeleteValue("Order", false);
        // Without tasks.txt, Tasks can pass only if Apply has the tool write the file anew.
        File.Delete(Path.Combine(AppData, "backup", "tasks.txt"));
        int shell = Shell.Fresh();
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Click(main, "btn_03");
            // Turning the start menu off is the change that needs the shell stopped and started
            // again.
            Check(main, "p3_use_start_menu", false);
            Check(main, "p3_sub1_sort_alphabet", false);
            ProgramRun.Click(main, "btn_07");
            Check(main, "p7_every", true);
            ProgramRun.Click(main, "btn_apply");
        });
        Assert.Contains("stopped", Shell.Log);
        // One Milavel process remains, and it has a different pid from the one started above.
        Assert.NotEqual(shell, Assert.Single(Shell.Pids));
        // Settings start with BackupByDays false, so checking p7_every makes Apply add the backup
        // task.
        Assert.Contains("backup", Tasks);
    }

    [Fact]
    public void DialogsHelper_RunsWhileTheFolderListIsShown()
    {
        StartTests.WriteSettings("");
        Shell.Fresh();
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Click(main, "btn_apply");
            // After an Apply with default settings, exactly one Milavel_dialogs process is
            // running.
            Assert.Single(Process.GetProcessesByName("Milavel_dialogs"));
            ProgramRun.Click(main, "btn_div_1");
            Check(main, "p12_sub2_show", false);
            ProgramRun.Click(main, "btn_apply");
            // The helper gets up to 50 polls of 100 ms, about five seconds, to exit after the
            // folder list is hidden.
            for (int i = 0; i < 50 && Process.GetProcessesByName("Milavel_dialogs").Length > 0; i++) System.Threading.Thread.Sleep(100);
            Assert.Empty(Process.GetProcessesByName("Milavel_dialogs"));
        });
    }

    [Fact]
    public void LanguageChange_RelocalizesAndCopiesTheSortOrder()
    {
        StartTests.WriteSettings("");
        Shell.Fresh();
        // Sort order under the Система key, which the language change should carry over.
        Registry.CurrentUser.CreateSubKey(Order + "Система").SetValue("Order", new byte[] { 1, 2, 3 }, RegistryValueKind.Binary);
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Find<ComboBox>(main, "nnn_p1_language_value").SelectedItem = "English";
            ProgramRun.Click(main, "btn_apply");
            // The title is "Milavel  : :  " followed by the file's Main text, and it changes
            // without reopening the window.
            Assert.Equal("Milavel  : :  Settings", main.Text);
            Assert.Equal("General", ProgramRun.Find<Label>(main, "p1_header").Text);
        });
        // The Order value is copied from the Система key to the System key.
        Assert.Equal(new byte[] { 1, 2, 3 }, Registry.CurrentUser.OpenSubKey(Order + "System").GetValue("Order"));
        Assert.Contains("<Language>English</Language>", File.ReadAllText(StartTests.SettingsFile));

        // A file without a lang-code keeps the code in use; one of another root is no language file.
        string lang = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Milavel", "lang");
        File.WriteAllText(Path.Combine(lang, "Plain.xml"), "<Translation><Settings><Main text=\"Plain\" /></Settings></Translation>");
        File.WriteAllText(Path.Combine(lang, "Other.xml"), "<Other><Settings /></Other>");
        try
        {
            ProgramRun.WithMainWindow(main =>
            {
                ProgramRun.Click(main, "btn_01");
                ProgramRun.Find<ComboBox>(main, "nnn_p1_language_value").SelectedItem = "Plain";
                ProgramRun.Click(main, "btn_apply");
                // The title comes from Plain.xml, while Langcode stays "en" from the English run
                // before.
                Assert.Equal("Milavel  : :  Plain", main.Text);
                Assert.Equal("en", Program.GetSettings().Langcode);

                Program.GetSettings().Language = "Other";
                // Builds a Localization, public constructor or not, while the language names the
                // file with the other root. The run fails if this throws.
                Activator.CreateInstance(typeof(Localization), true);
            });
        }
        finally
        {
            // Removed even on failure, because StartTests expects exactly the English and Russian
            // files.
            File.Delete(Path.Combine(lang, "Plain.xml"));
            File.Delete(Path.Combine(lang, "Other.xml"));
        }
    }

    [Fact]
    public void OkSavesAndCloses_CancelClosesWithoutSaving()
    {
        StartTests.WriteSettings("");
        // Kept as text so the Cancel run can be compared with it exactly.
        string before = File.ReadAllText(StartTests.SettingsFile);
        ProgramRun.WithMainWindow(main =>
        {
            Check(main, "p1_autostart", false);
            // Cancel disposes the window and leaves settings.xml unchanged.
            ProgramRun.Find<Button>(main, "btn_cancel").PerformClick();
            Assert.True(main.IsDisposed);
        });
        Assert.Equal(before, File.ReadAllText(StartTests.SettingsFile));

        ProgramRun.WithMainWindow(main =>
        {
            Check(main, "p1_autostart", false);
            // OK disposes the window too, but first saves autostart as false.
            ProgramRun.Find<Button>(main, "btn_ok").PerformClick();
            Assert.True(main.IsDisposed);
        });
        Assert.Contains("<LoadOnSystemStartup>false</LoadOnSystemStartup>", File.ReadAllText(StartTests.SettingsFile));
    }
}
