/*
 * Builds the rows behind the daily-plan reports. One SQL query joins each detail row to its plan,
 * staff, department, position, customer, customer type, product and job, filters the rows, and
 * orders them by the grouping the user ticked. Both public getters share that query; the leave one
 * only adds a job-name condition. The Generate methods take the fetched list, re-sort it in memory
 * where a report needs another order, and give it to a Crystal Reports document with a title.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Transaction
{
    public class DailyPlanReportBusiness
    {
        /// <summary>
        /// The daily-plan rows that pass the filters (0, -1 for status and "" mean no filter).
        /// The grouping flags give each row its period (chkYearly, chkMonthly, chkDaily) and order
        /// the rows by it and by the ticked columns (staff, business, project, job type).
        /// </summary>
        public List<DailyPlanReportModel> GetDailyPlanReportInfoByIdentity(int staffID, int customerID, int customerTypeID, int status, int productID,
            int jobID, int positionID, int departmentID, string jobRemark, DateTime fromDate, DateTime toDate, Hashtable grouping)
        {
            return Query(string.Empty, staffID, customerID, customerTypeID, status, productID, jobID, positionID, departmentID, jobRemark, fromDate, toDate, grouping);
        }

        /// <summary>The same, for the rows whose job type is leave.</summary>
        public List<DailyPlanReportModel> GetDailyPlanForLeave(int staffID, int customerID, int customerTypeID, int status, int productID,
            int jobID, int positionID, int departmentID, string jobRemark, DateTime fromDate, DateTime toDate, Hashtable grouping)
        {
            // The extra text is appended after the last WHERE condition, so it must start with
            // AND. ILIKE '%leave%' takes any job name containing leave in any case, such as Annual
            // Leave.
            return Query(" AND j.JobName ILIKE '%leave%'", staffID, customerID, customerTypeID, status, productID, jobID, positionID, departmentID, jobRemark, fromDate, toDate, grouping);
        }

        /// <summary>
        /// Status uses -1 rather than 0 as its off value, so rows with status 0 can still be asked
        /// for. coalesce turns a missing JobRemark into '', so with no remark filter the '%%'
        /// pattern still keeps those rows, which a null would drop.
        /// </summary>
        static List<DailyPlanReportModel> Query(string where, int staffID, int customerID, int customerTypeID, int status, int productID,
            int jobID, int positionID, int departmentID, string jobRemark, DateTime fromDate, DateTime toDate, Hashtable grouping)
        {
            // Staff, department and position are inner joins and the rest are left joins. A row
            // without a customer, product or job therefore stays in the report with those names
            // null, unless that filter is set: customerTypeID 3 drops rows with no customer, since
            // null never equals 3.
            string from = " FROM DailyPlanDetails t JOIN DailyPlan d ON d.DailyPlanID = t.DailyPlanID JOIN Staff s ON s.StaffID = d.StaffID"
                + " JOIN Department dp ON dp.DepartmentID = s.DepartmentID JOIN Position ps ON ps.PositionID = s.PositionID"
                + " LEFT JOIN Customer c ON c.CustomerID = t.CustomerID LEFT JOIN CustomerType ct ON ct.CustomerTypeID = c.CustomerTypeID"
                + " LEFT JOIN Product p ON p.ProductID = t.ProductID LEFT JOIN Job j ON j.JobID = t.JobID"
                + " WHERE d.DailyPlanDate BETWEEN @FromDate::date AND @ToDate::date AND (@StaffID = 0 OR d.StaffID = @StaffID)"
                + " AND (@CustomerID = 0 OR t.CustomerID = @CustomerID) AND (@CustomerTypeID = 0 OR c.CustomerTypeID = @CustomerTypeID)"
                + " AND (@Status = -1 OR t.StatusIndexNo = @Status) AND (@ProductID = 0 OR t.ProductID = @ProductID) AND (@JobID = 0 OR t.JobID = @JobID)"
                + " AND (@PositionID = 0 OR s.PositionID = @PositionID) AND (@DepartmentID = 0 OR s.DepartmentID = @DepartmentID)"
                + " AND coalesce(t.JobRemark, '') ILIKE '%' || @JobRemark || '%'" + where;

            // The report groups its rows by the ticked period and columns, in that order.
            string period = Flag(grouping, "chkYearly") ? "YYYY" : Flag(grouping, "chkMonthly") ? "YYYY-MM" : Flag(grouping, "chkDaily") ? "YYYY-MM-DD" : null;
            // Among the period flags, yearly wins over monthly, and monthly over daily. Example:
            // ticking chkMonthly and chkGroupByStaffName gives ORDER BY Period, StaffName,
            // DailyPlanDate, StaffName, FromTime.
            List<string> groups = new List<string>();
            if (period != null) groups.Add("Period");
            if (Flag(grouping, "chkGroupByStaffName")) groups.Add("StaffName");
            if (Flag(grouping, "chkGroupByBusinessName")) groups.Add("BusinessName");
            if (Flag(grouping, "chkGroupByProject")) groups.Add("ProductName");
            if (Flag(grouping, "chkGroupByJobType")) groups.Add("JobName");
            // These three always close the list, so rows within the last group still sort by day,
            // person and start time, and the ORDER BY is never empty.
            groups.AddRange(new[] { "DailyPlanDate", "StaffName", "FromTime" });

            // With no period ticked, @Period is null and to_char returns null, so every row's
            // Period is null and it is not in the ORDER BY.
            string sql = "SELECT d.DailyPlanDate, to_char(d.DailyPlanDate, @Period) AS Period, s.StaffName, dp.DepartmentName, ps.PositionName, c.BusinessName,"
                + " ct.CustomerTypeName, p.ProductName, j.JobName, t.Description, t.FromTime, t.ToTime, t.StatusName, t.JobRemark, t.AdminRemark"
                + from + " ORDER BY " + string.Join(", ", groups);
            return DbHelper.Query<DailyPlanReportModel>(null, sql, new
            {
                Period = period, FromDate = fromDate, ToDate = toDate, StaffID = staffID, CustomerID = customerID, CustomerTypeID = customerTypeID, Status = status,
                ProductID = productID, JobID = jobID, PositionID = positionID, DepartmentID = departmentID, JobRemark = jobRemark ?? string.Empty
            });
        }

        static bool Flag(Hashtable grouping, string key)
        {
            // Only a boxed true counts. A null table, a missing key (the Hashtable indexer gives
            // null) or a non-bool value such as the string "true" reads as false.
            return grouping != null && grouping[key] is bool && (bool)grouping[key];
        }

        public ReportDocument GenerateDailyPlanReport(List<DailyPlanReportModel> list, DateTime fromDate, DateTime toDate)
        {
            // Only this report gets the range, as text parameters formatted by the current
            // culture.
            ReportDocument rd = Report("Daily Plan", list);
            rd.SetParameterValue("FromDate", fromDate.ToShortDateString());
            rd.SetParameterValue("ToDate", toDate.ToShortDateString());
            return rd;
        }

        public ReportDocument GenerateDailyPlanReportByDate(List<DailyPlanReportModel> list)
        {
            // LINQ OrderBy is stable, so rows that are equal on date, period and staff keep the
            // order the SQL gave them.
            return Report("Daily Plan by Date", list.OrderBy(r => r.DailyPlanDate).ThenBy(r => r.Period).ThenBy(r => r.StaffName).ToList());
        }

        public ReportDocument GenerateDailyPlanReportByProject(List<DailyPlanReportModel> list)
        {
            // Rows without a product have a null ProductName, which the default string comparer
            // sorts first.
            return Report("Daily Plan by Project", list.OrderBy(r => r.ProductName).ToList());
        }

        public ReportDocument GenerateDailyPlanReportByDep(List<DailyPlanReportModel> list)
        {
            return Report("Daily Plan by Department", list.OrderBy(r => r.DepartmentName).ToList());
        }

        public ReportDocument GenerateDailyPlanReportByJobType(List<DailyPlanReportModel> list)
        {
            return Report("Daily Plan by Job Type", list.OrderBy(r => r.JobName).ToList());
        }

        public ReportDocument GenerateDailyPlanReportByBusinessName(List<DailyPlanReportModel> list)
        {
            return Report("Daily Plan by Business Name", list.OrderBy(r => r.BusinessName).ToList());
        }

        static ReportDocument Report(string title, List<DailyPlanReportModel> list)
        {
            // Shared by the Generate methods: a new document fed the list, with only ReportTitle
            // set.
            ReportDocument rd = new ReportDocument();
            rd.SetDataSource(list);
            rd.SetParameterValue("ReportTitle", title);
            return rd;
        }
    }
}
