/*
 * User level list screen built on ListTemplate with one name column. It searches through
 * UserLevelBusiness, opens UserLevelEntry for adding or editing, and deletes by UserLevelID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class UserLevelList : ListTemplate
    {
        UserLevelBusiness userLevelBusiness = new UserLevelBusiness();

        public UserLevelList()
        {
            Text = "User Level List";
            AddColumn("UserLevelName", "User Level");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            return userLevelBusiness.GetUserLevelInfo(null, name, "UserLevelName");
        }

        /// <summary>
        /// The row's model becomes oldUserLevelModel, which the entry form reads for its old name
        /// and ID.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.UserLevelEntry(status) { oldUserLevelModel = (UserLevelModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            userLevelBusiness.Delete(((UserLevelModel)model).UserLevelID);
        }
    }
}
