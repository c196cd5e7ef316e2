/*
 * One staff member's attendance at one meeting, with StaffName filled from a Staff join.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class MeetingDetailsModel : ModelBase
    {
        public int MeetingDetailsID { get; set; }
        public int MeetingID { get; set; }
        public int StaffID { get; set; }
        public string StaffName { get; set; }
        public bool Attend { get; set; }
    }
}
