using System.Windows.Forms;

namespace Mitavo
{
    static class CustomMessageBox
    {
        /// <summary>
        /// Text and caption are Messages entries of the language files.
        /// </summary>
        public static DialogResult Show(string messageName, string captionName, MessageBoxButtons buttons)
        {
            return MessageBox.Show(Localization.Instance().Messages(messageName), Localization.Instance().Messages(captionName), buttons);
        }
    }
}
