/*
 * Dialog that adds or edits a user account: user name, password, user level and the staff member
 * it belongs to. The constructor binds the user level and staff combos, Load clears the fields
 * and, in Edit mode, copies oldUserAccountModel into them. Save validates, builds userAccountModel
 * and calls the business AddNew or Edit. AddNew keeps the form open and cleared for another
 * account; Edit closes it. FormClosing reports Yes if anything was saved and No otherwise.
 */
using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class UserAccountEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public UserAccountModel oldUserAccountModel;
        /// <summary>
        /// Used for both adding and editing. The combos are filled through separate business
        /// objects in LoadData.
        /// </summary>
        UserAccountBusiness userAccountBusiness = new UserAccountBusiness();
        UserAccountModel userAccountModel;
        string status;
        string notice;
        /// <summary>
        /// False at each Load and true after any save. FormClosing turns it into the dialog result.
        /// </summary>
        bool hadUserSavedData;

        public UserAccountEntry(string _status)
        {
            InitializeComponent();
            LoadData();
            status = _status;
        }

        /// <summary>
        /// Binds names for display and IDs as values. This is what lets Load select by
        /// SelectedValue and FillModelObject read the IDs back.
        /// </summary>
        void LoadData()
        {
            cboUserLevel.DisplayMember = "UserLevelName";
            cboUserLevel.ValueMember = "UserLevelID";
            cboUserLevel.DataSource = new UserLevelBusiness().GetUserLevelInfo(null, string.Empty, "UserLevelName");
            cboStaff.DisplayMember = "StaffName";
            cboStaff.ValueMember = "StaffID";
            cboStaff.DataSource = new StaffBusiness().GetStaffInfo(null, string.Empty, "StaffName");
        }

        private void UserAccountEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            // Runs before the Edit copy, so a stored ID that is not in a combo's list leaves that
            // box at -1 rather than at a stale choice.
            ClearData();
            if (status == "Edit")
            {
                txtUserName.Text = oldUserAccountModel.UserName;
                // The stored password is put back into the masked box, so saving an edit without
                // retyping it keeps the same value.
                txtPassword.Text = oldUserAccountModel.Password;
                cboUserLevel.SelectedValue = oldUserAccountModel.UserLevelID;
                // Only active staff are listed; an account of an inactive one must be given another.
                cboStaff.SelectedValue = oldUserAccountModel.StaffID;
            }
            ActiveControl = txtUserName;
        }

        void ClearData()
        {
            txtUserName.Clear();
            txtPassword.Clear();
            cboUserLevel.SelectedIndex = -1;
            cboStaff.SelectedIndex = -1;
        }

        /// <summary>
        /// Checks all four fields and joins one message line per failure. For example, an empty
        /// password and no staff give "Enter Password." and "Choose Staff." together. Text of only
        /// spaces fails because it is trimmed first. Returns true only when nothing was added.
        /// </summary>
        bool UserDataValid()
        {
            notice = string.Empty;
            string userName = txtUserName.Text.Trim();
            if (string.IsNullOrEmpty(userName))
                notice += "Enter User Name.\n";
            if (string.IsNullOrEmpty(txtPassword.Text.Trim()))
                notice += "Enter Password.\n";
            if (cboUserLevel.SelectedIndex == -1)
                notice += "Choose User Level.\n";
            if (cboStaff.SelectedIndex == -1)
                notice += "Choose Staff.\n";
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            userAccountModel = new UserAccountModel();
            userAccountModel.UserName = txtUserName.Text.Trim();
            // Trimmed as the log-in trims what is typed there.
            userAccountModel.Password = txtPassword.Text.Trim();
            userAccountModel.UserLevelID = Convert.ToInt32(cboUserLevel.SelectedValue);
            // Validation has already required a choice in both combos, so these SelectedValue
            // reads return the bound IDs.
            userAccountModel.StaffID = Convert.ToInt32(cboStaff.SelectedValue);
            // Only an edit carries the existing account ID; a new account leaves it at the
            // default.
            if (status == "Edit")
                userAccountModel.UserAccountID = oldUserAccountModel.UserAccountID;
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
                userAccountBusiness.AddNew(userAccountModel);
                hadUserSavedData = true;
                // Nothing is kept from the saved entry; the blank form is ready for the next
                // account.
                ClearData();
                ActiveControl = txtUserName;
            }
            else if (status == "Edit")
            {
                userAccountBusiness.Edit(userAccountModel);
                hadUserSavedData = true;
                // Closing here triggers FormClosing, which then reports Yes.
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UserAccountEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Replaces any result a button set, Cancel included, so the caller only ever sees Yes
            // or No.
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
