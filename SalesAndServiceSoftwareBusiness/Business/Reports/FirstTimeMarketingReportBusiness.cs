/*
 * Fetches marketing calls for a date range, with optional staff, business type, customer and
 * product filters. GenerateFirstTimeMarketingReport then wraps the fetched list in a Crystal
 * Reports document with a title and the range. The caller runs the query first and passes its
 * result on.
 */
using System;
using System.Collections.Generic;
using CrystalDecisions.CrystalReports.Engine;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;
using SalesAndServiceSoftwareBusiness.Business.Transaction;

namespace SalesAndServiceSoftwareBusiness.Business.Reports
{
    public class FirstTimeMarketingReportBusiness
    {
        /// <summary>Marketing calls that pass the filters (0 = no filter) from one date to another.</summary>
        public List<FirstTimeMarketingModel> GetFirstTimeMarketingReportInfo(int staffID, int businessTypeID, int customerID, int productID, DateTime fromDate, DateTime toDate)
        {
            // The query appends a WHERE to the shared select of FirstTimeMarketingBusiness and
            // uses its aliases f and s. Both sides are cast to date, so the range covers whole
            // days at both ends: a fromDate late in the day still takes that day's morning calls.
            // Rows sort by call time, then by staff name.
            return DbHelper.Query<FirstTimeMarketingModel>(null, FirstTimeMarketingBusiness.Select
                + " WHERE f.FirstTimeMarketingDate::date BETWEEN @FromDate::date AND @ToDate::date AND (@StaffID = 0 OR f.StaffID = @StaffID)"
                + " AND (@BusinessTypeID = 0 OR f.BusinessTypeID = @BusinessTypeID) AND (@CustomerID = 0 OR f.CustomerID = @CustomerID)"
                + " AND (@ProductID = 0 OR f.ProductID = @ProductID) ORDER BY f.FirstTimeMarketingDate, s.StaffName",
                new { FromDate = fromDate, ToDate = toDate, StaffID = staffID, BusinessTypeID = businessTypeID, CustomerID = customerID, ProductID = productID });
        }

        public ReportDocument GenerateFirstTimeMarketingReport(List<FirstTimeMarketingModel> list, DateTime fromDate, DateTime toDate)
        {
            ReportDocument rd = new ReportDocument();
            rd.SetDataSource(list);
            rd.SetParameterValue("ReportTitle", "Marketing");
            // ToShortDateString follows the current culture, so the printed range uses the user's
            // date format.
            rd.SetParameterValue("FromDate", fromDate.ToShortDateString());
            rd.SetParameterValue("ToDate", toDate.ToShortDateString());
            return rd;
        }
    }
}
