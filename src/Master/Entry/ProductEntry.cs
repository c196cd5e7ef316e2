using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class ProductEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public ProductModel oldProductModel;
        public int newlyAddedProductID;
        ProductBusiness productBusiness = new ProductBusiness();
        ProductModel productModel;
        string status;
        string notice;
        bool hadUserSavedData;

        public ProductEntry(string _status)
        {
            InitializeComponent();
            status = _status;
        }

        private void ProductEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            newlyAddedProductID = 0;
            if (status == "Edit")
                txtProductName.Text = oldProductModel.ProductName;
            else
                ClearData();
            ActiveControl = txtProductName;
        }

        void ClearData()
        {
            txtProductName.Clear();
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            if (string.IsNullOrEmpty(txtProductName.Text.Trim()))
                notice += "Enter Project Name.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            productModel = new ProductModel();
            productModel.ProductName = txtProductName.Text.Trim();
            if (status == "Edit")
                productModel.ProductID = oldProductModel.ProductID;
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
                newlyAddedProductID = productBusiness.AddNew(productModel);
                hadUserSavedData = true;
                ClearData();
            }
            else if (status == "Edit")
            {
                productBusiness.Edit(productModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ProductEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
