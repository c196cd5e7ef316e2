/*
 * A flat row for a daily plan report. It holds the plan's date, period and staff with department
 * and position, plus one job line's customer, product, job, times, status and remarks. Every field
 * is text except the date, and the row has no key.
 */
using System;

namespace SalesAndServiceSoftwareBusiness.Model
{
    public class DailyPlanReportModel : ModelBase
    {
        public DateTime DailyPlanDate { get; set; }
        public string Period { get; set; }
        public string StaffName { get; set; }
        public string DepartmentName { get; set; }
        public string PositionName { get; set; }
        public string BusinessName { get; set; }
        public string CustomerTypeName { get; set; }
        public string ProductName { get; set; }
        public string JobName { get; set; }
        public string Description { get; set; }
        public string FromTime { get; set; }
        public string ToTime { get; set; }
        public string StatusName { get; set; }
        public string JobRemark { get; set; }
        public string AdminRemark { get; set; }
    }
}
