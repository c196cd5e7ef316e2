/*
 * Maintains user levels, the names that UserAccountBusiness joins to each account through
 * UserLevelID. It offers a name search and single-row writes.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class UserLevelBusiness
    {
        /// <summary>Rows whose name contains name ("" = all), ordered by orderBy.</summary>
        public List<UserLevelModel> GetUserLevelInfo(string[] cols, string name, string orderBy)
        {
            // A null name becomes an empty string, so the pattern matches every non-null
            // UserLevelName regardless of case.
            return DbHelper.Query<UserLevelModel>(cols, "SELECT * FROM UserLevel WHERE UserLevelName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<UserLevelModel>(orderBy, "UserLevelName"), new { Name = name ?? string.Empty });
        }

        public int AddNew(UserLevelModel model)
        {
            // The new UserLevelID comes back through RETURNING.
            return (int)DbHelper.Scalar("INSERT INTO UserLevel (UserLevelName) VALUES (@UserLevelName) RETURNING UserLevelID", new { model.UserLevelName });
        }

        public void Edit(UserLevelModel model)
        {
            DbHelper.Execute("UPDATE UserLevel SET UserLevelName = @UserLevelName WHERE UserLevelID = @UserLevelID", new { model.UserLevelName, model.UserLevelID });
        }

        public void Delete(int id)
        {
            // Accounts are read through an inner join on UserLevel, so any account left on a
            // removed level would no longer be found at sign-in.
            DbHelper.Execute("DELETE FROM UserLevel WHERE UserLevelID = @ID", new { ID = id });
        }
    }
}
