/*
 * Job type list screen built on ListTemplate, showing each job with its department. It searches
 * through JobBusiness, opens JobEntry to add or edit, and deletes by JobID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class JobList : ListTemplate
    {
        JobBusiness jobBusiness = new JobBusiness();

        public JobList()
        {
            Text = "Job Type List";
            AddColumn("JobName", "Job Type");
            AddColumn("DepartmentName", "Department");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            // The 0 passed alongside the name is left as it stands; only the search text varies
            // here.
            return jobBusiness.GetJobInfo(null, name, 0, "JobName");
        }

        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.JobEntry(status) { oldJobModel = (JobModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            jobBusiness.Delete(((JobModel)model).JobID);
        }
    }
}
