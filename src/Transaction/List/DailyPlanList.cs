using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftware.Transaction.Job;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.List
{
    public partial class DailyPlanList : WindowTemplate
    {
        DailyPlanBusiness dailyPlanBusiness = new DailyPlanBusiness();

        public DailyPlanList()
        {
            InitializeComponent();
            LoadStaff();
        }

        private void LoadStaff()
        {
            List<StaffModel> staffList = new StaffBusiness().GetStaffInfo_All(null, string.Empty, "StaffName");
            cboStaff.ValueMember = "StaffID";
            cboStaff.DisplayMember = "StaffName";
            cboStaff.DataSource = staffList;
            cboStaff.SelectedIndex = -1;
        }

        private void DailyPlanList_Load(object sender, EventArgs e)
        {
            dtpFromDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpToDate.Value = DateTime.Now.Date;
            // Users below level 1 see only their own plans, as in the to-do list.
            if (Properties.Settings.Default.UserLevelID != 1)
            {
                chkStaff.Checked = true;
                chkStaff.Enabled = cboStaff.Enabled = false;
                cboStaff.SelectedValue = Properties.Settings.Default.StaffID;
            }
            btnSearch.PerformClick();
        }

        private void chkStaff_CheckedChanged(object sender, EventArgs e)
        {
            cboStaff.Enabled = chkStaff.Checked;
            cboStaff.SelectedIndex = -1;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            int staffID = 0;
            if (Properties.Settings.Default.UserLevelID != 1)
                staffID = Properties.Settings.Default.StaffID;
            else if (chkStaff.Checked && cboStaff.SelectedIndex != -1)
                staffID = Convert.ToInt32(cboStaff.SelectedValue);

            foreach (DailyPlanModel model in dailyPlanBusiness.GetDailyPlanInfo(null, staffID, dtpFromDate.Value, dtpToDate.Value))
                dgv.Rows.Add(model.DailyPlanID, model.DailyPlanDate, model.StaffName);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Closed dialogs are disposed here; a modal form is not disposed by closing it.
            using (DailyPlanEntry entry = new DailyPlanEntry("AddNew"))
                if (OrientForm.ShowDialogForm(entry) == DialogResult.Yes)
                    btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The entry reloads the plan and its rows by this ID.
                using (DailyPlanEntry entry = new DailyPlanEntry("Edit"))
                {
                    entry.oldDailyPlanModel = new DailyPlanModel { DailyPlanID = Convert.ToInt32(dgv.SelectedRows[0].Cells["DailyPlanID"].Value) };
                    if (OrientForm.ShowDialogForm(entry) == DialogResult.Yes)
                        btnSearch.PerformClick();
                }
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
                    dailyPlanBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["DailyPlanID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
