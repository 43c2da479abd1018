using System.Windows.Forms;

namespace DrataVo.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the message in a WinForms message box captioned with the icon's name; OK alone, or
        /// OK and Cancel, optionally above every other window.
        /// </summary>
        public static DialogResult ShowMessage1(string message, MessageBoxIcon icon, bool topMost, bool showCancel)
        {
            var buttons = showCancel ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            if (!topMost)
                return MessageBox.Show(message, icon.ToString(), buttons, icon);

            using (var owner = new Form { TopMost = true })
            {
                return MessageBox.Show(owner, message, icon.ToString(), buttons, icon);
            }
        }
    }
}
