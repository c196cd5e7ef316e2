/*
 * A position row: its key and name, filled by column name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class PositionModel : ModelBase
    {
        public int PositionID { get; set; }
        public string PositionName { get; set; }
    }
}
