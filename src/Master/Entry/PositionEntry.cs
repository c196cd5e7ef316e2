using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class PositionEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public PositionModel oldPositionModel;
        PositionBusiness positionBusiness = new PositionBusiness();
        PositionModel positionModel;
        string status;
        string notice;
        bool hadUserSavedData;

        public PositionEntry(string _status)
        {
            InitializeComponent();
            status = _status;
        }

        private void PositionEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            if (status == "Edit")
                txtPositionName.Text = oldPositionModel.PositionName;
            else
                ClearData();
            ActiveControl = txtPositionName;
        }

        void ClearData()
        {
            txtPositionName.Clear();
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            if (string.IsNullOrEmpty(txtPositionName.Text.Trim()))
                notice += "Enter Position Name.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            positionModel = new PositionModel();
            positionModel.PositionName = txtPositionName.Text.Trim();
            if (status == "Edit")
                positionModel.PositionID = oldPositionModel.PositionID;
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
                positionBusiness.AddNew(positionModel);
                hadUserSavedData = true;
                ClearData();
            }
            else if (status == "Edit")
            {
                positionBusiness.Edit(positionModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PositionEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
