using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.List
{
    /// <summary>The to-do lists, each opened in Entry.ToDoList.</summary>
    public class ToDoList : ListTemplate
    {
        ToDoListBusiness toDoListBusiness = new ToDoListBusiness();

        public ToDoList()
        {
            Text = "To Do List";
            AddColumn("ToDoListDate", "Date", Properties.Settings.Default.CustomDateFormat);
            AddColumn("StaffName", "Staff Name");
            AddColumn("Remark", "Remark");
            AddFilters();
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            // Level 1 sees every staff member's lists; everyone else only their own.
            int staffID = Properties.Settings.Default.UserLevelID == 1 ? 0 : Properties.Settings.Default.StaffID;
            return toDoListBusiness.GetToDoListInfo(null, staffID);
        }

        // The entry reloads the list and its details by its ID.
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.ToDoList(status) { oldToDoList = (ToDoListModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            toDoListBusiness.Delete(((ToDoListModel)model).ToDoListID);
        }
    }
}
