// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Transaction.Job
{
    public class DailyPlanEntry : SalesAndServiceSoftware.InheritanceForms.DialogTemplate
    {
        public DailyPlanEntry(string _status) { }
    }
}
