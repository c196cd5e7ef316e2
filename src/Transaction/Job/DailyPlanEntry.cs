/*
 * Adds or edits one staff member's daily plan: a staff member, a date and a grid of job rows. The
 * constructor fills the lookup lists. Load either clears the form for AddNew or reloads the plan
 * and its rows by ID. Save commits the grid, validates it, copies it into a plan model and a list
 * of row models, and passes both to DailyPlanBusiness. Closing reports Yes if any save succeeded
 * and No otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.Job
{
    public partial class DailyPlanEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this with the ID of the plan; the rest is reloaded.</summary>
        public DailyPlanModel oldDailyPlanModel;
        DailyPlanBusiness dailyPlanBusiness = new DailyPlanBusiness();
        /// <summary>
        /// Rebuilt from the controls on every save by FillModelObjects.
        /// </summary>
        DailyPlanModel dailyPlanModel;
        List<DailyPlanDetailsModel> detailsList;
        string status;
        string notice;
        /// <summary>
        /// Stays true after the first successful save, even after AddNew clears the form for the
        /// next plan.
        /// </summary>
        bool hadUserSavedData;

        /// <summary>
        /// LoadData runs before Load, so the combo lists exist when Load sets the selections.
        /// </summary>
        public DailyPlanEntry(string _status)
        {
            InitializeComponent();
            status = _status;
            LoadData();
        }

        void LoadData()
        {
            cboStaff.DisplayMember = "StaffName";
            cboStaff.ValueMember = "StaffID";
            cboStaff.DataSource = new StaffBusiness().GetStaffInfo(null, string.Empty, "StaffName");
            // Setting DataSource selects the first item, so this clears the selection back to
            // none.
            cboStaff.SelectedIndex = -1;

            CustomerID.DataSource = new CustomerBusiness().GetCustomerInfo(null, 0, 0, 0, string.Empty, false, false, "BusinessName");
            ProductID.DataSource = new ProductBusiness().GetProductInfo(null, string.Empty, "ProductName");
            JobID.DataSource = new JobBusiness().GetJobInfo(null, string.Empty, 0, "JobName");
        }

        void ClearData()
        {
            // A user below level 1 keeps their own staff member.
            if (cboStaff.Enabled)
                cboStaff.SelectedIndex = -1;
            dtpDailyPlanDate.Value = DateTime.Now;
            dgv.Rows.Clear();
        }

        /// <summary>IDs of 0 (rows moved in from a to-do list) are shown as an empty cell.</summary>
        static object IDOrNull(int id)
        {
            return id == 0 ? null : (object)id;
        }

        private void DailyPlanEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            if (status == "AddNew")
            {
                // As in the to-do list: level 1 picks any staff member, everyone else is locked to their own.
                cboStaff.Enabled = Properties.Settings.Default.UserLevelID == 1;
                cboStaff.SelectedIndex = -1;
                // ClearData runs after Enabled is set, so a locked combo is not reset before it is
                // given the user's own StaffID.
                ClearData();
                if (!cboStaff.Enabled)
                    cboStaff.SelectedValue = Properties.Settings.Default.StaffID;
            }
            else
            {
                cboStaff.Enabled = false;
                // Only DailyPlanID is read from the caller's model; the full plan replaces it.
                oldDailyPlanModel = dailyPlanBusiness.GetDailyPlanInfoByIdentity(null, oldDailyPlanModel.DailyPlanID);
                ClearData();
                cboStaff.SelectedValue = oldDailyPlanModel.StaffID;
                dtpDailyPlanDate.Value = oldDailyPlanModel.DailyPlanDate;
                // The stored index picks the status text, for example 3 gives "Finish". An index
                // outside 0–4 would throw. The values follow the grid's column order.
                foreach (DailyPlanDetailsModel row in dailyPlanBusiness.GetDetailsInfo(null, oldDailyPlanModel.DailyPlanID))
                    dgv.Rows.Add(IDOrNull(row.CustomerID), IDOrNull(row.ProductID), IDOrNull(row.JobID), row.Description, row.FromTime, row.ToTime,
                        StatusIndexNo.Items[row.StatusIndexNo], row.JobRemark, row.AdminRemark);
            }
            ActiveControl = cboStaff.Enabled ? (Control)cboStaff : dgv;
        }

        bool CheckUserDataValid()
        {
            notice = string.Empty;
            if (cboStaff.SelectedIndex == -1)
                notice += "Choose Staff.\n";
            // Only a Job Type is required. The grid's empty new row does not count.
            if (!dgv.Rows.Cast<DataGridViewRow>().Any(r => !r.IsNewRow && r.Cells["JobID"].Value != null))
                notice += "Enter at least one job with its Job Type.\n";
            return notice == string.Empty;
        }

        void FillModelObjects()
        {
            dailyPlanModel = new DailyPlanModel();
            dailyPlanModel.StaffID = Convert.ToInt32(cboStaff.SelectedValue);
            // Date drops the time of day that ClearData's DateTime.Now put in the picker.
            dailyPlanModel.DailyPlanDate = dtpDailyPlanDate.Value.Date;
            if (status == "Edit")
                dailyPlanModel.DailyPlanID = oldDailyPlanModel.DailyPlanID;

            detailsList = new List<DailyPlanDetailsModel>();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow) continue;
                DailyPlanDetailsModel details = new DailyPlanDetailsModel();
                // Each column's Name is the key passed to SetPropertyValue, so renaming a column
                // changes which value is set.
                foreach (DataGridViewColumn column in dgv.Columns)
                    if (column != StatusIndexNo)
                        details.SetPropertyValue(column.Name, row.Cells[column.Name].Value);
                // The status cell holds the item's text; its position among the items is the index
                // (Plan = 0 ... Cancel = 4), as DailyPlanReport's status filter reads it. Empty means Plan.
                details.StatusIndexNo = Math.Max(0, StatusIndexNo.Items.IndexOf(row.Cells["StatusIndexNo"].Value));
                details.StatusName = StatusIndexNo.Items[details.StatusIndexNo].ToString();
                detailsList.Add(details);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, so validation and copying see its value.
            dgv.EndEdit();
            if (!CheckUserDataValid())
            {
                MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FillModelObjects();

            OJMSBusiness.Model.ExceptionLogModel result = status == "AddNew"
                ? dailyPlanBusiness.AddNew(dailyPlanModel, detailsList)
                : dailyPlanBusiness.Edit(dailyPlanModel, detailsList);
            // On failure the form keeps its data so the user can try again.
            if (!result.IsDataOperationSucceed)
            {
                MessageBox.Show(string.Format("စာရင္းသိမ္း၍မရပါ။\nException message: {0}", result.ExceptionMessage), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            hadUserSavedData = true;
            // As in the other entries, AddNew stays open and is cleared for the next plan.
            if (status == "AddNew")
                ClearData();
            else
                Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DailyPlanEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This replaces the result that closing carried. A caller therefore sees Yes after any
            // save and No otherwise, including after Cancel.
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
