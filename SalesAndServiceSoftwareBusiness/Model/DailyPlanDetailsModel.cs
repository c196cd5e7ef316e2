/*
 * One job line of a daily plan, tied to its plan by DailyPlanID. It carries customer, product and
 * job keys beside their names, start and end times as text, and a status index beside its name. A
 * NULL int column reads back as 0.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class DailyPlanDetailsModel : ModelBase
    {
        public int DailyPlanDetailsID { get; set; }
        public int DailyPlanID { get; set; }
        public int CustomerID { get; set; }
        public string BusinessName { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public int JobID { get; set; }
        public string JobName { get; set; }
        public string Description { get; set; }
        public string FromTime { get; set; }
        public string ToTime { get; set; }
        public int StatusIndexNo { get; set; }
        public string StatusName { get; set; }
        public string JobRemark { get; set; }
        public string AdminRemark { get; set; }
    }
}
