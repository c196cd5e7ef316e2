/*
 * User account list screen built on ListTemplate, showing user name, user level and staff. It
 * searches by user name through UserAccountBusiness, opens UserAccountEntry to add or edit, and
 * deletes by UserAccountID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class UserAccountList : ListTemplate
    {
        UserAccountBusiness userAccountBusiness = new UserAccountBusiness();

        public UserAccountList()
        {
            Text = "User Account List";
            AddColumn("UserName", "User Name");
            AddColumn("UserLevelName", "User Level");
            AddColumn("StaffName", "Staff");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            return userAccountBusiness.GetUserAccountInfo(null, name, "UserName");
        }

        /// <summary>
        /// The selected record is cast to UserAccountModel and becomes oldUserAccountModel, which
        /// UserAccountEntry reads on Load in Edit mode.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.UserAccountEntry(status) { oldUserAccountModel = (UserAccountModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            userAccountBusiness.Delete(((UserAccountModel)model).UserAccountID);
        }
    }
}
