using System;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public partial class CustomerList : WindowTemplate
    {
        CustomerBusiness customerBusiness = new CustomerBusiness();

        public CustomerList()
        {
            InitializeComponent();
        }

        private void CustomerList_Load(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            // The search box filters by business name; type and town are not filtered (0 = any).
            foreach (CustomerModel model in customerBusiness.GetCustomerInfo(null, 0, 0, 0, txtSearch.Text.Trim(), false, false, "BusinessName"))
                dgv.Rows.Add(model.CustomerID, model.BusinessTypeID, model.BusinessTypeName, model.BusinessName, model.CustomerName, model.CustomerTypeID,
                    model.CustomerTypeName, model.TownID, model.TownName, model.CustomerPhoneNo, model.CustomerAddress, model.Remark);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (OrientForm.ShowDialogForm(new Entry.CustomerEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.CustomerEntry entry = new Entry.CustomerEntry("Edit");
                entry.oldCustomerModel = new CustomerModel();
                foreach (DataGridViewColumn column in dgv.Columns)
                    entry.oldCustomerModel.SetPropertyValue(column.Name, dgv.SelectedRows[0].Cells[column.Name].Value);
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
                    customerBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["CustomerID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
