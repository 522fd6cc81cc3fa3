/*
 * Keeps the alphabetical-sort checkbox in step with a program setting and opens a work-directory
 * folder in Explorer.
 */
using System;
using System.Windows.Forms;

namespace Mitavo
{
    public partial class Page16 : Form
    {
        private void pictureBox16_Click_1(object sender, EventArgs e)
        {
            Program.BirdClick();
        }


        public Page16()
        {
            InitializeComponent();
            // Needs the checkbox from InitializeComponent; if the stored value differs from the
            // checked default, CheckedChanged fires and stores the same value back.
            LoadSettings();
        }

        public void LoadSettings()
        {
            p13_sub2_always_alphabet.Checked = Program.GetSettings().SystemAlwaysSortAlphabetically;
        }


        private void p13_sub2_btn_content_folders_Click(object sender, EventArgs e)
        {
            string folder_icons_path = Conf.GetWorkDir() + "\\" + "anything";

            // Quotes keep a path with spaces as one argument.
            System.Diagnostics.Process.Start("explorer.exe", "\"" + folder_icons_path + "\"");
        }

        private void p13_sub2_always_alphabet_CheckedChanged(object sender, EventArgs e)
        {
            Program.GetSettings().SystemAlwaysSortAlphabetically = p13_sub2_always_alphabet.Checked;
        }
    }
}
