/*
 * A customer type row: its key and name, filled by column name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class CustomerTypeModel : ModelBase
    {
        public int CustomerTypeID { get; set; }
        public string CustomerTypeName { get; set; }
    }
}
