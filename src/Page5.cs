/*
 * Hotkey settings page. Every hotkey and the middle mouse button is tied to a menu command held in
 * the shared object from Program.GetSettings(). The constructor builds two parallel arrays,
 * display names and commands, and localizes the names. LoadSettings then fills every combo box and
 * sets the radio buttons from the stored values. Each handler writes to the settings as soon as
 * the user acts: "no" stores Nothing and disables the combo, "always" enables it and stores the
 * chosen command, and picking an item checks "always". A grid lists programs where the middle
 * button is ignored; rows are added through a file picker and removed with a button column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Mitavo
{
    public partial class Page5 : Form
    {
        /// <summary>
        /// Display names for the combo boxes. Entry i names the command at listID[i], and every
        /// combo gets these items in this order, so a combo's SelectedIndex indexes both arrays.
        /// </summary>
        internal string[] list;
        /// <summary>
        /// Commands parallel to list. HotkeyIndexByCommand and HotkeyCommandByIndex convert between
        /// a stored setting and a combo position through this array.
        /// </summary>
        internal Settings.HotkeyCommand[] listID;
        public Page5()
        {
            // Must come first: it creates the controls and attaches the CheckedChanged and
            // SelectedIndexChanged handlers, which LoadSettings below already triggers.
            InitializeComponent();
            list = new[]{
                                     "Избранные папки",
                                     "Избранные программы",
                                     "Последние папки",
                                     "Последние файлы",
                                     "Система",
                                     "Total Commander",
                                     "Мой Компьютер"
                                 };
            listID = new[] {
                          Settings.HotkeyCommand.FavoriteFolders,
                          Settings.HotkeyCommand.FavoritePrograms,
                          Settings.HotkeyCommand.RecentFolders,
                          Settings.HotkeyCommand.RecentFiles,
                          Settings.HotkeyCommand.System,
                          Settings.HotkeyCommand.TotalCommander,
                          Settings.HotkeyCommand.MyComputer
                      }; 
           // Each name is replaced by its localized text, with the Russian name as fallback. If a
           // lookup throws, the empty catch skips the rest: a failure at list[3] leaves entries 0
           // to 2 localized and entries 3 to 6 in Russian.
           try
            {
                list[0] = Localization.Instance().Text("Menu.FavoriteFolders", list[0]);
                list[1] = Localization.Instance().Text("Menu.FavoritePrograms", list[1]);
                list[2] = Localization.Instance().Text("Menu.HistoryFolders", list[2]);
                list[3] = Localization.Instance().Text("Menu.HistoryFiles", list[3]);
                list[4] = Localization.Instance().Text("Menu.System", list[4]);
                list[5] = Localization.Instance().Text("Menu.TotalCommander", list[5]);
                list[6] = Localization.Instance().Text("Menu.Computer", list[6]);
            }
            catch(Exception) {}


            // Runs once list is final, because LoadSettings copies the array's entries into the
            // combo boxes and later edits to the array do not reach them.
            LoadSettings();
        }
        /// <summary>
        /// Shortens a path to its last two backslash-separated parts for display.
        /// "C:\Tools\App\app.exe" splits into 4 parts and gives "App\app.exe"; "C:\app.exe" has 2
        /// parts and is returned unchanged, as is a path with no backslash.
        /// </summary>
        internal string _toShort(string path)
        {
            var parts = path.Split('\\');
            var count = parts.Count();
            if (count < 3)
            {
                return path;
            }
            return parts[count - 2] + "\\" + parts[count - 1];
        }

        /// <summary>
        /// Rebuilds the grid from the settings list, one row per entry in list order, so row i
        /// always shows entry i. CellContentClick relies on this to delete by row index.
        /// </summary>
        internal void UpdateProgramsList()
        {
            p5_no_m_wheel_table.Rows.Clear();
            foreach (var program in Program.GetSettings().HotkeyMouseIgnorePrograms)
            {
                Int32 index = p5_no_m_wheel_table.Rows.Add();
                p5_no_m_wheel_table.Rows[index].Cells[0].Value = _toShort(program);
                // A button cell shows its Value as the caption, so the column header text also
                // serves as the label on every delete button.
                p5_no_m_wheel_table.Rows[index].Cells[1].Value = p5_no_m_wheel_table.Columns[1].HeaderText;
            }
            // The grid has no scrollbars (ScrollBars is None), so it is resized to show every row.
            RecalculateTableHeight();
        }

        /// <summary>
        /// Sets the grid height to the header height plus the summed heights of visible rows. A
        /// 23-pixel header and two 22-pixel rows give 67; with no rows only the header height is
        /// left.
        /// </summary>
        private void RecalculateTableHeight()
        {
            Int32 height = p5_no_m_wheel_table.ColumnHeadersVisible ? p5_no_m_wheel_table.ColumnHeadersHeight : 0;
            height += p5_no_m_wheel_table.Rows.GetRowsHeight(DataGridViewElementStates.Visible);
            p5_no_m_wheel_table.Height = height;
        }

        /// <summary>
        /// Finds a command's combo position by linear search, so TotalCommander gives 5. A command
        /// not in listID, Nothing included, also gives 0, which is the position of FavoriteFolders.
        /// </summary>
        internal int HotkeyIndexByCommand(Settings.HotkeyCommand cmd)
        {
            int index = 0;
            foreach (var item in this.listID)
            {
                if (item == cmd) { return index; }
                index++;
            }
            return 0;
        }
        /// <summary>
        /// Reverse of HotkeyIndexByCommand. -1 (no selection), or any index past the seven entries,
        /// maps to Nothing; index 6 gives MyComputer.
        /// </summary>
        internal Settings.HotkeyCommand HotkeyCommandByIndex(int index)
        {
            if (index < 0 || index >= listID.GetLength(0))
            {
                return Settings.HotkeyCommand.Nothing;
            }
            return this.listID[index];
        }

        // Загрузка настроек
        public void LoadSettings()
        {
            // The table is filled first, then the items, then the values. AddRange appends, so
            // each combo gets exactly one copy of the seven entries only because this runs once,
            // from the constructor.
            UpdateProgramsList();
            // Items
            nnn_p5_ctrl_grav_alw_item.Items.AddRange(list);
            nnn_p5_ctrl_grav2_alw_item.Items.AddRange(list);
            nnn_p5_ctrl_esc_alw_item.Items.AddRange(list);
            nnn_p5_ctrl_esc2_alw_item.Items.AddRange(list);
            nnn_p5_shift_esc_alw_item.Items.AddRange(list);
            nnn_p5_ctrl_shift_grav_alw_item.Items.AddRange(list);
            nnn_p5_ctrl_shift_grav2_alw_item.Items.AddRange(list);
            nnn_p5_alt_grav_alw_item.Items.AddRange(list);
            nnn_p5_win_alw_item.Items.AddRange(list);
            nnn_p5_win_grav_alw_item.Items.AddRange(list);
            nnn_p5_alt_esc_alw_item.Items.AddRange(list);
            nnn_p5_m_wheel_alw_item.Items.AddRange(list);
            // values
            // Ctrl grav
            if (Program.GetSettings().HotkeyCtrlTilde == Settings.HotkeyCommand.Nothing)
            {
                // Moving SelectedIndex off -1 raises the combo's handler. That handler checks
                // "always" and stores the gray default command. The next two lines then disable
                // the combo and check "no", whose handler stores Nothing again. This order is what
                // leaves the setting as Nothing.
                nnn_p5_ctrl_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyCtrlTilde);
                nnn_p5_ctrl_grav_alw_item.Enabled = false;
                // Must stay last in this branch: checking "no" here replaces the gray command that
                // the selection handler just stored.
                p5_ctrl_grav_no.Checked = true;
            }
            else
            {
                // The selection handler stores the command at this index. A stored command missing
                // from listID therefore maps to index 0 and is saved back as FavoriteFolders.
                nnn_p5_ctrl_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyCtrlTilde);
                p5_ctrl_grav_always.Checked = true;
            }
            // Ctrl grav2
            if (Program.GetSettings().HotkeyCtrlTildeTilde == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_ctrl_grav2_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyCtrlTildeTilde);
                nnn_p5_ctrl_grav2_alw_item.Enabled = false;
                p5_ctrl_grav2_no.Checked = true;
            }
            else
            {
                nnn_p5_ctrl_grav2_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyCtrlTildeTilde);
                p5_ctrl_grav2_always.Checked = true;
            }
            // Ctrl Esc
            if (Program.GetSettings().HotkeyCtrlEsc == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_ctrl_esc_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyCtrlEsc);
                nnn_p5_ctrl_esc_alw_item.Enabled = false;
                p5_ctrl_esc_no.Checked = true;
            }
            else
            {
                nnn_p5_ctrl_esc_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyCtrlEsc);
                p5_ctrl_esc_always.Checked = true;
            }
            // Ctrl Esc Esc
            if (Program.GetSettings().HotkeyCtrlEscEsc == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_ctrl_esc2_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyCtrlEscEsc);
                nnn_p5_ctrl_esc2_alw_item.Enabled = false;
                p5_ctrl_esc2_no.Checked = true;
            }
            else
            {
                nnn_p5_ctrl_esc2_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyCtrlEscEsc);
                p5_ctrl_esc2_always.Checked = true;
            }
            // Shift Esc
            if (Program.GetSettings().HotkeyShiftEsc == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_shift_esc_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyShiftEsc);
                nnn_p5_shift_esc_alw_item.Enabled = false;
                p5_shift_esc_no.Checked = true;
            }
            else
            {
                nnn_p5_shift_esc_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyShiftEsc);
                p5_shift_esc_always.Checked = true;
            }
            // Ctrl Shift grav
            if (Program.GetSettings().HotkeyCtrlShiftTilde == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_ctrl_shift_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyCtrlShiftTilde);
                nnn_p5_ctrl_shift_grav_alw_item.Enabled = false;
                p5_ctrl_shift_grav_no.Checked = true;
            }
            else
            {
                nnn_p5_ctrl_shift_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyCtrlShiftTilde);
                p5_ctrl_shift_grav_always.Checked = true;
            }
            // Ctrl Shift grav grav
            if (Program.GetSettings().HotkeyCtrlShiftTildeTilde == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_ctrl_shift_grav2_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyCtrlShiftTildeTilde);
                nnn_p5_ctrl_shift_grav2_alw_item.Enabled = false;
                p5_ctrl_shift_grav2_no.Checked = true;
            }
            else
            {
                nnn_p5_ctrl_shift_grav2_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyCtrlShiftTildeTilde);
                p5_ctrl_shift_grav2_always.Checked = true;
            }
            // Alt grav
            if (Program.GetSettings().HotkeyAltTilde == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_alt_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyAltTilde);
                nnn_p5_alt_grav_alw_item.Enabled = false;
                p5_alt_grav_no.Checked = true;
            }
            else
            {
                nnn_p5_alt_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyAltTilde);
                p5_alt_grav_always.Checked = true;
            }
            // Win
            if (Program.GetSettings().HotkeyWin == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_win_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyWin);
                nnn_p5_win_alw_item.Enabled = false;
                p5_win_no.Checked = true;
            }
            else
            {
                nnn_p5_win_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyWin);
                p5_win_always.Checked = true;
            }
            // Win grav
            if (Program.GetSettings().HotkeyWinTilde == Settings.HotkeyCommand.Nothing)
            {
                // The Win+Ё controls are hidden in the designer, yet they are loaded and wired
                // like every visible section.
                nnn_p5_win_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyWinTilde);
                nnn_p5_win_grav_alw_item.Enabled = false;
                p5_win_grav_no.Checked = true;
            }
            else
            {
                nnn_p5_win_grav_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyWinTilde);
                p5_win_grav_always.Checked = true;
            }
            // Alt esc
            if (Program.GetSettings().HotkeyAltEsc == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_alt_esc_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyAltEsc);
                nnn_p5_alt_esc_alw_item.Enabled = false;
                p5_alt_esc_no.Checked = true;
            }
            else
            {
                nnn_p5_alt_esc_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyAltEsc);
                p5_alt_esc_always.Checked = true;
            }
            // Mouse middle
            if (Program.GetSettings().HotkeyMouseMiddle == Settings.HotkeyCommand.Nothing)
            {
                nnn_p5_m_wheel_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyMouseMiddle);
                nnn_p5_m_wheel_alw_item.Enabled = false;
                p5_m_wheel_btn_no.Checked = true;
            }
            else
            {
                // The middle button has three states. Nothing checks "no". LastHotkeyMenu checks
                // the "last used submenu" button, with the combo disabled and showing the gray
                // default. Any other command checks "always:" with that command selected.
                if (Program.GetSettings().HotkeyMouseMiddle == Settings.HotkeyCommand.LastHotkeyMenu)
                {
                    nnn_p5_m_wheel_alw_item.SelectedIndex = HotkeyIndexByCommand(Settings.GrayHotkeyMouseMiddle);
                    nnn_p5_m_wheel_alw_item.Enabled = false;
                    // Checked last so that its handler stores LastHotkeyMenu over the gray command
                    // the selection handler wrote just above.
                    p5_m_wheel_btn_always.Checked = true;
                }
                else
                {
                    nnn_p5_m_wheel_alw_item.SelectedIndex = HotkeyIndexByCommand(Program.GetSettings().HotkeyMouseMiddle);
                    p5_m_wheel_always.Checked = true;
                }
            }
        }

        /// <summary>
        /// There is no Checked test, so this runs both when "no" gets checked and when it gets
        /// unchecked, storing Nothing and disabling the combo each time. A real command is written
        /// only by the "always" and selection handlers.
        /// </summary>
        private void p5_ctrl_ap_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyCtrlTilde = Settings.HotkeyCommand.Nothing;
            nnn_p5_ctrl_grav_alw_item.Enabled = false;
        }

        /// <summary>
        /// Acts only on the check transition. It reads the command from the combo's current index,
        /// so returning to "always" restores the last item shown in the combo, not a separately
        /// kept value.
        /// </summary>
        private void p5_ctrl_ap_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_ctrl_grav_always.Checked)
            {
                nnn_p5_ctrl_grav_alw_item.Enabled = true;
                Program.GetSettings().HotkeyCtrlTilde = HotkeyCommandByIndex(nnn_p5_ctrl_grav_alw_item.SelectedIndex);
            }

        }

        /// <summary>
        /// Picking an item implies "always". Checking the button runs the handler above if it was
        /// not already checked, and the next line stores the command in either case; an index of -1
        /// stores Nothing.
        /// </summary>
        private void p5_ctrl_ap_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_ctrl_grav_always.Checked = true;
            Program.GetSettings().HotkeyCtrlTilde = HotkeyCommandByIndex(nnn_p5_ctrl_grav_alw_item.SelectedIndex);
        }

        /// <summary>
        /// Ctrl+Ё+Ё uses the same three-handler pattern as Ctrl+Ё, writing HotkeyCtrlTildeTilde.
        /// </summary>
        private void p5_ctrl_grav2_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyCtrlTildeTilde = Settings.HotkeyCommand.Nothing;
            nnn_p5_ctrl_grav2_alw_item.Enabled = false;
        }

        private void p5_ctrl_grav2_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_ctrl_grav2_always.Checked)
            {
                nnn_p5_ctrl_grav2_alw_item.Enabled = true;
                Program.GetSettings().HotkeyCtrlTildeTilde = HotkeyCommandByIndex(nnn_p5_ctrl_grav2_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_ctrl_grav2_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_ctrl_grav2_always.Checked = true;
            Program.GetSettings().HotkeyCtrlTildeTilde = HotkeyCommandByIndex(nnn_p5_ctrl_grav2_alw_item.SelectedIndex);
        }

        /// <summary>
        /// Ctrl+Esc follows the same pattern, writing HotkeyCtrlEsc.
        /// </summary>
        private void p5_ctrl_esc_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyCtrlEsc = Settings.HotkeyCommand.Nothing;
            nnn_p5_ctrl_esc_alw_item.Enabled = false;
        }

        private void p5_ctrl_esc_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_ctrl_esc_always.Checked)
            {
                nnn_p5_ctrl_esc_alw_item.Enabled = true;
                Program.GetSettings().HotkeyCtrlEsc = HotkeyCommandByIndex(nnn_p5_ctrl_esc_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_ctrl_esc_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_ctrl_esc_always.Checked = true;
            Program.GetSettings().HotkeyCtrlEsc = HotkeyCommandByIndex(nnn_p5_ctrl_esc_alw_item.SelectedIndex);
        }



        /// <summary>
        /// Ctrl+Esc+Esc follows the same pattern, writing HotkeyCtrlEscEsc.
        /// </summary>
        private void p5_ctrl_esc2_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyCtrlEscEsc = Settings.HotkeyCommand.Nothing;
            nnn_p5_ctrl_esc2_alw_item.Enabled = false;
        }

        private void p5_ctrl_esc2_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_ctrl_esc2_always.Checked)
            {
                nnn_p5_ctrl_esc2_alw_item.Enabled = true;
                Program.GetSettings().HotkeyCtrlEscEsc = HotkeyCommandByIndex(nnn_p5_ctrl_esc2_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_ctrl_esc2_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_ctrl_esc2_always.Checked = true;
            Program.GetSettings().HotkeyCtrlEscEsc = HotkeyCommandByIndex(nnn_p5_ctrl_esc2_alw_item.SelectedIndex);
        }



        /// <summary>
        /// Shift+Esc follows the same pattern, writing HotkeyShiftEsc.
        /// </summary>
        private void p5_shift_esc_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyShiftEsc = Settings.HotkeyCommand.Nothing;
            nnn_p5_shift_esc_alw_item.Enabled = false;
        }

        private void p5_shift_esc_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_shift_esc_always.Checked)
            {
                nnn_p5_shift_esc_alw_item.Enabled = true;
                Program.GetSettings().HotkeyShiftEsc = HotkeyCommandByIndex(nnn_p5_shift_esc_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_shift_esc_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_shift_esc_always.Checked = true;
            Program.GetSettings().HotkeyShiftEsc = HotkeyCommandByIndex(nnn_p5_shift_esc_alw_item.SelectedIndex);
        }



        /// <summary>
        /// Ctrl+Shift+Ё follows the same pattern, writing HotkeyCtrlShiftTilde.
        /// </summary>
        private void p5_ctrl_shift_grav_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyCtrlShiftTilde = Settings.HotkeyCommand.Nothing;
            nnn_p5_ctrl_shift_grav_alw_item.Enabled = false;
        }

        private void p5_ctrl_shift_grav_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_ctrl_shift_grav_always.Checked)
            {
                nnn_p5_ctrl_shift_grav_alw_item.Enabled = true;
                Program.GetSettings().HotkeyCtrlShiftTilde = HotkeyCommandByIndex(nnn_p5_ctrl_shift_grav_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_ctrl_shift_grav_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_ctrl_shift_grav_always.Checked = true;
            Program.GetSettings().HotkeyCtrlShiftTilde = HotkeyCommandByIndex(nnn_p5_ctrl_shift_grav_alw_item.SelectedIndex);
        }



        /// <summary>
        /// Ctrl+Shift+Ё+Ё follows the same pattern, writing HotkeyCtrlShiftTildeTilde.
        /// </summary>
        private void p5_ctrl_shift_grav2_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyCtrlShiftTildeTilde = Settings.HotkeyCommand.Nothing;
            nnn_p5_ctrl_shift_grav2_alw_item.Enabled = false;
        }

        private void p5_ctrl_shift_grav2_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_ctrl_shift_grav2_always.Checked)
            {
                nnn_p5_ctrl_shift_grav2_alw_item.Enabled = true;
                Program.GetSettings().HotkeyCtrlShiftTildeTilde = HotkeyCommandByIndex(nnn_p5_ctrl_shift_grav2_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_ctrl_shift_grav2_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_ctrl_shift_grav2_always.Checked = true;
            Program.GetSettings().HotkeyCtrlShiftTildeTilde = HotkeyCommandByIndex(nnn_p5_ctrl_shift_grav2_alw_item.SelectedIndex);
        }



        /// <summary>
        /// Alt+Ё follows the same pattern, writing HotkeyAltTilde.
        /// </summary>
        private void p5_alt_grav_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyAltTilde = Settings.HotkeyCommand.Nothing;
            nnn_p5_alt_grav_alw_item.Enabled = false;
        }

        private void p5_alt_grav_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_alt_grav_always.Checked)
            {
                nnn_p5_alt_grav_alw_item.Enabled = true;
                Program.GetSettings().HotkeyAltTilde = HotkeyCommandByIndex(nnn_p5_alt_grav_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_alt_grav_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_alt_grav_always.Checked = true;
            Program.GetSettings().HotkeyAltTilde = HotkeyCommandByIndex(nnn_p5_alt_grav_alw_item.SelectedIndex);
        }

        /// <summary>
        /// WIN follows the same pattern. The designer wires these _1 handlers and starts the
        /// section with "no" checked and the combo disabled.
        /// </summary>
        private void p5_win_no_CheckedChanged_1(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyWin = Settings.HotkeyCommand.Nothing;
            nnn_p5_win_alw_item.Enabled = false;
        }

        private void p5_win_always_CheckedChanged_1(object sender, EventArgs e)
        {
            if (p5_win_always.Checked)
            {
                nnn_p5_win_alw_item.Enabled = true;
                Program.GetSettings().HotkeyWin = HotkeyCommandByIndex(nnn_p5_win_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_win_alw_item_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            p5_win_always.Checked = true;
            Program.GetSettings().HotkeyWin = HotkeyCommandByIndex(nnn_p5_win_alw_item.SelectedIndex);
        }

        /// <summary>
        /// The hidden Win+Ё section follows the same pattern, writing HotkeyWinTilde.
        /// </summary>
        private void p5_win_grav_no_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyWinTilde = Settings.HotkeyCommand.Nothing;
            nnn_p5_win_grav_alw_item.Enabled = false;
        }

        private void p5_win_grav_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_win_grav_always.Checked)
            {
                nnn_p5_win_grav_alw_item.Enabled = true;
                Program.GetSettings().HotkeyWinTilde = HotkeyCommandByIndex(nnn_p5_win_grav_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_win_grav_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_win_grav_always.Checked = true;
            Program.GetSettings().HotkeyWinTilde = HotkeyCommandByIndex(nnn_p5_win_grav_alw_item.SelectedIndex);
        }

        /// <summary>
        /// Alt+Esc follows the same pattern. The designer starts this section with "no" checked and
        /// the combo disabled.
        /// </summary>
        private void p5_alt_esc_no_CheckedChanged_1(object sender, EventArgs e)
        {
            Program.GetSettings().HotkeyAltEsc = Settings.HotkeyCommand.Nothing;
            nnn_p5_alt_esc_alw_item.Enabled = false;
        }

        private void p5_alt_esc_always_CheckedChanged_1(object sender, EventArgs e)
        {
            if (p5_alt_esc_always.Checked)
            {
                nnn_p5_alt_esc_alw_item.Enabled = true;
                Program.GetSettings().HotkeyAltEsc = HotkeyCommandByIndex(nnn_p5_alt_esc_alw_item.SelectedIndex);
            }
        }

        private void nnn_p5_alt_esc_alw_item_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            p5_alt_esc_always.Checked = true;
            Program.GetSettings().HotkeyAltEsc = HotkeyCommandByIndex(nnn_p5_alt_esc_alw_item.SelectedIndex);
        }

        /// <summary>
        /// With three buttons in this group, the Checked test stops a button that is losing its
        /// check from writing. Only the button being checked sets HotkeyMouseMiddle.
        /// </summary>
        private void p5_m_wheel_btn_no_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_m_wheel_btn_no.Checked)
            {
                Program.GetSettings().HotkeyMouseMiddle = Settings.HotkeyCommand.Nothing;
                nnn_p5_m_wheel_alw_item.Enabled = false;
            }
        }

        private void p5_m_wheel_btn_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_m_wheel_btn_always.Checked)
            {
                // LastHotkeyMenu is not in listID, so the combo is disabled and keeps showing its
                // previous item.
                Program.GetSettings().HotkeyMouseMiddle = Settings.HotkeyCommand.LastHotkeyMenu;
                nnn_p5_m_wheel_alw_item.Enabled = false;
            }
        }

        private void p5_m_wheel_always_CheckedChanged(object sender, EventArgs e)
        {
            if (p5_m_wheel_always.Checked)
            {
                nnn_p5_m_wheel_alw_item.Enabled = true;
                Program.GetSettings().HotkeyMouseMiddle = HotkeyCommandByIndex(nnn_p5_m_wheel_alw_item.SelectedIndex);
            }
        }

        /// <summary>
        /// Choosing an item always switches the group to the specific-command button. The "last
        /// used" state can be restored only through its radio button.
        /// </summary>
        private void nnn_p5_m_wheel_alw_item_SelectedIndexChanged(object sender, EventArgs e)
        {
            p5_m_wheel_always.Checked = true;
            Program.GetSettings().HotkeyMouseMiddle = HotkeyCommandByIndex(nnn_p5_m_wheel_alw_item.SelectedIndex);
        }

        /// <summary>
        /// Clicking the bird picture hands off to Program.BirdClick.
        /// </summary>
        private void pictureBox16_Click(object sender, EventArgs e)
        {
            Program.BirdClick();
        }

        /// <summary>
        /// Adds a program to the middle-button ignore list through a file picker that allows a
        /// single file.
        /// </summary>
        private void p5_m_wheel_add_prog_Click(object sender, EventArgs e)
        {
            var fileDialog = new OpenFileDialog();
            fileDialog.Multiselect = false;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                var fileName = fileDialog.FileName;
                // A chosen .lnk shortcut is replaced by its target when Utils.GetLinkTarget
                // returns a non-empty path. Otherwise the shortcut path itself is stored.
                if (fileName.EndsWith(".lnk", StringComparison.OrdinalIgnoreCase))
                {
                    var temp = Utils.GetLinkTarget(fileName);
                    if (temp.Length > 0)
                    {
                        fileName = temp;
                    }
                }
                // Entries already present, as the list's Contains compares them, are skipped. The
                // grid is rebuilt only when something was added.
                if (!Program.GetSettings().HotkeyMouseIgnorePrograms.Contains(fileName))
                {
                    Program.GetSettings().HotkeyMouseIgnorePrograms.Add(fileName);
                    UpdateProgramsList();
                }
            }
        }

        /// <summary>
        /// Rows auto-size to their cells (AllCellsExceptHeaders), so any change in row height
        /// re-fits the grid's height to its rows.
        /// </summary>
        private void p5_no_m_wheel_table_RowHeightChanged(object sender, DataGridViewRowEventArgs e)
        {
            RecalculateTableHeight();
        }

        /// <summary>
        /// Clears each selection as soon as it is made, so no cell stays highlighted in this
        /// read-only grid.
        /// </summary>
        private void p5_no_m_wheel_table_SelectionChanged(object sender, EventArgs e)
        {
            p5_no_m_wheel_table.ClearSelection();
        }

        private void p5_no_m_wheel_table_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, and column 1 is the delete button column. The
            // upper bound rejects a row that has no matching settings entry.
            if (e.RowIndex < Program.GetSettings().HotkeyMouseIgnorePrograms.Count
                && e.RowIndex >= 0
                && e.ColumnIndex == 1)
            {
                Program.GetSettings().HotkeyMouseIgnorePrograms.RemoveAt(e.RowIndex);
                // Removing the same index from the settings and from the grid keeps row i matched
                // to entry i without a full rebuild.
                p5_no_m_wheel_table.Rows.RemoveAt(e.RowIndex);
                RecalculateTableHeight();
            }
        }
    }
}
