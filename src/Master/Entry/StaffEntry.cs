// PLACEHOLDER, to be replaced by the real screen.
namespace SalesAndServiceSoftware.Master.Entry
{
    public class StaffEntry : SalesAndServiceSoftware.InheritanceForms.DialogTemplate
    {
        public int newlyAddedStaffID;
        public StaffEntry(string _status) { }
    }
}
