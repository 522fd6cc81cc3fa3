/*
 * Settings page for the recent-folders feature. The constructor builds the controls and copies
 * four values from Program.GetSettings() into them, and each control's handler writes its value
 * straight back into that same settings object. The count box lets only digits and control keys
 * through. Validating hands zero or unparsable text to Program.GetErrorMessageResult, and
 * Validated stores the number. The buttons open the Recent folder in Explorer or, after a yes/no
 * prompt, call Settings.ClearRecentDir.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Mitavo
{
  public partial class Page14 : Form
  {
    public Page14()
    {
      this.InitializeComponent();
      // This has to run after InitializeComponent, because the controls are created there. Setting
      // Checked here can fire the CheckedChanged handlers, which write the values back into
      // settings.
      this.LoadSettings();
    }

    public void LoadSettings()
    {
      this.p14_sub2_show_history_list.Checked = Program.GetSettings().RecentFoldersShowButton;
      // If RecentFoldersHide is true, this box changes from its unchecked default, and its handler
      // unchecks the show-button box. That overwrites RecentFoldersShowButton with false.
      this.p14_sub3_no_hist_Milavel.Checked = Program.GetSettings().RecentFoldersHide;
      this.p14_sub3_no_hist_at_all.Checked = Program.GetSettings().DisableAnyHistory;
      this.nnn_p14_sub3_quantity_last_val.Text = Program.GetSettings().RecentFoldersListCount.ToString();
    }

    #region RIGHT SIDE STUFF
    private void pictureBox16_Click_1(object sender, EventArgs e)
    {
      Program.BirdClick();
    }
    #endregion RIGHT SIDE STUFF

    #region LEFT COLUMN STUFF

    private void p14_sub2_show_history_list_CheckedChanged(object sender, EventArgs e)
    {
      Program.GetSettings().RecentFoldersShowButton = this.p14_sub2_show_history_list.Checked;
    }

    private void p14_sub3_no_hist_Milavel_CheckedChanged(object sender, EventArgs e)
    {
      Program.GetSettings().RecentFoldersHide = this.p14_sub3_no_hist_Milavel.Checked;
      // Unchecking re-enables and rechecks the show-button box, so an earlier false value of
      // RecentFoldersShowButton is not restored.
      if (true == this.p14_sub3_no_hist_Milavel.Checked)
      { 
        this.p14_sub2_show_history_list.Enabled = false;
        this.p14_sub2_show_history_list.Checked = false;
      }
      if (false == this.p14_sub3_no_hist_Milavel.Checked)
      { 
        this.p14_sub2_show_history_list.Enabled = true;
        this.p14_sub2_show_history_list.Checked = true;
      }
    }

    private void p14_sub3_no_hist_at_all_CheckedChanged(object sender, EventArgs e)
    {
      Program.GetSettings().DisableAnyHistory = this.p14_sub3_no_hist_at_all.Checked;
    }

    //nnn_p14_sub3_quantity_last_val
    private void nnn_p14_sub3_quantity_last_val_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Backspace is a control character, so it passes and editing still works.
      e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
    }

    private void nnn_p14_sub3_quantity_last_val_Validated(object sender, EventArgs e)
    {
      Program.GetSettings().RecentFoldersListCount = Convert.ToInt32(this.nnn_p14_sub3_quantity_last_val.Text);
    }

    private void nnn_p14_sub3_quantity_last_val_Validating(object sender, CancelEventArgs e)
    {
      e.Cancel = false;
      int QuantityLast = 0;
      int.TryParse(this.nnn_p14_sub3_quantity_last_val.Text, out QuantityLast);

      // TryParse leaves 0 when it fails. So "", "0" and "99999999999" (too large for int) all
      // reach this branch.
      if (QuantityLast == 0)
      {
        e.Cancel = Program.GetErrorMessageResult();

        // Restoring the stored count lets Validated save the old value unchanged.
        if (e.Cancel == false)
        {
          this.nnn_p14_sub3_quantity_last_val.Text = Program.GetSettings().RecentFoldersListCount.ToString();
        }
      }
    }

    private void p14_button_content_folders_Click(object sender, EventArgs e)
    {
      string DirForFiles = Environment.GetFolderPath(Environment.SpecialFolder.Recent);
      System.Diagnostics.Process.Start(@"explorer.exe", DirForFiles);
    }

    private void p14_button_clear_folder_hist_Click(object sender, EventArgs e)
    {
      // The all-history button differs only by passing true as the first argument.
      if (CustomMessageBox.Show("clear_folder_history", "confirmation", MessageBoxButtons.YesNo) == DialogResult.Yes) Settings.ClearRecentDir(false, true);
    }

    private void p14_button_clear_all_hist_Click(object sender, EventArgs e)
    {
      if (CustomMessageBox.Show("clear_all_history", "confirmation", MessageBoxButtons.YesNo) == DialogResult.Yes) Settings.ClearRecentDir(true, true);
    }

    #endregion LEFT COLUMN STUFF

  }
}
