/*
 * Maintains towns, which customers are linked to by TownID. It offers a name search and single-row
 * insert, update and delete.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class TownBusiness
    {
        /// <summary>Rows whose name contains name ("" = all), ordered by orderBy.</summary>
        public List<TownModel> GetTownInfo(string[] cols, string name, string orderBy)
        {
            // A null name becomes empty, so the pattern '%%' returns every town that has a name;
            // ILIKE ignores case.
            return DbHelper.Query<TownModel>(cols, "SELECT * FROM Town WHERE TownName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<TownModel>(orderBy, "TownName"), new { Name = name ?? string.Empty });
        }

        public int AddNew(TownModel model)
        {
            return (int)DbHelper.Scalar("INSERT INTO Town (TownName) VALUES (@TownName) RETURNING TownID", new { model.TownName });
        }

        public void Edit(TownModel model)
        {
            DbHelper.Execute("UPDATE Town SET TownName = @TownName WHERE TownID = @TownID", new { model.TownName, model.TownID });
        }

        public void Delete(int id)
        {
            // CustomerBusiness joins Town with an inner join, so a customer left pointing at a
            // removed town would drop out of its reads.
            DbHelper.Execute("DELETE FROM Town WHERE TownID = @ID", new { ID = id });
        }
    }
}
