// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Browser
{
    public class SearchBusinessType : SalesAndServiceSoftware.InheritanceForms.DialogTemplate
    {
        public int businessTypeID;
        
    }
}
