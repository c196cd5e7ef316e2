/*
 * Keeps the Position table, one name per row, which staff records point to through PositionID.
 * Lists use a case-insensitive name search.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class PositionBusiness
    {
        /// <summary>Rows whose name contains name ("" = all), ordered by orderBy.</summary>
        public List<PositionModel> GetPositionInfo(string[] cols, string name, string orderBy)
        {
            // A null name becomes empty, giving '%%', which matches every non-null name.
            return DbHelper.Query<PositionModel>(cols, "SELECT * FROM Position WHERE PositionName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<PositionModel>(orderBy, "PositionName"), new { Name = name ?? string.Empty });
        }

        public int AddNew(PositionModel model)
        {
            // Scalar yields the new PositionID from RETURNING, and the cast unboxes it.
            return (int)DbHelper.Scalar("INSERT INTO Position (PositionName) VALUES (@PositionName) RETURNING PositionID", new { model.PositionName });
        }

        public void Edit(PositionModel model)
        {
            DbHelper.Execute("UPDATE Position SET PositionName = @PositionName WHERE PositionID = @PositionID", new { model.PositionName, model.PositionID });
        }

        public void Delete(int id)
        {
            // StaffBusiness reads staff through an inner join on Position, so any staff row left
            // pointing at a removed ID would no longer be listed.
            DbHelper.Execute("DELETE FROM Position WHERE PositionID = @ID", new { ID = id });
        }
    }
}
