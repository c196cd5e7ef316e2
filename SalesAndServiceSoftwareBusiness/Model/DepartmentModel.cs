/*
 * A department row: its key, its name and its prefix text.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class DepartmentModel : ModelBase
    {
        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public string DepartmentPrefix { get; set; }
    }
}
