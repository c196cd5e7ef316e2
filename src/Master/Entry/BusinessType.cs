using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class BusinessType : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public BusinessTypeModel oldBusinessTypeModel;
        public int newlyAddedBusinessTypeID;
        BusinessTypeBusiness businessTypeBusiness = new BusinessTypeBusiness();
        BusinessTypeModel businessTypeModel;
        string status;
        string notice;
        bool hadUserSavedData;

        public BusinessType(string _status)
        {
            InitializeComponent();
            status = _status;
        }

        private void BusinessType_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            newlyAddedBusinessTypeID = 0;
            if (status == "Edit")
                txtBusinessTypeName.Text = oldBusinessTypeModel.BusinessTypeName;
            else
                ClearData();
            ActiveControl = txtBusinessTypeName;
        }

        void ClearData()
        {
            txtBusinessTypeName.Clear();
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            if (string.IsNullOrEmpty(txtBusinessTypeName.Text.Trim()))
                notice += "Enter Business Type Name.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            businessTypeModel = new BusinessTypeModel();
            businessTypeModel.BusinessTypeName = txtBusinessTypeName.Text.Trim();
            if (status == "Edit")
                businessTypeModel.BusinessTypeID = oldBusinessTypeModel.BusinessTypeID;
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
                newlyAddedBusinessTypeID = businessTypeBusiness.AddNew(businessTypeModel);
                hadUserSavedData = true;
                ClearData();
            }
            else if (status == "Edit")
            {
                businessTypeBusiness.Edit(businessTypeModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BusinessType_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
