// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Master.List
{
    public class UserAccountList : SalesAndServiceSoftware.InheritanceForms.WindowTemplate
    {
        
        
    }
}
