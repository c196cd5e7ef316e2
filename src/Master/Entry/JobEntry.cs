/*
 * Dialog for adding or editing a job type linked to a department, in the mode given by the
 * constructor's status string. Load binds the department list, ordered by name, into a drop-down
 * list, then either fills the form from oldJobModel or clears it. Save requires a job name and a
 * department, builds a JobModel with the chosen DepartmentID and hands it to JobBusiness. AddNew
 * leaves the dialog open and cleared, Edit closes it. On closing, DialogResult is Yes if something
 * was saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class JobEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public JobModel oldJobModel;
        JobBusiness jobBusiness = new JobBusiness();
        JobModel jobModel;
        string status;
        string notice;
        /// <summary>
        /// Set by any successful save and turned into DialogResult when the form closes.
        /// </summary>
        bool hadUserSavedData;

        public JobEntry(string _status)
        {
            InitializeComponent();
            status = _status;
        }

        void LoadDepartment()
        {
            // Called from Load rather than the constructor, so the list is read when the form is
            // shown.
            List<DepartmentModel> tblDepartment = new DepartmentBusiness().GetDepartmentInfo(null, string.Empty, "DepartmentName");
            cboDepartment.DisplayMember = "DepartmentName";
            cboDepartment.ValueMember = "DepartmentID";
            cboDepartment.DataSource = tblDepartment;
            // Binding a data source selects the first item; resetting to -1 leaves no department
            // chosen until the user or Edit mode picks one.
            cboDepartment.SelectedIndex = -1;
        }

        private void JobEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            LoadDepartment();
            if (status == "Edit")
            {
                txtJobName.Text = oldJobModel.JobName;
                // Selecting by value matches DepartmentID against the bound list's ValueMember;
                // oldJobModel must be set before the form is shown.
                cboDepartment.SelectedValue = oldJobModel.DepartmentID;
            }
            else
                ClearData();
            ActiveControl = txtJobName;
        }

        void ClearData()
        {
            txtJobName.Clear();
            cboDepartment.SelectedIndex = -1;
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            if (string.IsNullOrEmpty(txtJobName.Text.Trim()))
                notice += "Enter Job Type.\n";
            // The combo is a drop-down list, so an index of -1 is the only way for it to have no
            // department.
            if (cboDepartment.SelectedIndex == -1)
                notice += "Choose Department.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            jobModel = new JobModel();
            jobModel.JobName = txtJobName.Text.Trim();
            // Validation has already ensured a selection, so SelectedValue holds a department ID.
            jobModel.DepartmentID = Convert.ToInt32(cboDepartment.SelectedValue);
            if (status == "Edit")
                jobModel.JobID = oldJobModel.JobID;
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
                jobBusiness.AddNew(jobModel);
                hadUserSavedData = true;
                ClearData();
            }
            else if (status == "Edit")
            {
                // An edit saves once and closes the dialog.
                jobBusiness.Edit(jobModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void JobEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes after one or more saves, No otherwise, however the form is closed.
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
