// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Master.Entry
{
    public class BusinessType : SalesAndServiceSoftware.InheritanceForms.DialogTemplate
    {
        public int newlyAddedBusinessTypeID;
        public BusinessType(string _status) { }
    }
}
