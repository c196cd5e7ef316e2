/*
 * Reads and writes the BusinessType table with parameterized SQL through DbHelper: a name search
 * for lists, plus single-row insert, update and delete by ID.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class BusinessTypeBusiness
    {
        /// <summary>Rows whose name contains name ("" = all), ordered by orderBy.</summary>
        public List<BusinessTypeModel> GetBusinessTypeInfo(string[] cols, string name, string orderBy)
        {
            // A null name becomes an empty string, so the pattern is '%%' and ILIKE, which ignores
            // case, matches every non-null name. The sort text from DbHelper.OrderBy is joined
            // into the SQL itself, after ORDER BY.
            return DbHelper.Query<BusinessTypeModel>(cols, "SELECT * FROM BusinessType WHERE BusinessTypeName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<BusinessTypeModel>(orderBy, "BusinessTypeName"), new { Name = name ?? string.Empty });
        }

        public int AddNew(BusinessTypeModel model)
        {
            // RETURNING hands back the generated key, which Scalar yields and the cast unboxes as
            // int.
            return (int)DbHelper.Scalar("INSERT INTO BusinessType (BusinessTypeName) VALUES (@BusinessTypeName) RETURNING BusinessTypeID", new { model.BusinessTypeName });
        }

        public void Edit(BusinessTypeModel model)
        {
            DbHelper.Execute("UPDATE BusinessType SET BusinessTypeName = @BusinessTypeName WHERE BusinessTypeID = @BusinessTypeID", new { model.BusinessTypeName, model.BusinessTypeID });
        }

        public void Delete(int id)
        {
            DbHelper.Execute("DELETE FROM BusinessType WHERE BusinessTypeID = @ID", new { ID = id });
        }
    }
}
