/*
 * A user level record: its key and display name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class UserLevelModel : ModelBase
    {
        public int UserLevelID { get; set; }
        public string UserLevelName { get; set; }
    }
}
