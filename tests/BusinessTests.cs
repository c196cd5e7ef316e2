/*
 * xUnit tests of the business classes, run against the database that Db prepares; the tests read
 * Db's fields as the ids of its seeded rows. Each test constructs Db first, then adds any extra
 * rows through the business classes. The tests check the login lookup, the customer filters and
 * sort order, and the duplicate check for project resources. They also check the per-department
 * meeting numbering, the all-or-nothing saving of to-do lists and meetings with their detail rows,
 * and how model properties take values from grid cells.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;
using Xunit;

namespace SalesAndServiceSoftware.Tests
{
    public class BusinessTests
    {
        [Fact]
        public void LoginLookupGivesTheAccountOnlyForTheRightPassword()
        {
            Db db = new Db();
            UserAccountBusiness business = new UserAccountBusiness();

            // The right name and password return the seeded account, including its user level and
            // linked staff.
            UserAccountModel account = business.GetUserAccountInfoByNameAndPassword(null, "admin", "secret");
            Assert.Equal(db.UserAccountID, account.UserAccountID);
            Assert.Equal(db.UserLevelID, account.UserLevelID);
            Assert.Equal(db.StaffID, account.StaffID);

            // The password match is case-sensitive, and a mismatch gives an empty model with id 0
            // rather than null, so callers have to test UserAccountID, not null.
            UserAccountModel wrong = business.GetUserAccountInfoByNameAndPassword(null, "admin", "Secret");
            Assert.NotNull(wrong);
            Assert.Equal(0, wrong.UserAccountID);
        }

        [Fact]
        public void CustomerFiltersAndJoinedOrder()
        {
            Db db = new Db();
            CustomerBusiness business = new CustomerBusiness();
            // Adds a second customer with its own new business type, customer type (inserted with
            // SQL that returns the new id) and town, so that each id filter can single out one of
            // the two customers.
            int otherID = business.AddNew(new CustomerModel { BusinessName = "Golden Bakery", CustomerName = "", CustomerPhoneNo = "", CustomerAddress = "", Remark = "",
                BusinessTypeID = new BusinessTypeBusiness().AddNew(new BusinessTypeModel { BusinessTypeName = "Wholesale" }),
                CustomerTypeID = (int)DbHelper.Scalar("INSERT INTO CustomerType (CustomerTypeName) VALUES (@Name) RETURNING CustomerTypeID", new { Name = "VIP" }),
                TownID = new TownBusiness().AddNew(new TownModel { TownName = "Mandalay" }) });
            // Read back, so the filters below use the ids as they were stored.
            CustomerModel other = business.GetCustomerInfoByIdentity(null, otherID);
            // Calls GetCustomerInfo with both boolean flags false and keeps only the business
            // names, in the order the query returns them.
            Func<int, int, int, string, string, string[]> names = (type, customerType, town, name, orderBy) =>
                business.GetCustomerInfo(null, type, customerType, town, name, false, false, orderBy).Select(c => c.BusinessName).ToArray();

            // With every id at 0, an empty name and a null sort column, both customers come back
            // in business-name order.
            Assert.Equal(new[] { "Golden Bakery", "Shwe Mart" }, names(0, 0, 0, "", null));
            // A non-zero business type id keeps only the customers of that type; the seeded
            // customer has the seeded type.
            Assert.Equal(new[] { "Shwe Mart" }, names(db.BusinessTypeID, 0, 0, "", null));
            Assert.Equal(new[] { "Golden Bakery" }, names(0, other.CustomerTypeID, 0, "", null));
            Assert.Equal(new[] { "Golden Bakery" }, names(0, 0, other.TownID, "", null));
            // The name filter matches part of the business name regardless of case.
            Assert.Equal(new[] { "Shwe Mart" }, names(0, 0, 0, "MART", null));
            // Filters combine: the name matches only a customer of a different type, so nothing is
            // returned.
            Assert.Empty(names(other.BusinessTypeID, 0, 0, "mart", null));
            // "Retail" comes before "Wholesale", the reverse of the business names.
            Assert.Equal(new[] { "Shwe Mart", "Golden Bakery" }, names(0, 0, 0, "", "BusinessTypeName"));
        }

        [Fact]
        public void ProjectResourcesDuplicateIsTheSamePairInAnotherRecord()
        {
            Db db = new Db();
            ProjectResourcesBusiness business = new ProjectResourcesBusiness();
            // Stores one project record for the seeded business type and customer pair.
            int id = business.AddNew(new ProjectResourcesModel { BusinessTypeID = db.BusinessTypeID, CustomerID = db.CustomerID,
                StaffID = db.StaffID, StaffID_Service = db.StaffID, ProductID = db.ProductID, ProjectName = "POS" });
            int otherTypeID = new BusinessTypeBusiness().AddNew(new BusinessTypeModel { BusinessTypeName = "Wholesale" });

            // Id 0 stands for a new record, so any stored record with the same pair counts as a
            // duplicate.
            Assert.True(business.IsBusinessTypeNameAndBusinessNameAlreadyExits(0, db.BusinessTypeID, db.CustomerID));
            // The record's own id is excluded, so editing a record without changing its pair is
            // not flagged.
            Assert.False(business.IsBusinessTypeNameAndBusinessNameAlreadyExits(id, db.BusinessTypeID, db.CustomerID));
            // The same customer under another type is not a duplicate, because both values have to
            // match.
            Assert.False(business.IsBusinessTypeNameAndBusinessNameAlreadyExits(0, otherTypeID, db.CustomerID));
        }

        /// <summary>
        /// Builds a meeting with a fixed date, times, title and speaker, varying only the
        /// department, number text and numeric auto number.
        /// </summary>
        static MeetingModel Meeting(int departmentID, string no, int autoNo)
        {
            return new MeetingModel { DepartmentID = departmentID, MeetingNo = no, MeetingAutoNo = autoNo, MeetingDate = new DateTime(2024, 3, 1),
                MeetingFromTime = "09:00", MeetingToTime = "10:00", Title = "Weekly", Speaker = "U Ba", IsAll = true };
        }

        [Fact]
        public void MeetingAutoNoIsTheHighestOfItsDepartment()
        {
            Db db = new Db();
            MeetingBusiness business = new MeetingBusiness();
            int serviceID = new DepartmentBusiness().AddNew(new DepartmentModel { DepartmentName = "Service", DepartmentPrefix = "SE" });
            // An empty attendance list, because a meeting saves without any detail rows.
            List<MeetingDetailsModel> none = new List<MeetingDetailsModel>();

            // A department with no meetings has 0 as its highest auto number.
            Assert.Equal(0, business.SelectMeetingAutoNo(db.DepartmentID));
            Assert.True(business.AddNew(Meeting(db.DepartmentID, "SA003", 3), none).IsDataOperationSucceed);
            // Saved out of order, so the check below shows the result is the maximum (3), not the
            // last one saved (1).
            Assert.True(business.AddNew(Meeting(db.DepartmentID, "SA001", 1), none).IsDataOperationSucceed);
            Assert.Equal(3, business.SelectMeetingAutoNo(db.DepartmentID));
            // The numbers are kept per department: the new department stays at 0.
            Assert.Equal(0, business.SelectMeetingAutoNo(serviceID));

            Assert.True(business.AddNew(Meeting(serviceID, "SE007", 7), none).IsDataOperationSucceed);
            Assert.Equal(7, business.SelectMeetingAutoNo(serviceID));
            // A higher number in the other department does not change this department's maximum.
            Assert.Equal(3, business.SelectMeetingAutoNo(db.DepartmentID));
        }

        [Fact]
        public void ToDoListSavesWithItsDetailsOrNotAtAll()
        {
            Db db = new Db();
            ToDoListBusiness business = new ToDoListBusiness();
            // Builds a detail row from a job name; a null name is used below to make the insert
            // fail.
            Func<string, ToDoListDetailsModel> job = name => new ToDoListDetailsModel { Job = name, Priority = "High", DeadLine = "01/03/2024", PriorityIndexNo = 0 };

            Assert.True(business.AddNew(new ToDoListModel { StaffID = db.StaffID, Remark = "first" }, new List<ToDoListDetailsModel> { job("Call"), job("Visit") }).IsDataOperationSucceed);
            ToDoListModel list = Assert.Single(business.GetToDoListInfo(null, db.StaffID));
            // The details come back in the order they were saved.
            Assert.Equal(new[] { "Call", "Visit" }, business.GetDetailsInfoByIdentity(null, list.ToDoListID).Select(d => d.Job));

            list.Remark = "edited";
            // Edit replaces the whole detail set rather than adding to it: afterwards only the
            // single new job remains.
            Assert.True(business.Edit(list, new List<ToDoListDetailsModel> { job("Install") }).IsDataOperationSucceed);
            Assert.Equal("edited", business.GetToDoListInfoByIdentity(null, list.ToDoListID).Remark);
            Assert.Equal(new[] { "Install" }, business.GetDetailsInfoByIdentity(null, list.ToDoListID).Select(d => d.Job));

            // A detail without Job breaks NOT NULL: nothing of the save is kept.
            var failed = business.AddNew(new ToDoListModel { StaffID = db.StaffID, Remark = "second" }, new List<ToDoListDetailsModel> { job("Call"), job(null) });
            Assert.False(failed.IsDataOperationSucceed);
            Assert.False(string.IsNullOrEmpty(failed.ExceptionMessage));
            // A staff id of 0 lists the lists of every staff member; there is still only one, so
            // the failed header was not kept.
            Assert.Single(business.GetToDoListInfo(null, 0));

            list.Remark = "lost";
            // The failed edit also leaves the header unchanged, so its update and its detail
            // replacement are undone together.
            Assert.False(business.Edit(list, new List<ToDoListDetailsModel> { job(null) }).IsDataOperationSucceed);
            Assert.Equal("edited", business.GetToDoListInfoByIdentity(null, list.ToDoListID).Remark);
            Assert.Equal(new[] { "Install" }, business.GetDetailsInfoByIdentity(null, list.ToDoListID).Select(d => d.Job));
        }

        [Fact]
        public void MeetingSavesWithItsAttendanceOrNotAtAll()
        {
            Db db = new Db();
            MeetingBusiness business = new MeetingBusiness();
            MeetingModel meeting = Meeting(db.DepartmentID, "SA001", 1);

            Assert.True(business.AddNew(meeting, new List<MeetingDetailsModel> { new MeetingDetailsModel { StaffID = db.StaffID, Attend = true } }).IsDataOperationSucceed);
            // The test reads meeting.MeetingID after AddNew, which shows that AddNew writes the
            // new id back into the passed model.
            MeetingDetailsModel detail = Assert.Single(business.GetDetailsInfo(meeting.MeetingID));
            Assert.Equal(db.StaffID, detail.StaffID);
            Assert.True(detail.Attend);

            // A staff member that does not exist breaks the foreign key: no meeting is left behind.
            var failed = business.AddNew(Meeting(db.DepartmentID, "SA002", 2), new List<MeetingDetailsModel> { new MeetingDetailsModel { StaffID = db.StaffID + 999, Attend = true } });
            Assert.False(failed.IsDataOperationSucceed);
            Assert.False(string.IsNullOrEmpty(failed.ExceptionMessage));
            // Meeting id 0 here lists all meetings; only the first remains, so the header of the
            // failed save was rolled back.
            Assert.Equal(new[] { "SA001" }, business.GetMeetingInfo(0).Select(m => m.MeetingNo));
        }

        [Fact]
        public void SetPropertyValueTakesGridCellValues()
        {
            Db db = new Db();
            MeetingDetailsModel model = new MeetingDetailsModel { Attend = true };
            // The string "5" is converted to the int property's type.
            model.SetPropertyValue("StaffID", "5");
            // A null cell turns a bool that was true into false.
            model.SetPropertyValue("Attend", null);
            // An unknown property name is ignored and does not throw.
            model.SetPropertyValue("NoSuchColumn", "x");
            Assert.Equal(5, model.StaffID);
            Assert.False(model.Attend);
        }
    }
}
