/*
 * A job with its department's key and name.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    public class JobModel : ModelBase
    {
        public int JobID { get; set; }
        public string JobName { get; set; }
        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }
    }
}
