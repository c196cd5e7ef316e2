/*
 * Subclasses supply the old name and the two save actions through virtual hooks. This base checks
 * the trimmed name, picks the hook by the status string given at construction, and records whether
 * any save happened so that FormClosing can turn it into the dialog result. Status is compared as
 * an exact string, so only "AddNew" and "Edit" save anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SalesAndServiceSoftware.InheritanceForms
{
    /// <summary>
    /// The base of the entries of a record that is only a name: "AddNew" saves and stays open,
    /// cleared for the next record; "Edit" shows the old name, saves and closes. The caller gets
    /// Yes when anything was saved.
    /// </summary>
    public class NameEntryTemplate : DialogTemplate
    {
        protected TextBox txtName = new TextBox { Location = new Point(130, 20), Size = new Size(220, 26) };
        protected Button btnSave = new Button { Text = "Save", Image = Properties.Resources.Save, Location = new Point(176, 62) };
        protected Button btnCancel = new Button { Text = "Cancel", Image = Properties.Resources.Cancel, Location = new Point(266, 62) };
        string status;
        string caption;
        /// <summary>
        /// Set by each successful save and read only when the form closes; reset on Load so a form
        /// that is shown again starts at No.
        /// </summary>
        bool hadUserSavedData;

        protected NameEntryTemplate(string _status, string _caption, string labelText)
        {
            status = _status;
            caption = _caption;
            Text = _caption;
            ClientSize = new Size(370, 108);
            foreach (Button button in new[] { btnSave, btnCancel })
            {
                button.Size = new Size(84, 30);
                button.TextImageRelation = TextImageRelation.ImageBeforeText;
                button.UseVisualStyleBackColor = true;
            }
            Controls.AddRange(new Control[] { new Label { Text = labelText, AutoSize = true, Location = new Point(20, 23) }, txtName, btnSave, btnCancel });
            AcceptButton = btnSave;
            CancelButton = btnCancel;
            btnSave.Click += btnSave_Click;
            btnCancel.Click += (sender, e) => Close();
            Load += (sender, e) =>
            {
                hadUserSavedData = false;
                // OldName is read only in Edit mode, so an AddNew entry never touches the record
                // that a subclass would edit.
                txtName.Text = status == "Edit" ? OldName : string.Empty;
                ActiveControl = txtName;
            };
            // This overrides any result set by the buttons: cancelling after two AddNew saves
            // still returns Yes.
            FormClosing += (sender, e) => DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }

        /// <summary>The name of the record being edited.</summary>
        protected virtual string OldName { get { return string.Empty; } }

        protected virtual void AddNew(string name) { }

        protected virtual void Edit(string name) { }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            // Input that is only whitespace trims to empty and is refused; with caption "Business
            // Type" the notice reads "Enter Business Type Name."
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("Enter " + caption + " Name.\n", "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (status == "AddNew")
            {
                AddNew(name);
                hadUserSavedData = true;
                // The form is cleared instead of closed so that several records can be added in
                // one sitting; if AddNew throws, the flag is never set.
                txtName.Clear();
            }
            else if (status == "Edit")
            {
                Edit(name);
                hadUserSavedData = true;
                Close();
            }
        }
    }
}
