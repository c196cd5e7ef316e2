/*
 * A staff member's to-do list header for one date, with the staff name for display and a remark.
 */
using System;

namespace SalesAndServiceSoftwareBusiness.Model
{
    public class ToDoListModel : ModelBase
    {
        public int ToDoListID { get; set; }
        public int StaffID { get; set; }
        public string StaffName { get; set; }
        public DateTime ToDoListDate { get; set; }
        public string Remark { get; set; }
    }
}
