/*
 * Staff list screen built on ListTemplate, showing name, department, position and an active
 * checkbox. It searches through GetStaffInfo_All, opens StaffEntry to add or edit, and deletes by
 * StaffID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class StaffList : ListTemplate
    {
        StaffBusiness staffBusiness = new StaffBusiness();

        public StaffList()
        {
            Text = "Staff List";
            AddColumn("StaffName", "Staff Name");
            AddColumn("DepartmentName", "Department");
            AddColumn("PositionName", "Position");
            // Added directly to the grid rather than through AddColumn, so the bool IsActive
            // appears as a checkbox column.
            dgv.Columns.Add(new DataGridViewCheckBoxColumn { Name = "IsActive", HeaderText = "Active" });
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            // Every staff member, the inactive ones too, so they can be made active again.
            return staffBusiness.GetStaffInfo_All(null, name, "StaffName");
        }

        /// <summary>
        /// The selected record is cast to StaffModel and becomes oldStaffModel, which StaffEntry
        /// reads on Load in Edit mode.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.StaffEntry(status) { oldStaffModel = (StaffModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            staffBusiness.Delete(((StaffModel)model).StaffID);
        }
    }
}
