/*
 * Keeps daily plans, one header per staff member and date, each with detail rows for customers,
 * products and jobs. Headers and rows are read separately: GetDailyPlanInfo or
 * GetDailyPlanInfoByIdentity for the plan, and GetDetailsInfo for its rows. AddNew and Edit write
 * the header first, then every row through AddDetails, inside the transaction that DbHelper.Save
 * hands in.
 */
using System;
using System.Collections.Generic;
using OJMSBusiness.Model;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Transaction
{
    public class DailyPlanBusiness
    {
        /// <summary>
        /// The join on Staff is inner, so a plan whose staff row is missing is not read back.
        /// </summary>
        const string Select = "SELECT d.*, s.StaffName FROM DailyPlan d JOIN Staff s ON s.StaffID = d.StaffID";
        /// <summary>
        /// Left joins keep a detail row even when its customer, product or job is absent; the
        /// matching name then comes back null.
        /// </summary>
        const string SelectDetails = "SELECT t.*, c.BusinessName, p.ProductName, j.JobName FROM DailyPlanDetails t"
            + " LEFT JOIN Customer c ON c.CustomerID = t.CustomerID LEFT JOIN Product p ON p.ProductID = t.ProductID LEFT JOIN Job j ON j.JobID = t.JobID";

        /// <summary>Plans of a staff member (0 = all) from one date to another, newest first.</summary>
        public List<DailyPlanModel> GetDailyPlanInfo(string[] cols, int staffID, DateTime fromDate, DateTime toDate)
        {
            // DailyPlanDate is compared with both bounds cast to date, so the range covers whole
            // days at both ends; results are newest first, then by staff name.
            return DbHelper.Query<DailyPlanModel>(cols, Select + " WHERE (@StaffID = 0 OR d.StaffID = @StaffID)"
                + " AND d.DailyPlanDate BETWEEN @FromDate::date AND @ToDate::date ORDER BY d.DailyPlanDate DESC, s.StaffName",
                new { StaffID = staffID, FromDate = fromDate, ToDate = toDate });
        }

        public DailyPlanModel GetDailyPlanInfoByIdentity(string[] cols, int dailyPlanID)
        {
            return DbHelper.QuerySingle<DailyPlanModel>(cols, Select + " WHERE d.DailyPlanID = @ID", new { ID = dailyPlanID });
        }

        public List<DailyPlanDetailsModel> GetDetailsInfo(string[] cols, int dailyPlanID)
        {
            return DbHelper.Query<DailyPlanDetailsModel>(cols, SelectDetails + " WHERE t.DailyPlanID = @ID ORDER BY t.DailyPlanDetailsID", new { ID = dailyPlanID });
        }

        /// <summary>The latest date on or before date that the staff member has a plan for; DateTime.MinValue when none.</summary>
        public DateTime GetLatestDate(DateTime date, int staffID)
        {
            // max over no rows gives one SQL NULL rather than no result, for example for a staff
            // member whose first plan falls after date.
            object latest = DbHelper.Scalar("SELECT max(DailyPlanDate) FROM DailyPlan WHERE StaffID = @StaffID AND DailyPlanDate <= @Date::date",
                new { StaffID = staffID, Date = date });
            // Neither null nor DBNull is a DateTime, so either form of the empty result falls to
            // MinValue.
            return latest is DateTime ? (DateTime)latest : DateTime.MinValue;
        }

        /// <summary>The ID of the staff member's plan for that date; 0 when none.</summary>
        public int GetLatestDateAndStaffID(DateTime date, int staffID)
        {
            // The date is matched exactly after the cast; an earlier day's plan is not returned.
            object id = DbHelper.Scalar("SELECT DailyPlanID FROM DailyPlan WHERE StaffID = @StaffID AND DailyPlanDate = @Date::date",
                new { StaffID = staffID, Date = date });
            return id == null ? 0 : (int)id;
        }

        /// <summary>The jobs still in progress (status 1) in the staff member's plan for that date.</summary>
        public List<DailyPlanDetailsModel> GetDetailsInfoForProgress(DateTime date, int staffID)
        {
            // The join to DailyPlan is what lets rows be picked by staff member and date, since
            // the insert into DailyPlanDetails carries neither.
            return DbHelper.Query<DailyPlanDetailsModel>(null, SelectDetails + " JOIN DailyPlan d ON d.DailyPlanID = t.DailyPlanID"
                + " WHERE d.StaffID = @StaffID AND d.DailyPlanDate = @Date::date AND t.StatusIndexNo = 1 ORDER BY t.DailyPlanDetailsID",
                new { StaffID = staffID, Date = date });
        }

        /// <summary>Adds rows to existing plans (each row names its DailyPlanID).</summary>
        public void AddNewDailyPlanDetails(List<DailyPlanDetailsModel> details)
        {
            // Unlike AddNew and Edit, this goes through InTransaction, returns nothing, and does
            // not set DailyPlanID on the rows.
            DbHelper.InTransaction(tran => AddDetails(details, tran));
        }

        /// <summary>Saves a plan and its rows in one transaction; one plan a staff member a day.</summary>
        public ExceptionLogModel AddNew(DailyPlanModel model, List<DailyPlanDetailsModel> details)
        {
            return DbHelper.Save(tran =>
            {
                // The header goes in first because its generated DailyPlanID is needed before any
                // row can be written.
                int id = (int)DbHelper.Scalar("INSERT INTO DailyPlan (StaffID, DailyPlanDate) VALUES (@StaffID, @DailyPlanDate::date) RETURNING DailyPlanID",
                    new { model.StaffID, model.DailyPlanDate }, tran);
                // Each row is stamped with the new ID so that the inserts in AddDetails point at
                // this plan.
                details.ForEach(d => d.DailyPlanID = id);
                AddDetails(details, tran);
            });
        }

        /// <summary>Updates a plan and replaces its rows, in one transaction.</summary>
        public ExceptionLogModel Edit(DailyPlanModel model, List<DailyPlanDetailsModel> details)
        {
            return DbHelper.Save(tran =>
            {
                // The header is updated, then all its old rows are deleted and the given list is
                // inserted again. Rows left out of details are therefore removed, and none keep
                // their old DailyPlanDetailsID.
                DbHelper.Execute("UPDATE DailyPlan SET StaffID = @StaffID, DailyPlanDate = @DailyPlanDate::date WHERE DailyPlanID = @DailyPlanID",
                    new { model.StaffID, model.DailyPlanDate, model.DailyPlanID }, tran);
                DbHelper.Execute("DELETE FROM DailyPlanDetails WHERE DailyPlanID = @DailyPlanID", new { model.DailyPlanID }, tran);
                details.ForEach(d => d.DailyPlanID = model.DailyPlanID);
                AddDetails(details, tran);
            });
        }

        /// <summary>
        /// Runs one INSERT per row, all on tran; an empty list writes nothing, and the insert
        /// leaves DailyPlanDetailsID to the database.
        /// </summary>
        static void AddDetails(List<DailyPlanDetailsModel> details, Npgsql.NpgsqlTransaction tran)
        {
            foreach (DailyPlanDetailsModel d in details)
                DbHelper.Execute("INSERT INTO DailyPlanDetails (DailyPlanID, CustomerID, ProductID, JobID, Description, FromTime, ToTime, StatusIndexNo, StatusName, JobRemark, AdminRemark)"
                    + " VALUES (@DailyPlanID, @CustomerID, @ProductID, @JobID, @Description, @FromTime, @ToTime, @StatusIndexNo, @StatusName, @JobRemark, @AdminRemark)",
                    new { d.DailyPlanID, d.CustomerID, d.ProductID, d.JobID, d.Description, d.FromTime, d.ToTime, d.StatusIndexNo, d.StatusName, d.JobRemark, d.AdminRemark }, tran);
        }

        public void Delete(int dailyPlanID)
        {
            DbHelper.Execute("DELETE FROM DailyPlan WHERE DailyPlanID = @ID", new { ID = dailyPlanID });
        }
    }
}
