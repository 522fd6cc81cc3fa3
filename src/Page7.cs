/*
 * Shows and edits the backup settings, and lists the existing backup folders in a grid. Values are
 * read from Program.GetSettings() into the controls, and each edit is written back from a
 * Validated or CheckedChanged handler. The grid is rebuilt from the folders on disk. A
 * FileSystemWatcher rebuilds it again whenever a subfolder is created or deleted. Creating,
 * restoring and deleting copies are all passed to StartBackup as a command string.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Mitavo
{
    public partial class Page7 : Form
    {
        /// <summary>
        /// Pairs the number parsed from a backup folder's name with the folder's full path, which
        /// is held in Name.
        /// </summary>
        internal struct BackupDir
        {
            public int Number;
            public string Name;
        }

        /// <summary>
        /// Raw result of the last folder scan, unsorted. It can include folders that BackupsList
        /// skipped.
        /// </summary>
        internal string[] Backups;
        /// <summary>
        /// Sorted by Number, highest first. Grid row i always describes BackupsList[i].
        /// </summary>
        internal List<BackupDir> BackupsList = new List<BackupDir>();
        internal string BackupPath;
        FileSystemWatcher watcher;

        public Page7()
        {
            InitializeComponent();
            LoadSettings();

            // Any failure to create the folder or the watcher is swallowed. The page then works
            // without live refresh.
            try
            {
                // Because SynchronizingObject is set, the watcher's events run on the grid's UI
                // thread, so OnBackupsChanged can touch controls directly.
                watcher = new FileSystemWatcher
                {
                    SynchronizingObject = p7_created_copies_table,
                    // Joined by Path.Combine: Mono's watcher takes no backslash paths. The folder is
                    // created first: the watcher needs it before the backup tool makes a copy.
                    Path = Directory.CreateDirectory(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Milavel", "backup")).FullName,
                    NotifyFilter = NotifyFilters.DirectoryName,
                    Filter = "*.*"
                };
                //here's our delegate being registered
                watcher.Created += OnBackupsChanged;
                watcher.Deleted += OnBackupsChanged;
                watcher.EnableRaisingEvents = true;
            }
            catch (Exception)
            {
            }
        }

        internal void LoadBackups()
        {
            p7_created_copies_table.Rows.Clear();
            try
            {
                // The path is built by joining strings with backslashes, unlike the Path.Combine
                // call in the constructor.
                BackupPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                             "\\Milavel\\backup";
                // Only subfolders whose names start with N are listed.
                Backups = Directory.GetDirectories(BackupPath, "N*");
                BackupsList.Clear();
                foreach (var b in Backups)
                {
                    var f = Path.GetFileName(b);
                    // Folders without an em dash are skipped. For "N12—x", i is 3 and Substring(1,
                    // 2) gives "12". If the text does not parse, Number stays 0.
                    int i = f.IndexOf('—');
                    if (i >= 0)
                    {
                        f = f.Substring(1, i - 1);
                        var n = new BackupDir();
                        n.Name = b;
                        int.TryParse(f, out n.Number);
                        BackupsList.Add(n);
                    }
                }

                // OrderByDescending is stable, so folders with equal numbers keep the order in
                // which they were found on disk.
                BackupsList = BackupsList.OrderByDescending(b => b.Number).ToList();

                int j;
                DateTime d;
                foreach (var b in BackupsList)
                {
                    // Rows are added in BackupsList order, which keeps row indexes aligned with
                    // list indexes.
                    j = p7_created_copies_table.Rows.Add();
                    d = Directory.GetCreationTime(b.Name);
                    p7_created_copies_table.Rows[j].Cells[0].Value = b.Number.ToString();
                    p7_created_copies_table.Rows[j].Cells[1].Value = d.ToShortDateString() + " " +
                                                                     d.ToLongTimeString();
                    // Each button cell shows its column's header text as its caption.
                    p7_created_copies_table.Rows[j].Cells[2].Value =
                        p7_created_copies_table.Columns[2].HeaderText;
                    p7_created_copies_table.Rows[j].Cells[3].Value =
                        p7_created_copies_table.Columns[3].HeaderText;
                    p7_created_copies_table.Rows[j].Cells[4].Value =
                        p7_created_copies_table.Columns[4].HeaderText;
                }
            }
            catch (Exception)
            {
            }
            // Runs even after a failed scan, so an emptied grid shrinks back to the header height.
            RecalculateTableHeight();
        }

        //our delegate is being implemented
        void OnBackupsChanged(object source, FileSystemEventArgs e)
        {
            LoadBackups();
        }

        /// <summary>
        /// Returns the text after the last backslash: "C:\a\N3—x" gives "N3—x". A string with no
        /// backslash is returned whole.
        /// </summary>
        internal string GetLastDir(string sDir)
        {
            var tdirs = sDir.Split('\\');
            return tdirs[tdirs.Length - 1];
        }

        public void LoadSettings()
        {
            // CheckedChanged fires only if this value differs from the designer default, which is
            // checked. The enabled states of the controls end up correct either way.
            p7_every.Checked = Program.GetSettings().BackupByDays;
            nnn_p7_every_value.Text = Program.GetSettings().BackupFrequency.ToString();
            // The stored "HH:mm:ss" string is parsed back through the picker's Text.
            nnn_p7_every_days_at_val.Text = Program.GetSettings().BackupTime;
            nnn_p7_dont_store_value.Text = Program.GetSettings().BackupMaxCount.ToString();
            LoadBackups();
        }

        private void pictureBox16_Click(object sender, EventArgs e)
        {
            Program.BirdClick();
        }

        private void p7_every_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().BackupByDays = p7_every.Checked;
            bool enable = p7_every.Checked;
            nnn_p7_every_value.Enabled = enable;
            p7_days_at.Enabled = enable;
            nnn_p7_every_days_at_val.Enabled = enable;
            p7_or_as_soon_as.Enabled = enable;
        }

        private void p7_button_create_copy_Click(object sender, EventArgs e)
        {
            // The grid is not refreshed here; it updates through the watcher when a folder
            // appears.
            Program.GetSettings().StartBackup("", false);
        }

        private void p7_created_copies_table_SelectionChanged(object sender, EventArgs e)
        {
            // Clearing every new selection keeps the grid from showing highlighted cells.
            p7_created_copies_table.ClearSelection();
        }

        private void p7_created_copies_table_RowHeightChanged(object sender, DataGridViewRowEventArgs e)
        {
            RecalculateTableHeight();
        }

        private void RecalculateTableHeight()
        {
            // The height is the header plus all visible rows: for example 23 + 3 × 22 = 89. Scroll
            // bars are off, so the grid grows to show every row and the page panel does the
            // scrolling.
            int i = p7_created_copies_table.ColumnHeadersVisible
                ? p7_created_copies_table.ColumnHeadersHeight
                : 0;
            i += p7_created_copies_table.Rows.GetRowsHeight(
                DataGridViewElementStates.Visible);
            p7_created_copies_table.Height = i;
        }

        private void p7_created_copies_table_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a RowIndex of -1 and are ignored. Column 2 opens the folder
            // through the shell. Columns 3 and 4 send "restore " or "clear " plus the folder's
            // leaf name, for example "restore N5—x".
            if (e.RowIndex < Backups.Length && e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 2)
                {
                    Process.Start(BackupsList[e.RowIndex].Name);
                }

                if (e.ColumnIndex == 3)
                {
                    Program.GetSettings().StartBackup("restore " + GetLastDir(BackupsList[e.RowIndex].Name),
                        true);
                }

                if (e.ColumnIndex == 4)
                {
                    Program.GetSettings().StartBackup("clear " + GetLastDir(BackupsList[e.RowIndex].Name),
                        false);
                }
            }
        }

        private void p7_all_set_by_default_Click(object sender, EventArgs e)
        {
            Program.ApplyDefaultSettings();
            // The controls are reloaded so they show the defaults that were just applied.
            LoadSettings();
        }

        private void nnn_p7_every_value_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace reach the box.
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        private void nnn_p7_every_value_Validated(object sender, EventArgs e)
        {
            // This runs only after Validating has accepted a nonzero number or restored the stored
            // value, so the conversion gets an integer string.
            Program.GetSettings().BackupFrequency =
                Convert.ToInt32(nnn_p7_every_value.Text);
        }

        private void nnn_p7_every_value_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = false;
            int nTest = 0;
            // Empty, zero or overflowing text all parse to 0. For example "" gives nTest = 0.
            int.TryParse(nnn_p7_every_value.Text, out nTest);
            if (nTest == 0)
            {
                // The result decides whether focus stays in the box (cancel) or the stored value
                // is put back.
                e.Cancel = Program.GetErrorMessageResult();
                if (!e.Cancel)
                {
                    nnn_p7_every_value.Text = Program.GetSettings().BackupFrequency.ToString();
                }
            }
        }

        private void nnn_p7_dont_store_value_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        private void nnn_p7_dont_store_value_Validated(object sender, EventArgs e)
        {
            // As with the frequency box, Validating has already ensured the text parses.
            Program.GetSettings().BackupMaxCount = Convert.ToInt32(nnn_p7_dont_store_value.Text);
        }

        private void nnn_p7_dont_store_value_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = false;
            int nTest = 0;
            // Same check as for the frequency box: a value of 0 means the input is rejected.
            int.TryParse(nnn_p7_dont_store_value.Text, out nTest);
            if (nTest == 0)
            {
                e.Cancel = Program.GetErrorMessageResult();
                if (!e.Cancel)
                {
                    nnn_p7_dont_store_value.Text =
                        Program.GetSettings().BackupMaxCount.ToString();
                }
            }
        }

        private void nnn_p7_every_days_at_val_Validated(object sender, EventArgs e)
        {
            DateTime d = nnn_p7_every_days_at_val.Value;
            // The time is stored in 24-hour form; 7:05 pm becomes "19:05:00".
            Program.GetSettings().BackupTime = d.ToString("HH:mm:ss");
        }

        private void p7_before_exit_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void pagePanel_Layout(object sender, LayoutEventArgs e)
        {
        }

        private void pagePanel_Paint(object sender, PaintEventArgs e)
        {
            // Each repaint of the page copies the column headers back into the button cells as
            // their captions.
            for (int i = 0; i < p7_created_copies_table.Rows.Count; i++)
            {
                p7_created_copies_table.Rows[i].Cells[2].Value =
                    p7_created_copies_table.Columns[2].HeaderText;
                p7_created_copies_table.Rows[i].Cells[3].Value =
                    p7_created_copies_table.Columns[3].HeaderText;
                p7_created_copies_table.Rows[i].Cells[4].Value =
                    p7_created_copies_table.Columns[4].HeaderText;
            }
        }
    }
}
