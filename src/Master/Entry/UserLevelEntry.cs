using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class UserLevelEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public UserLevelModel oldUserLevelModel;
        UserLevelBusiness userLevelBusiness = new UserLevelBusiness();
        UserLevelModel userLevelModel;
        string status;
        string notice;
        bool hadUserSavedData;

        public UserLevelEntry(string _status)
        {
            InitializeComponent();
            status = _status;
        }

        private void UserLevelEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            if (status == "Edit")
                txtUserLevelName.Text = oldUserLevelModel.UserLevelName;
            else
                ClearData();
            ActiveControl = txtUserLevelName;
        }

        void ClearData()
        {
            txtUserLevelName.Clear();
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            if (string.IsNullOrEmpty(txtUserLevelName.Text.Trim()))
                notice += "Enter User Level Name.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            userLevelModel = new UserLevelModel();
            userLevelModel.UserLevelName = txtUserLevelName.Text.Trim();
            if (status == "Edit")
                userLevelModel.UserLevelID = oldUserLevelModel.UserLevelID;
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
                userLevelBusiness.AddNew(userLevelModel);
                hadUserSavedData = true;
                ClearData();
            }
            else if (status == "Edit")
            {
                userLevelBusiness.Edit(userLevelModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UserLevelEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
