/*
 * Stores login accounts, each tied to a user level and a staff member, and looks one up by name
 * and password at sign-in. Reads go through the shared Select, so the level and staff names come
 * back with each account.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class UserAccountBusiness
    {
        /// <summary>
        /// These are inner joins, so an account whose level or staff row is missing can neither be
        /// listed nor found at sign-in.
        /// </summary>
        const string Select = "SELECT u.*, l.UserLevelName, s.StaffName FROM UserAccount u"
            + " JOIN UserLevel l ON l.UserLevelID = u.UserLevelID JOIN Staff s ON s.StaffID = u.StaffID";

        /// <summary>The account with this name and password; UserAccountID 0 when none matches.</summary>
        public UserAccountModel GetUserAccountInfoByNameAndPassword(string[] cols, string userName, string password)
        {
            // Here both values must match exactly, using = rather than ILIKE, so letter case
            // counts in the name and the password alike.
            return DbHelper.QuerySingle<UserAccountModel>(cols, Select + " WHERE u.UserName = @UserName AND u.Password = @Password",
                new { UserName = userName, Password = password });
        }

        public List<UserAccountModel> GetUserAccountInfo(string[] cols, string name, string orderBy)
        {
            // The list search matches any part of the user name, ignoring case; a null name lists
            // every account.
            return DbHelper.Query<UserAccountModel>(cols, Select + " WHERE u.UserName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<UserAccountModel>(orderBy, "UserName"), new { Name = name ?? string.Empty });
        }

        public int AddNew(UserAccountModel model)
        {
            return (int)DbHelper.Scalar("INSERT INTO UserAccount (UserName, Password, UserLevelID, StaffID) VALUES (@UserName, @Password, @UserLevelID, @StaffID) RETURNING UserAccountID",
                new { model.UserName, model.Password, model.UserLevelID, model.StaffID });
        }

        public void Edit(UserAccountModel model)
        {
            // The Password column is rewritten on every edit, so the caller must pass the current
            // password when only other fields change.
            DbHelper.Execute("UPDATE UserAccount SET UserName = @UserName, Password = @Password, UserLevelID = @UserLevelID, StaffID = @StaffID WHERE UserAccountID = @UserAccountID",
                new { model.UserName, model.Password, model.UserLevelID, model.StaffID, model.UserAccountID });
        }

        public void Delete(int id)
        {
            DbHelper.Execute("DELETE FROM UserAccount WHERE UserAccountID = @ID", new { ID = id });
        }
    }
}
