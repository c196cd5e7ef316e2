using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public partial class JobList : WindowTemplate
    {
        JobBusiness jobBusiness = new JobBusiness();

        public JobList()
        {
            InitializeComponent();
        }

        private void JobList_Load(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            foreach (JobModel model in jobBusiness.GetJobInfo(null, txtSearch.Text.Trim(), 0, "JobName"))
                dgv.Rows.Add(model.JobID, model.JobName, model.DepartmentID, model.DepartmentName);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (OrientForm.ShowDialogForm(new Entry.JobEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.JobEntry entry = new Entry.JobEntry("Edit");
                entry.oldJobModel = new JobModel();
                foreach (DataGridViewColumn column in dgv.Columns)
                    entry.oldJobModel.SetPropertyValue(column.Name, dgv.SelectedRows[0].Cells[column.Name].Value);
                if (OrientForm.ShowDialogForm(entry) == DialogResult.Yes)
                    btnSearch.PerformClick();
            }
            else
                MessageBox.Show("ျပင္မည့္စာရင္း ေရြးေပးပါ", "ျပင္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (OrientForm.ConfirmDeleteMsg() == DialogResult.Yes)
                {
                    jobBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["JobID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
