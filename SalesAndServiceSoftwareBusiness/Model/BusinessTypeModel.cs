/*
 * A business type row: its key and name, filled by column name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class BusinessTypeModel : ModelBase
    {
        public int BusinessTypeID { get; set; }
        public string BusinessTypeName { get; set; }
    }
}
