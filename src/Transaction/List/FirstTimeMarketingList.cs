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
    public partial class FirstTimeMarketingList : WindowTemplate
    {
        FirstTimeMarketingBusiness firstTimeMarketingBusiness = new FirstTimeMarketingBusiness();

        public FirstTimeMarketingList()
        {
            InitializeComponent();
            LoadStaff();
        }

        void LoadStaff()
        {
            List<StaffModel> staffList = new StaffBusiness().GetStaffInfo_All(null, string.Empty, "StaffName");
            cboStaff.ValueMember = "StaffID";
            cboStaff.DisplayMember = "StaffName";
            cboStaff.DataSource = staffList;
            cboStaff.SelectedIndex = -1;
        }

        private void FirstTimeMarketingList_Load(object sender, EventArgs e)
        {
            dtpFromDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpToDate.Value = DateTime.Now;
            cboStaff.Enabled = false;
            btnSearch.PerformClick();
        }

        private void chkStaff_CheckedChanged(object sender, EventArgs e)
        {
            cboStaff.Enabled = chkStaff.Checked;
            cboStaff.SelectedIndex = -1;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The staff filter counts only when ticked and chosen; 0 lists every staff member.
            int staffID = 0;
            if (chkStaff.Checked && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);

            dgv.Rows.Clear();
            foreach (FirstTimeMarketingModel model in firstTimeMarketingBusiness.GetFirstTimeMarketingInfo(null, staffID, dtpFromDate.Value, dtpToDate.Value))
                dgv.Rows.Add(model.FirstTimeMarketingID, model.FirstTimeMarketingDate.ToString(Properties.Settings.Default.CustomDateFormat),
                    model.StaffName, model.BusinessTypeName, model.BusinessName, model.TownName, model.ProductName, model.Remark);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The entry stays open after each AddNew and never sets a DialogResult, so the list is
            // refreshed whenever it closes.
            OrientForm.ShowDialogForm(new Entry.FirstTimeMarketing("AddNew"));
            btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.FirstTimeMarketing entry = new Entry.FirstTimeMarketing("Edit");
                entry.oldFirstTimeMarketingModel = new FirstTimeMarketingModel { FirstTimeMarketingID = Convert.ToInt32(dgv.SelectedRows[0].Cells["FirstTimeMarketingID"].Value) };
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
                    firstTimeMarketingBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["FirstTimeMarketingID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
