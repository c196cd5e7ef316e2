/*
 * A staff member's plan for one date, with the staff name beside the key.
 */
using System;

namespace SalesAndServiceSoftwareBusiness.Model
{
    public class DailyPlanModel : ModelBase
    {
        public int DailyPlanID { get; set; }
        public int StaffID { get; set; }
        public string StaffName { get; set; }
        public DateTime DailyPlanDate { get; set; }
    }
}
