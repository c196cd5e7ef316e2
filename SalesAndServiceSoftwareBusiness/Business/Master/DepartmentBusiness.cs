/*
 * Maintains departments, each a name plus a prefix, and reads them either by a name search or by
 * ID. The prefix travels with every insert and update, and GetDepartmentPrefixByIdentity returns
 * the whole row that holds it.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class DepartmentBusiness
    {
        public List<DepartmentModel> GetDepartmentInfo(string[] cols, string name, string orderBy)
        {
            // Same search rule as the other lists: a null name means all, ILIKE ignores case, and
            // the sort text comes from DbHelper.OrderBy with DepartmentName as its second
            // argument.
            return DbHelper.Query<DepartmentModel>(cols, "SELECT * FROM Department WHERE DepartmentName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<DepartmentModel>(orderBy, "DepartmentName"), new { Name = name ?? string.Empty });
        }

        /// <summary>The department with its prefix, which starts its meeting numbers.</summary>
        public DepartmentModel GetDepartmentPrefixByIdentity(string[] cols, int departmentID)
        {
            return DbHelper.QuerySingle<DepartmentModel>(cols, "SELECT * FROM Department WHERE DepartmentID = @DepartmentID", new { DepartmentID = departmentID });
        }

        public int AddNew(DepartmentModel model)
        {
            return (int)DbHelper.Scalar("INSERT INTO Department (DepartmentName, DepartmentPrefix) VALUES (@DepartmentName, @DepartmentPrefix) RETURNING DepartmentID",
                new { model.DepartmentName, model.DepartmentPrefix });
        }

        public void Edit(DepartmentModel model)
        {
            // Name and prefix are both overwritten, so a caller changing only the name must still
            // pass the current prefix.
            DbHelper.Execute("UPDATE Department SET DepartmentName = @DepartmentName, DepartmentPrefix = @DepartmentPrefix WHERE DepartmentID = @DepartmentID",
                new { model.DepartmentName, model.DepartmentPrefix, model.DepartmentID });
        }

        public void Delete(int id)
        {
            DbHelper.Execute("DELETE FROM Department WHERE DepartmentID = @ID", new { ID = id });
        }
    }
}
