/*
 * A login account linked to a staff member and a user level, each carried as a key plus a display
 * name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class UserAccountModel : ModelBase
    {
        public int UserAccountID { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public int UserLevelID { get; set; }
        public string UserLevelName { get; set; }
        public int StaffID { get; set; }
        public string StaffName { get; set; }
    }
}
