/*
 * A staff record with its department and position keys and names, plus an active flag.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class StaffModel : ModelBase
    {
        public int StaffID { get; set; }
        public string StaffName { get; set; }
        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public int PositionID { get; set; }
        public string PositionName { get; set; }
        public bool IsActive { get; set; }
    }
}
