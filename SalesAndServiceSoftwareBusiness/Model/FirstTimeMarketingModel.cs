/*
 * One marketing call: its date, keys for staff, business type, customer and product beside their
 * joined names, four flags and a remark. Saving sends only the keys, date, flags and remark, and
 * TownName comes from the customer's town.
 */
using System;

namespace SalesAndServiceSoftwareBusiness.Model
{
    public class FirstTimeMarketingModel : ModelBase
    {
        public int FirstTimeMarketingID { get; set; }
        public DateTime FirstTimeMarketingDate { get; set; }
        public int StaffID { get; set; }
        public string StaffName { get; set; }
        public int BusinessTypeID { get; set; }
        public string BusinessTypeName { get; set; }
        public int CustomerID { get; set; }
        public string BusinessName { get; set; }
        public string TownName { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public bool IsFirstObjectives { get; set; }
        public bool IsCallResult { get; set; }
        public bool IsNotInterested { get; set; }
        public bool IsFollowUp { get; set; }
        public string Remark { get; set; }
    }
}
