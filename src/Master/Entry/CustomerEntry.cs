// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Master.Entry
{
    public class CustomerEntry : SalesAndServiceSoftware.InheritanceForms.DialogTemplate
    {
        public int newlyAddedCustomerID;
        public CustomerEntry(string _status) { }
    }
}
