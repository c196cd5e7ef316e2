/*
 * Lists first-time marketing calls with their staff, business, town, project and remark, filtered
 * by staff and by a date range. Find passes the filter to FirstTimeMarketingBusiness. CreateEntry
 * opens the FirstTimeMarketing entry for a new or chosen call, and Delete removes a call by its
 * ID. Unlike the daily-plan list, every user may pick any staff member.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.List
{
    public class FirstTimeMarketingList : ListTemplate
    {
        FirstTimeMarketingBusiness firstTimeMarketingBusiness = new FirstTimeMarketingBusiness();
        CheckBox chkStaff = new CheckBox { Text = "Staff Name", AutoSize = true };
        ComboBox cboStaff = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160, Enabled = false };
        /// <summary>
        /// The range defaults to the first day of the current month up to today.
        /// </summary>
        DateTimePicker dtpFromDate = DatePicker(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1));
        DateTimePicker dtpToDate = DatePicker(DateTime.Now.Date);

        public FirstTimeMarketingList()
        {
            Text = "Marketing List";
            AddColumn("FirstTimeMarketingDate", "Date", Properties.Settings.Default.CustomDateFormat);
            AddColumn("StaffName", "Staff");
            AddColumn("BusinessTypeName", "Business Type");
            AddColumn("BusinessName", "Business Name");
            AddColumn("TownName", "Town");
            AddColumn("ProductName", "Project");
            AddColumn("Remark", "Remark");
            AddFilters(chkStaff, cboStaff, dtpFromDate, dtpToDate);
            LoadStaff(cboStaff);
            // The combo is usable only while ticked, and each change of the tick clears its
            // selection, so an unticked filter never keeps a stale choice.
            chkStaff.CheckedChanged += (sender, e) =>
            {
                cboStaff.Enabled = chkStaff.Checked;
                cboStaff.SelectedIndex = -1;
            };
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            // The staff filter counts only when ticked and chosen; 0 lists every staff member.
            int staffID = 0;
            if (chkStaff.Checked && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);
            return firstTimeMarketingBusiness.GetFirstTimeMarketingInfo(null, staffID, dtpFromDate.Value, dtpToDate.Value);
        }

        // The entry reloads the call and its details by its ID.
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            // The initializer sets the field after the constructor has run and before the form is
            // shown. In AddNew it sets null.
            return new Entry.FirstTimeMarketing(status) { oldFirstTimeMarketingModel = (FirstTimeMarketingModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            // Removes the call through its ID alone.
            firstTimeMarketingBusiness.Delete(((FirstTimeMarketingModel)model).FirstTimeMarketingID);
        }
    }
}
