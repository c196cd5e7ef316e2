/*
 * A product record: its key and display name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class ProductModel : ModelBase
    {
        public int ProductID { get; set; }
        public string ProductName { get; set; }
    }
}
