/*
 * Tests of the daily plan report and of the latest-plan lookups that the to-do list chains
 * together. Helpers build detail rows, save plans that must succeed, add staff, and build the
 * grouping Hashtable in the form the report screen passes it. The report test saves plans across
 * months and years for two staff members. It then checks each filter, that only the date part of
 * the bounds counts, how each grouping key sets Period and the row order, and that leave rows come
 * from a separate query. The second test checks the date, id and progress lookups, including their
 * empty results for a staff member with no plans.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;
using Xunit;

namespace SalesAndServiceSoftware.Tests
{
    public class DailyPlanBusinessTests
    {
        /// <summary>
        /// Position in this array is the stored StatusIndexNo, so a status argument to Row must be
        /// 0 to 4.
        /// </summary>
        static readonly string[] StatusNames = { "Plan", "Progress", "Post-pone", "Finish", "Cancel" };

        /// <summary>
        /// StatusName is taken from StatusNames at the same index, so the number and the name
        /// always agree.
        /// </summary>
        static DailyPlanDetailsModel Row(int customerID, int productID, int jobID, int status, string description, string jobRemark = null)
        {
            return new DailyPlanDetailsModel { CustomerID = customerID, ProductID = productID, JobID = jobID, Description = description,
                FromTime = "09:00", ToTime = "10:00", StatusIndexNo = status, StatusName = StatusNames[status], JobRemark = jobRemark };
        }

        static void Plan(int staffID, DateTime date, params DailyPlanDetailsModel[] rows)
        {
            // Asserts the save, so a later failed check cannot come from a plan that was never
            // stored.
            Assert.True(new DailyPlanBusiness().AddNew(new DailyPlanModel { StaffID = staffID, DailyPlanDate = date }, rows.ToList()).IsDataOperationSucceed);
        }

        static int AddStaff(Db db, string name)
        {
            // New staff are put in the seeded department and position, and are active.
            return new StaffBusiness().AddNew(new StaffModel { StaffName = name, DepartmentID = db.DepartmentID, PositionID = db.PositionID, IsActive = true });
        }

        /// <summary>The grouping as the report screen builds it: every key, the given ones ticked.</summary>
        static Hashtable Group(params string[] ticked)
        {
            Hashtable grouping = new Hashtable();
            // Every key is present, ticked ones true and the rest false; Group() with no arguments
            // gives an ungrouped report.
            foreach (string key in new[] { "chkYearly", "chkMonthly", "chkDaily", "chkGroupByStaffName", "chkGroupByBusinessName", "chkGroupByProject", "chkGroupByJobType" })
                grouping.Add(key, ticked.Contains(key));
            return grouping;
        }

        [Fact]
        public void DailyPlanReportFiltersAndGroups()
        {
            Db db = new Db();
            int boBo = AddStaff(db, "Bo Bo");
            int bakery = new CustomerBusiness().AddNew(new CustomerModel { BusinessTypeID = db.BusinessTypeID, TownID = db.TownID, BusinessName = "Golden Bakery", CustomerName = "", CustomerPhoneNo = "", CustomerAddress = "", Remark = "" });
            // A job used for leave; row F below uses it with customer 0 and product 0.
            int leave = new JobBusiness().AddNew(new JobModel { JobName = "Annual Leave", DepartmentID = db.DepartmentID });
            DateTime jan10 = new DateTime(2024, 1, 10);
            // Six rows in all: A and B share a day (B for the second customer, postponed), C comes
            // a month later, and D the next year, all for the seeded staff; E (cancelled) and F
            // (finished leave) are the second staff member's on the first day.
            Plan(db.StaffID, jan10, Row(db.CustomerID, db.ProductID, db.JobID, 0, "A", "Urgent call"), Row(bakery, db.ProductID, db.JobID, 2, "B"));
            Plan(db.StaffID, new DateTime(2024, 2, 5), Row(db.CustomerID, db.ProductID, db.JobID, 1, "C"));
            Plan(db.StaffID, new DateTime(2025, 1, 2), Row(bakery, db.ProductID, db.JobID, 0, "D"));
            Plan(boBo, jan10, Row(db.CustomerID, db.ProductID, db.JobID, 4, "E"), Row(0, 0, leave, 3, "F"));

            DailyPlanReportBusiness business = new DailyPlanReportBusiness();
            DateTime from = new DateTime(2024, 1, 1), to = new DateTime(2025, 12, 31);
            // Runs the report with the given staff, customer, status, remark and date filters,
            // then sorts and joins the descriptions, so "EF" means exactly rows E and F.
            Func<int, int, int, string, DateTime, DateTime, string> rows = (staff, customer, status, remark, f, t) =>
                string.Concat(business.GetDailyPlanReportInfoByIdentity(staff, customer, 0, status, 0, 0, 0, 0, remark, f, t, Group()).Select(r => r.Description).OrderBy(d => d));
            // Runs the report with no filters over the whole range, and returns one key per row in
            // the report's own order.
            Func<Hashtable, Func<DailyPlanReportModel, string>, string[]> order = (grouping, key) =>
                business.GetDailyPlanReportInfoByIdentity(0, 0, 0, -1, 0, 0, 0, 0, "", from, to, grouping).Select(key).ToArray();

            // Status -1 means any status, because 0 is the Plan status; every other id uses 0 for
            // no filter.
            List<DailyPlanReportModel> detail = business.GetDailyPlanReportInfoByIdentity(0, 0, 0, -1, 0, 0, 0, 0, "", from, to, Group());
            // All six rows appear, including the leave row F.
            Assert.Equal(6, detail.Count);
            // Without any ticked grouping key, Period stays null.
            Assert.All(detail, r => Assert.Null(r.Period));
            Assert.Equal(jan10, detail[0].DailyPlanDate);
            Assert.Equal("EF", rows(boBo, 0, -1, "", from, to));
            Assert.Equal("BD", rows(0, bakery, -1, "", from, to));
            // Status 0 (Plan) matches A and D.
            Assert.Equal("AD", rows(0, 0, 0, "", from, to));
            Assert.Equal("E", rows(0, 0, 4, "", from, to));
            // The remark filter matches part of the job remark regardless of case.
            Assert.Equal("A", rows(0, 0, -1, "urgent", from, to));
            // Only the date part of the bounds counts.
            Assert.Equal("ABEF", rows(0, 0, -1, "", jan10.AddHours(15), jan10.AddHours(9)));

            // Grouping keeps every row, labels its period and orders the rows by the ticked groups.
            Assert.Equal(new[] { "2024|Aung Aung", "2024|Aung Aung", "2024|Aung Aung", "2024|Bo Bo", "2024|Bo Bo", "2025|Aung Aung" },
                order(Group("chkYearly", "chkGroupByStaffName"), r => r.Period + "|" + r.StaffName));
            // Monthly periods read year-month, so the four rows of the first month come first.
            Assert.Equal(new[] { "2024-01", "2024-01", "2024-01", "2024-01", "2024-02", "2025-01" }, order(Group("chkMonthly"), r => r.Period));
            Assert.Equal(new[] { "2024-01-10", "2024-01-10", "2024-01-10", "2024-01-10", "2024-02-05", "2025-01-02" }, order(Group("chkDaily"), r => r.Period));
            // Rows are sorted by business name, with the leave row, which has no customer, last
            // with a null name.
            Assert.Equal(new[] { "Golden Bakery", "Golden Bakery", "Shwe Mart", "Shwe Mart", "Shwe Mart", null }, order(Group("chkGroupByBusinessName"), r => r.BusinessName));
            // The leave job's name sorts before the other job's, so it comes first.
            Assert.Equal(new[] { "Annual Leave", "Installation", "Installation", "Installation", "Installation", "Installation" }, order(Group("chkGroupByJobType"), r => r.JobName));
            Assert.Equal(new[] { "POS", "POS", "POS", "POS", "POS", null }, order(Group("chkGroupByProject"), r => r.ProductName));

            // The leave query with the same unfiltered arguments returns only row F, with its job
            // name joined in.
            DailyPlanReportModel leaveRow = Assert.Single(business.GetDailyPlanForLeave(0, 0, 0, -1, 0, 0, 0, 0, "", from, to, Group()));
            Assert.Equal("F", leaveRow.Description);
            Assert.Equal("Annual Leave", leaveRow.JobName);
        }

        [Fact]
        public void LatestPlanLookupsOfTheToDoList()
        {
            Db db = new Db();
            int boBo = AddStaff(db, "Bo Bo");
            DailyPlanBusiness business = new DailyPlanBusiness();
            DateTime jan10 = new DateTime(2024, 1, 10), feb5 = new DateTime(2024, 2, 5);
            // Statuses: A is Progress and B is Plan; on the second date C is Progress, D is
            // Post-pone and E is Progress with no customer, product or job.
            Plan(db.StaffID, jan10, Row(db.CustomerID, db.ProductID, db.JobID, 1, "A"), Row(db.CustomerID, db.ProductID, db.JobID, 0, "B"));
            Plan(db.StaffID, feb5, Row(db.CustomerID, db.ProductID, db.JobID, 1, "C"), Row(db.CustomerID, db.ProductID, db.JobID, 2, "D"), Row(0, 0, 0, 1, "E"));
            Plan(boBo, new DateTime(2024, 3, 1), Row(db.CustomerID, db.ProductID, db.JobID, 1, "F"));
            // A range of one day picks that day's single plan.
            int feb5ID = business.GetDailyPlanInfo(null, db.StaffID, feb5, feb5).Single().DailyPlanID;

            // Returns the latest plan date of this staff member up to the given moment, so the day
            // before the second plan gives the first.
            Assert.Equal(jan10, business.GetLatestDate(feb5.AddDays(-1), db.StaffID));
            // A time later on the plan's own day still finds that day.
            Assert.Equal(feb5, business.GetLatestDate(feb5.AddHours(8), db.StaffID));
            // A later plan of another staff member is ignored.
            Assert.Equal(feb5, business.GetLatestDate(new DateTime(2024, 12, 31), db.StaffID));
            // Before any plan, the result is DateTime.MinValue rather than an error.
            Assert.Equal(DateTime.MinValue, business.GetLatestDate(jan10.AddDays(-1), db.StaffID));

            // Gives the plan id for an exact date and staff member, or 0 when that staff member
            // has no plan on that date.
            Assert.Equal(feb5ID, business.GetLatestDateAndStaffID(feb5, db.StaffID));
            Assert.Equal(0, business.GetLatestDateAndStaffID(new DateTime(2024, 3, 1), db.StaffID));

            // Only Progress rows of that plan are returned: C and E, but not the postponed D; E is
            // kept even though it has no customer.
            Assert.Equal(new[] { "C", "E" }, business.GetDetailsInfoForProgress(feb5, db.StaffID).Select(d => d.Description));
            // The customer's business name is joined into each progress row.
            Assert.Equal("Shwe Mart", business.GetDetailsInfoForProgress(feb5, db.StaffID)[0].BusinessName);
            // On the first date only A is returned, since B is still at Plan.
            Assert.Equal(new[] { "A" }, business.GetDetailsInfoForProgress(jan10, db.StaffID).Select(d => d.Description));

            // A staff member without plans, as the to-do list chains the lookups.
            int noPlans = AddStaff(db, "Chit Chit");
            // The chain yields DateTime.MinValue, then id 0, then an empty list, and none of the
            // calls throws.
            DateTime none = business.GetLatestDate(DateTime.Now, noPlans);
            Assert.Equal(DateTime.MinValue, none);
            Assert.Equal(0, business.GetLatestDateAndStaffID(none, noPlans));
            Assert.Empty(business.GetDetailsInfoForProgress(none, noPlans));
        }
    }
}
