/*
 * A customer row that holds the keys of its business type, customer type and town, each beside a
 * name field. ModelBase.SetPropertyValue fills these fields from columns of the same name,
 * ignoring case.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class CustomerModel : ModelBase
    {
        public int CustomerID { get; set; }
        public int BusinessTypeID { get; set; }
        public string BusinessTypeName { get; set; }
        public int CustomerTypeID { get; set; }
        public string CustomerTypeName { get; set; }
        public int TownID { get; set; }
        public string TownName { get; set; }
        public string BusinessName { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPhoneNo { get; set; }
        public string CustomerAddress { get; set; }
        public string Remark { get; set; }
    }
}
