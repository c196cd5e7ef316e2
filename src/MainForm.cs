/*
 * An MDI main window whose menu items each open a list or report form through OrientForm.ShowForm,
 * passing this form as the owner. The constructor copies the logged-in user's ID and name into
 * public fields. On load, the user level held in the application settings decides which menus stay
 * visible. That setting must therefore be saved before the form loads, and UserLogInEntry writes
 * it when a user logs in.
 */
using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using Orient;
using SalesAndServiceSoftware.Master.List;
using SalesAndServiceSoftware.Transaction.List;
using SalesAndServiceSoftware.Transaction.Report;
using SalesAndServiceSoftware.Master.Entry;

namespace SalesAndServiceSoftware
{
    public partial class MainForm : WindowTemplate
    {
        /// <summary>
        /// Filled only from the constructor arguments; the menu visibility logic reads the settings
        /// value instead of these fields.
        /// </summary>
        public int loginUserID;
        public string loginUserName;

        public MainForm(int _loginUserID, string _loginUserName)
        {
            InitializeComponent();
            loginUserID = _loginUserID;
            loginUserName = _loginUserName;
            // Starts with no dialog result, so that if the form is shown with ShowDialog, no
            // result is set until code assigns one.
            this.DialogResult = DialogResult.None;
        }

        /// <summary>
        /// Each handler builds a new form instance per click; whether an already open instance is
        /// reused depends on ShowForm.
        /// </summary>
        private void mnuDailyPlan_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new DailyPlanList());
        }
      
        private void mnuDailyPlanReport_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new DailyPlanReport());
        }   

        private void mnuToDoList_Click(object sender, EventArgs e)
        {
          OrientForm.ShowForm(this, new ToDoList());
        }

        private void mnuFirstTimeMarketing_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new FirstTimeMarketingList());
        }

        private void mnuFirstTimeMarketingReport_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new FirstTimeMarketingReport());
        }

        private void mnuStaff_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new StaffList());
        }

        private void mnuBusinessType_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new BusinessTypeList());
        }

        private void mnuJobType_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new JobList());
        }

        private void mnuTown_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new TownList());
        }

        /// <summary>
        /// The item labelled "Project" in the designer opens ProductList.
        /// </summary>
        private void mnuProduct_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new ProductList());
        }

        private void mnuCustomer_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new CustomerList());
        }

        private void mnuProjectResources_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new ProjectResourcesList());
        }

        private void mnuPostition_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new PositionList());
        }

        private void mnuDepartment_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new DepartmentList());
        }

        private void mnuUserLevel_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new UserLevelList());
        }

        private void mnuUserAccount_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new UserAccountList());
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Only level 1 sees the Daily Plan Report. Both branches set Visible explicitly, so
            // every other level, including 5, has it hidden.
            if (SalesAndServiceSoftware.Properties.Settings.Default.UserLevelID != 1)
                mnuDailyPlanReport.Visible = false;
            else
                mnuDailyPlanReport.Visible = true;

            // Level 5 loses the whole Master and Settings menus and every Schedule item except
            // Daily Plan, since the report was already hidden above. Daily Plan is therefore its
            // only entry, while levels other than 1 and 5 see everything except the report.
            if (SalesAndServiceSoftware.Properties.Settings.Default.UserLevelID == 5)
            {
                masterToolStripMenuItem.Visible = false;
                mnuMeeting.Visible = false;
                settingsToolStripMenuItem.Visible = false;
                mnuToDoList.Visible = false;
                mnuFirstTimeMarketing.Visible = false;
                mnuFirstTimeMarketingReport.Visible = false;
                mnuProjectResources.Visible = false;
            }
        }

        /// <summary>
        /// Reachable from the menu only when MainForm_Load leaves Meeting visible, which rules out
        /// level 5.
        /// </summary>
        private void mnuMeeting_Click(object sender, EventArgs e)
        {
            OrientForm.ShowForm(this, new MeetingList());
        }
    }
}
