using System;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public partial class StaffList : WindowTemplate
    {
        StaffBusiness staffBusiness = new StaffBusiness();

        public StaffList()
        {
            InitializeComponent();
        }

        private void StaffList_Load(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            // Every staff member, the inactive ones too, so they can be made active again.
            foreach (StaffModel model in staffBusiness.GetStaffInfo_All(null, txtSearch.Text.Trim(), "StaffName"))
                dgv.Rows.Add(model.StaffID, model.StaffName, model.DepartmentID, model.DepartmentName, model.PositionID, model.PositionName, model.IsActive);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (OrientForm.ShowDialogForm(new Entry.StaffEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.StaffEntry entry = new Entry.StaffEntry("Edit");
                entry.oldStaffModel = new StaffModel();
                foreach (DataGridViewColumn column in dgv.Columns)
                    entry.oldStaffModel.SetPropertyValue(column.Name, dgv.SelectedRows[0].Cells[column.Name].Value);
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
                    staffBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["StaffID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
