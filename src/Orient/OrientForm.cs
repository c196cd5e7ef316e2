/*
 * Three helpers that open a child window maximized inside an MDI parent, show a modal dialog, or
 * ask before a delete.
 */
using System.Windows.Forms;

namespace Orient
{
    /// <summary>How the program opens its windows.</summary>
    public static class OrientForm
    {
        /// <summary>Opens form inside the MDI container parent.</summary>
        public static void ShowForm(Form parent, Form form)
        {
            // WinForms throws if parent is not an MDI container, so the caller must pass the main
            // MDI form.
            form.MdiParent = parent;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
        }

        /// <summary>
        /// Blocks until the form closes. The entry dialogs return Yes after a save and No
        /// otherwise.
        /// </summary>
        public static DialogResult ShowDialogForm(Form form)
        {
            return form.ShowDialog();
        }

        public static DialogResult ConfirmDeleteMsg()
        {
            // Button2 makes No the default, so pressing Enter does not delete.
            return MessageBox.Show("Delete the selected record?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }
    }
}
