/*
 * Dialog for adding or editing a department's name and prefix, in the mode given by the
 * constructor's status string. Load fills the two text boxes from oldDepartmentModel in Edit mode
 * and clears them otherwise. Save checks that both are filled, builds a DepartmentModel and passes
 * it to DepartmentBusiness. AddNew keeps the dialog open for the next entry, Edit closes it, and
 * the closing handler reports through DialogResult whether anything was saved.
 */
using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class DepartmentEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public DepartmentModel oldDepartmentModel;
        DepartmentBusiness departmentBusiness = new DepartmentBusiness();
        DepartmentModel departmentModel;
        string status;
        string notice;
        /// <summary>
        /// Becomes true after any successful save and is read only when the form closes.
        /// </summary>
        bool hadUserSavedData;

        public DepartmentEntry(string _status)
        {
            InitializeComponent();
            status = _status;
        }

        private void DepartmentEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            // oldDepartmentModel must be set before the form is shown in Edit mode, because it is
            // read here.
            if (status == "Edit")
            {
                txtDepartmentName.Text = oldDepartmentModel.DepartmentName;
                txtDepartmentPrefix.Text = oldDepartmentModel.DepartmentPrefix;
            }
            else
                ClearData();
            ActiveControl = txtDepartmentName;
        }

        void ClearData()
        {
            txtDepartmentName.Clear();
            txtDepartmentPrefix.Clear();
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            // Both fields are required; values of only spaces fail because they are trimmed first.
            if (string.IsNullOrEmpty(txtDepartmentName.Text.Trim()))
                notice += "Enter Department Name.\n";
            if (string.IsNullOrEmpty(txtDepartmentPrefix.Text.Trim()))
                notice += "Enter Department Prefix.\n";
            // A blank name and a blank prefix give two lines in notice and a false result.
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            departmentModel = new DepartmentModel();
            departmentModel.DepartmentName = txtDepartmentName.Text.Trim();
            // The prefix starts the department's meeting numbers.
            departmentModel.DepartmentPrefix = txtDepartmentPrefix.Text.Trim();
            // In AddNew mode DepartmentID keeps its default value.
            if (status == "Edit")
                departmentModel.DepartmentID = oldDepartmentModel.DepartmentID;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!UserDataValid())
            {
                MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            FillModelObject();
            if (status == "AddNew")
            {
                // As in the other entries, AddNew stays open and is cleared for the next record.
                departmentBusiness.AddNew(departmentModel);
                hadUserSavedData = true;
                ClearData();
            }
            else if (status == "Edit")
            {
                // An edit saves once and closes the dialog.
                departmentBusiness.Edit(departmentModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DepartmentEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes if at least one save happened while the dialog was open, No otherwise, whatever
            // closed it.
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
