/*
 * Add or edit dialog for a town, built on NameEntryTemplate, which is given the status and two
 * captions. This class only says where the old name comes from and how to save a new or changed
 * name through TownBusiness.
 */
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public class UserLevelEntry : NameEntryTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public UserLevelModel oldUserLevelModel;
        UserLevelBusiness userLevelBusiness = new UserLevelBusiness();

        public UserLevelEntry(string _status) : base(_status, "User Level", "User Level") { }

        /// <summary>
        /// Edit mode reads oldUserLevelModel here, so the caller has to set it before the form is
        /// used.
        /// </summary>
        protected override string OldName { get { return oldUserLevelModel.UserLevelName; } }

        protected override void AddNew(string name)
        {
            userLevelBusiness.AddNew(new UserLevelModel { UserLevelName = name });
        }

        /// <summary>
        /// Pairs the new name with the existing UserLevelID, so the record is changed in place.
        /// </summary>
        protected override void Edit(string name)
        {
            userLevelBusiness.Edit(new UserLevelModel { UserLevelID = oldUserLevelModel.UserLevelID, UserLevelName = name });
        }
    }
}
