/*
 * Maintains job types and the department each belongs to, and lists them with the department name
 * joined in.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class JobBusiness
    {
        /// <summary>Job types whose name contains name, of the department departmentID (0 = every department).</summary>
        public List<JobModel> GetJobInfo(string[] cols, string name, int departmentID, string orderBy)
        {
            // The left join keeps jobs with no matching department when departmentID is 0, with a
            // null DepartmentName. Any nonzero departmentID drops them, since null never equals
            // it.
            return DbHelper.Query<JobModel>(cols, "SELECT j.*, d.DepartmentName FROM Job j LEFT JOIN Department d ON d.DepartmentID = j.DepartmentID"
                + " WHERE j.JobName ILIKE '%' || @Name || '%' AND (@DepartmentID = 0 OR j.DepartmentID = @DepartmentID) ORDER BY "
                + DbHelper.OrderBy<JobModel>(orderBy, "JobName"), new { Name = name ?? string.Empty, DepartmentID = departmentID });
        }

        public int AddNew(JobModel model)
        {
            // RETURNING JobID gives the new key back to the caller.
            return (int)DbHelper.Scalar("INSERT INTO Job (JobName, DepartmentID) VALUES (@JobName, @DepartmentID) RETURNING JobID",
                new { model.JobName, model.DepartmentID });
        }

        public void Edit(JobModel model)
        {
            // Moving a job to another department is only a change of DepartmentID here.
            DbHelper.Execute("UPDATE Job SET JobName = @JobName, DepartmentID = @DepartmentID WHERE JobID = @JobID",
                new { model.JobName, model.DepartmentID, model.JobID });
        }

        public void Delete(int id)
        {
            DbHelper.Execute("DELETE FROM Job WHERE JobID = @ID", new { ID = id });
        }
    }
}
