using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Orient;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public partial class ProductList : WindowTemplate
    {
        ProductBusiness productBusiness = new ProductBusiness();

        public ProductList()
        {
            InitializeComponent();
        }

        private void ProductList_Load(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgv.Rows.Clear();
            foreach (ProductModel model in productBusiness.GetProductInfo(null, txtSearch.Text.Trim(), "ProductName"))
                dgv.Rows.Add(model.ProductID, model.ProductName);
            if (dgv.Rows.Count > 0)
                dgv.Rows[0].Selected = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (OrientForm.ShowDialogForm(new Entry.ProductEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                Entry.ProductEntry entry = new Entry.ProductEntry("Edit");
                entry.oldProductModel = new ProductModel();
                foreach (DataGridViewColumn column in dgv.Columns)
                    entry.oldProductModel.SetPropertyValue(column.Name, dgv.SelectedRows[0].Cells[column.Name].Value);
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
                    productBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["ProductID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
