using System;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public partial class UserAccountList : WindowTemplate
    {
        UserAccountBusiness userAccountBusiness = new UserAccountBusiness();

        public UserAccountList()
        {
            InitializeComponent();
        }

        private void UserAccountList_Load(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            foreach (UserAccountModel model in userAccountBusiness.GetUserAccountInfo(null, txtSearch.Text.Trim(), "UserName"))
                dgv.Rows.Add(model.UserAccountID, model.UserName, model.Password, model.UserLevelID, model.UserLevelName, model.StaffID, model.StaffName);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (OrientForm.ShowDialogForm(new Entry.UserAccountEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.UserAccountEntry entry = new Entry.UserAccountEntry("Edit");
                entry.oldUserAccountModel = new UserAccountModel();
                foreach (DataGridViewColumn column in dgv.Columns)
                    entry.oldUserAccountModel.SetPropertyValue(column.Name, dgv.SelectedRows[0].Cells[column.Name].Value);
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
                    userAccountBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["UserAccountID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
