/*
 * A login dialog that first checks that both boxes are filled, then looks the account up by
 * trimmed name and password. It copies the account, level and staff IDs into the saved application
 * settings that MainForm reads on load. An account ID above zero counts as success: isLoginSucceed
 * is set and the dialog closes. Otherwise the boxes are cleared and focus returns to the user
 * name. Exit closes the dialog and ends the application.
 */
using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class UserLogInEntry : DialogTemplate
    {
        /// <summary>
        /// Message text built by CheckUserDataValid and shown by btnSave_Click; it is reset on each
        /// check so lines do not pile up.
        /// </summary>
        string notice;
        UserAccountBusiness userAccountBusiness = new UserAccountBusiness();
        public bool isLoginSucceed;
        public SalesAndServiceSoftwareBusiness.Model.UserAccountModel userAccountModel;

        public UserLogInEntry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs both checks, so an empty name and an empty password give two lines; whitespace-only
        /// input counts as empty because of Trim.
        /// </summary>
        bool CheckUserDataValid()
        {
            bool isDataValid = true;

            notice = string.Empty;

            if (string.IsNullOrEmpty(txtUserName.Text.Trim()))
            {
                notice += "Fill User Name\n";
                isDataValid = false;
            }
            if (string.IsNullOrEmpty(txtUserPassword.Text.Trim()))
            {
                notice += "Fill Password.\n";
                isDataValid = false;
            }
            return isDataValid;
        }

        void ClearData()
        {
            txtUserName.Text = txtUserPassword.Text = string.Empty;
        }

        private void UserLogInEntry_Load(object sender, EventArgs e)
        {
          
        }
      
      

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool isDataValid = CheckUserDataValid();

            if (!isDataValid)
            {
                System.Windows.Forms.MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The three IDs are written and persisted for every lookup, before success is
                // decided below.
                userAccountModel = userAccountBusiness.GetUserAccountInfoByNameAndPassword(null, txtUserName.Text.Trim(), txtUserPassword.Text.Trim());
                SalesAndServiceSoftware.Properties.Settings.Default.UserAccountID = userAccountModel.UserAccountID;
                SalesAndServiceSoftware.Properties.Settings.Default.UserLevelID = userAccountModel.UserLevelID;
                SalesAndServiceSoftware.Properties.Settings.Default.StaffID = userAccountModel.StaffID;
                SalesAndServiceSoftware.Properties.Settings.Default.Save();
               
                // Success means an account ID above zero; for example, an ID of 0 takes the error
                // branch.
                isDataValid = userAccountModel.UserAccountID > 0;

                if (isDataValid)
                {
                    isLoginSucceed = true;
                    this.Close();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("User Name or Password wrong.", "ဝင္မည္", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    isLoginSucceed = false;
                    ClearData();
                    ActiveControl = txtUserName;
                    txtUserName.Focus();
                }

            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            // Closing alone would only return to the caller; Application.Exit also ends the
            // program's message loops.
            Application.Exit();
        }

        private void UserLogInEntry_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next tab stop (name, password, OK, Exit) with wrap-around,
            // including nested controls, rather than submitting.
            if (e.KeyCode == Keys.Enter)
                this.SelectNextControl(this.ActiveControl, true, true, true, true); 
        }
    }
}
