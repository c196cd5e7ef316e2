using System.Collections.Generic;
using OJMSBusiness.Model;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Transaction
{
    public class ToDoListBusiness
    {
        const string Select = "SELECT t.*, s.StaffName FROM ToDoList t JOIN Staff s ON s.StaffID = t.StaffID";

        /// <summary>To-do lists of a staff member (0 = all), newest first.</summary>
        public List<ToDoListModel> GetToDoListInfo(string[] cols, int staffID)
        {
            // A StaffID of 0 makes the filter true for every row.
            return DbHelper.Query<ToDoListModel>(cols, Select + " WHERE (@StaffID = 0 OR t.StaffID = @StaffID) ORDER BY t.ToDoListDate DESC",
                new { StaffID = staffID });
        }

        public ToDoListModel GetToDoListInfoByIdentity(string[] cols, int toDoListID)
        {
            return DbHelper.QuerySingle<ToDoListModel>(cols, Select + " WHERE t.ToDoListID = @ID", new { ID = toDoListID });
        }

        public List<ToDoListDetailsModel> GetDetailsInfoByIdentity(string[] cols, int toDoListID)
        {
            return DbHelper.Query<ToDoListDetailsModel>(cols, "SELECT * FROM ToDoListDetails WHERE ToDoListID = @ID ORDER BY ToDoListDetailsID",
                new { ID = toDoListID });
        }

        /// <summary>Saves the list and its details in one transaction.</summary>
        public ExceptionLogModel AddNew(ToDoListModel model, List<ToDoListDetailsModel> details)
        {
            return DbHelper.Save(tran =>
            {
                int id = (int)DbHelper.Scalar("INSERT INTO ToDoList (StaffID, Remark) VALUES (@StaffID, @Remark) RETURNING ToDoListID",
                    new { model.StaffID, model.Remark }, tran);
                AddDetails(id, details, tran);
            });
        }

        /// <summary>Updates the list and replaces its details, in one transaction.</summary>
        public ExceptionLogModel Edit(ToDoListModel model, List<ToDoListDetailsModel> details)
        {
            return DbHelper.Save(tran =>
            {
                DbHelper.Execute("UPDATE ToDoList SET StaffID = @StaffID, Remark = @Remark WHERE ToDoListID = @ToDoListID",
                    new { model.StaffID, model.Remark, model.ToDoListID }, tran);
                // Deleting before inserting replaces the whole list of jobs. An empty details list
                // leaves none.
                DbHelper.Execute("DELETE FROM ToDoListDetails WHERE ToDoListID = @ToDoListID", new { model.ToDoListID }, tran);
                AddDetails(model.ToDoListID, details, tran);
            });
        }

        static void AddDetails(int toDoListID, List<ToDoListDetailsModel> details, Npgsql.NpgsqlTransaction tran)
        {
            foreach (ToDoListDetailsModel d in details)
                DbHelper.Execute("INSERT INTO ToDoListDetails (ToDoListID, Job, Priority, DeadLine, PriorityIndexNo) VALUES (@ToDoListID, @Job, @Priority, @DeadLine, @PriorityIndexNo)",
                    new { ToDoListID = toDoListID, d.Job, d.Priority, d.DeadLine, d.PriorityIndexNo }, tran);
        }

        public void Delete(int toDoListID)
        {
            DbHelper.Execute("DELETE FROM ToDoList WHERE ToDoListID = @ID", new { ID = toDoListID });
        }
    }
}
