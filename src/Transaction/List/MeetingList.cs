using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.List
{
    public partial class MeetingList : WindowTemplate
    {
        MeetingBusiness meetingBusiness = new MeetingBusiness();

        public MeetingList()
        {
            InitializeComponent();
            LoadDepartment();
        }

        void LoadDepartment()
        {
            List<DepartmentModel> depList = new DepartmentBusiness().GetDepartmentInfo(null, string.Empty, "DepartmentName");
            cboDepartment.ValueMember = "DepartmentID";
            cboDepartment.DisplayMember = "DepartmentName";
            cboDepartment.DataSource = depList;
            cboDepartment.SelectedIndex = -1;
        }

        private void MeetingList_Load(object sender, EventArgs e)
        {
            cboDepartment.Enabled = false;
            btnSearch.PerformClick();
        }

        private void chkDepartment_CheckedChanged(object sender, EventArgs e)
        {
            cboDepartment.Enabled = chkDepartment.Checked;
            cboDepartment.SelectedIndex = -1;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The department filter counts only when ticked and chosen; 0 lists every department.
            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            dgv.Rows.Clear();
            // A meeting of all staff stores no attendance department; it is shown as "-", the
            // name the entry gives it.
            foreach (MeetingModel model in meetingBusiness.GetMeetingInfo(departmentID))
                dgv.Rows.Add(model.MeetingID, model.MeetingNo, model.MeetingDate.ToString(Properties.Settings.Default.CustomDateFormat),
                    model.DepartmentName, model.Title, model.Speaker, model.IsAll ? "-" : model.AttendanceDepartmentName, model.Remark);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (OrientForm.ShowDialogForm(new Entry.MeetingEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.MeetingEntry entry = new Entry.MeetingEntry("Edit");
                entry.oldMeetingModel.MeetingID = Convert.ToInt32(dgv.SelectedRows[0].Cells["MeetingID"].Value);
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
                    meetingBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["MeetingID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
