using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class TownEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public TownModel oldTownModel;
        TownBusiness townBusiness = new TownBusiness();
        TownModel townModel;
        string status;
        string notice;
        bool hadUserSavedData;

        public TownEntry(string _status)
        {
            InitializeComponent();
            status = _status;
        }

        private void TownEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            if (status == "Edit")
                txtTownName.Text = oldTownModel.TownName;
            else
                ClearData();
            ActiveControl = txtTownName;
        }

        void ClearData()
        {
            txtTownName.Clear();
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            if (string.IsNullOrEmpty(txtTownName.Text.Trim()))
                notice += "Enter Town Name.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            townModel = new TownModel();
            townModel.TownName = txtTownName.Text.Trim();
            if (status == "Edit")
                townModel.TownID = oldTownModel.TownID;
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
                townBusiness.AddNew(townModel);
                hadUserSavedData = true;
                ClearData();
            }
            else if (status == "Edit")
            {
                townBusiness.Edit(townModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TownEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
