using System;
using System.Windows.Forms;

namespace Ac.Gui.Forms
{
    public static class ExceptionHandler
    {
        /// <summary>
        /// Shows the failure to the user: its message and details in an error message box.
        /// </summary>
        public static void Show(Exception exception)
        {
            MessageBox.Show(exception.Message + Environment.NewLine + Environment.NewLine + exception,
                exception.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
