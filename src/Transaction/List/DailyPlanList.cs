/*
 * Lists daily plans filtered by staff and by a date range, with the date and staff name as
 * columns. Find asks DailyPlanBusiness for the rows. CreateEntry opens DailyPlanEntry, and Delete
 * removes a plan by its ID. A user whose level is not 1 has the staff filter ticked, locked and
 * set to their own staff member.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftware.Transaction.Job;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.List
{
    public class DailyPlanList : ListTemplate
    {
        DailyPlanBusiness dailyPlanBusiness = new DailyPlanBusiness();
        CheckBox chkStaff = new CheckBox { Text = "Staff Name", AutoSize = true };
        ComboBox cboStaff = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160, Enabled = false };
        /// <summary>
        /// The range starts on the first day of the current month and ends today.
        /// </summary>
        DateTimePicker dtpFromDate = DatePicker(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1));
        DateTimePicker dtpToDate = DatePicker(DateTime.Now.Date);

        public DailyPlanList()
        {
            Text = "Daily Plan List";
            AddColumn("DailyPlanDate", "Date", Properties.Settings.Default.CustomDateFormat);
            AddColumn("StaffName", "Staff Name");
            AddFilters(chkStaff, cboStaff, dtpFromDate, dtpToDate);
            LoadStaff(cboStaff);
            chkStaff.CheckedChanged += (sender, e) =>
            {
                cboStaff.Enabled = chkStaff.Checked;
                // Any change of the tick clears the chosen staff member.
                cboStaff.SelectedIndex = -1;
            };
            // Users below level 1 see only their own plans, as in the to-do list.
            if (Properties.Settings.Default.UserLevelID != 1)
            {
                // Ticking first fires the handler, which clears the selection. Setting
                // SelectedValue afterwards keeps the user's StaffID in the combo.
                chkStaff.Checked = true;
                chkStaff.Enabled = cboStaff.Enabled = false;
                cboStaff.SelectedValue = Properties.Settings.Default.StaffID;
            }
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            // For a locked user the ID comes from Settings, not the combo, so the filter holds
            // even when the combo has no match.
            int staffID = 0;
            if (Properties.Settings.Default.UserLevelID != 1)
                staffID = Properties.Settings.Default.StaffID;
            else if (chkStaff.Checked && cboStaff.SelectedIndex != -1)
                staffID = Convert.ToInt32(cboStaff.SelectedValue);
            return dailyPlanBusiness.GetDailyPlanInfo(null, staffID, dtpFromDate.Value, dtpToDate.Value);
        }

        // The entry reloads the plan and its rows by its ID.
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            // A null oldModel casts to null, which the AddNew path never reads.
            return new DailyPlanEntry(status) { oldDailyPlanModel = (DailyPlanModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            dailyPlanBusiness.Delete(((DailyPlanModel)model).DailyPlanID);
        }
    }
}
