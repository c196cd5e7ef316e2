/*
 * A town record: its key and display name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class TownModel : ModelBase
    {
        public int TownID { get; set; }
        public string TownName { get; set; }
    }
}
