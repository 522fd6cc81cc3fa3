/*
 * Exercises the backup page together with the backup tool: creating copies, restoring one over a
 * changed settings.xml, deleting it, and trimming the list to the count entered before Apply. The
 * table changes only after the tool has run. WaitFor therefore pumps messages between 50 ms polls,
 * up to 100 of them, and then asserts the condition.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[Collection("program")]
public class BackupTests
{
    static readonly string Backups = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Milavel", "backup");

    static void WaitFor(Func<bool> done)
    {
        for (int i = 0; i < 100 && !done(); i++) { Application.DoEvents(); Thread.Sleep(50); }
        Assert.True(done());
    }

    [Fact]
    public void Page7_CreatesRestoresAndDeletesBackups_AndApplyKeepsAtMostTheirCount()
    {
        // With no N* folders left, the first new copy is numbered 1.
        if (Directory.Exists(Backups))
            foreach (var old in Directory.GetDirectories(Backups, "N*")) Directory.Delete(old, true);
        StartTests.WriteSettings("<HotkeyMenuWidth>333</HotkeyMenuWidth>");
        Shell.Fresh();
        ProgramRun.WithMainWindow(main =>
        {
            ProgramRun.Click(main, "btn_07");
            var table = ProgramRun.Find<DataGridView>(main, "p7_created_copies_table");
            ProgramRun.Click(main, "p7_button_create_copy");
            WaitFor(() => table.Rows.Count == 1);
            Assert.Equal("1", table.Rows[0].Cells[0].Value);

            StartTests.WriteSettings("<HotkeyMenuWidth>444</HotkeyMenuWidth>");
            // Column 3 of row 0 restores that copy, bringing back the width 333 over 444.
            ProgramRun.ClickCell(table, 3, 0);
            Assert.Contains("333", File.ReadAllText(StartTests.SettingsFile));

            // Column 4 deletes the copy, which empties the table.
            ProgramRun.ClickCell(table, 4, 0);
            WaitFor(() => table.Rows.Count == 0);

            for (int i = 0; i < 3; i++) ProgramRun.Click(main, "p7_button_create_copy");
            WaitFor(() => table.Rows.Count == 3);
            // The table is sized to its header and three rows, with no space left over.
            Assert.Equal(table.ColumnHeadersHeight + 3 * table.Rows[0].Height, table.Height);
            ProgramRun.Find<TextBox>(main, "nnn_p7_dont_store_value").Text = "2";
            main.ValidateChildren();
            ProgramRun.Click(main, "btn_apply");
            WaitFor(() => table.Rows.Count == 2);
            // Apply clears down to the two highest numbers, 3 and 2, listed newest first, so the
            // second row shows 2.
            Assert.Equal("2", table.Rows[1].Cells[0].Value);
        });
    }
}
