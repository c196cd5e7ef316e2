// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Master.List
{
    public class StaffList : SalesAndServiceSoftware.InheritanceForms.WindowTemplate
    {
        
        
    }
}
