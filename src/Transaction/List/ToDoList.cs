// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Transaction.List
{
    public class ToDoList : SalesAndServiceSoftware.InheritanceForms.WindowTemplate
    {
        
        
    }
}
