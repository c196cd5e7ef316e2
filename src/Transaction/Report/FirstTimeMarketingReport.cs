// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Transaction.Report
{
    public class FirstTimeMarketingReport : SalesAndServiceSoftware.InheritanceForms.WindowTemplate
    {
        
        
    }
}
