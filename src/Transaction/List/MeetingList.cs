/*
 * Lists meetings with their number, date, department, title, speaker, attending department and
 * remark, filtered only by department. The constructor binds the department combo from
 * DepartmentBusiness. Find passes the chosen department to MeetingBusiness, CreateEntry opens
 * MeetingEntry, and Delete removes a meeting by its ID. The list has no date range and no
 * user-level lock.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.List
{
    public class MeetingList : ListTemplate
    {
        MeetingBusiness meetingBusiness = new MeetingBusiness();
        CheckBox chkDepartment = new CheckBox { Text = "Department", AutoSize = true };
        ComboBox cboDepartment = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160, Enabled = false };

        public MeetingList()
        {
            Text = "Meeting List";
            AddColumn("MeetingNo", "Meeting No");
            AddColumn("MeetingDate", "Date", Properties.Settings.Default.CustomDateFormat);
            AddColumn("DepartmentName", "Department");
            AddColumn("Title", "Title");
            AddColumn("Speaker", "Speaker");
            AddColumn("AttendanceDepartmentName", "Attendance Department");
            AddColumn("Remark", "Remark");
            AddFilters(chkDepartment, cboDepartment);
            // The members are set before DataSource, so the binding shows names and returns IDs
            // from the start.
            cboDepartment.ValueMember = "DepartmentID";
            cboDepartment.DisplayMember = "DepartmentName";
            cboDepartment.DataSource = new DepartmentBusiness().GetDepartmentInfo(null, string.Empty, "DepartmentName");
            // Binding selects the first department, so the selection is cleared to start with no
            // department chosen.
            cboDepartment.SelectedIndex = -1;
            chkDepartment.CheckedChanged += (sender, e) =>
            {
                // While unticked the combo stays disabled and empty, so Find falls back to 0.
                cboDepartment.Enabled = chkDepartment.Checked;
                cboDepartment.SelectedIndex = -1;
            };
        }

        /// <summary>
        /// The name argument is not used; the department is the only criterion passed on.
        /// </summary>
        protected override IEnumerable<ModelBase> Find(string name)
        {
            // The department filter counts only when ticked and chosen; 0 lists every department.
            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);
            return meetingBusiness.GetMeetingInfo(departmentID);
        }

        // The entry reloads the meeting and its attendance by its ID.
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            Entry.MeetingEntry entry = new Entry.MeetingEntry(status);
            // A null oldModel, as when adding a meeting, leaves the entry's field as it was.
            if (oldModel != null)
                entry.oldMeetingModel = (MeetingModel)oldModel;
            return entry;
        }

        protected override void Delete(ModelBase model)
        {
            // The business layer receives only MeetingID.
            meetingBusiness.Delete(((MeetingModel)model).MeetingID);
        }
    }
}
