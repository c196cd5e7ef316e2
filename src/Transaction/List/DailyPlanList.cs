// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Transaction.List
{
    public class DailyPlanList : SalesAndServiceSoftware.InheritanceForms.WindowTemplate
    {
        
        
    }
}
