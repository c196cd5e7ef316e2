using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public class TownEntry : NameEntryTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public TownModel oldTownModel;
        TownBusiness townBusiness = new TownBusiness();

        public TownEntry(string _status) : base(_status, "Town", "Town Name") { }

        /// <summary>
        /// Reads oldTownModel, so the caller must set it before the template needs the old name in
        /// Edit mode.
        /// </summary>
        protected override string OldName { get { return oldTownModel.TownName; } }

        protected override void AddNew(string name)
        {
            townBusiness.AddNew(new TownModel { TownName = name });
        }

        /// <summary>
        /// Keeps the original TownID so the existing record is updated instead of a new one being
        /// added.
        /// </summary>
        protected override void Edit(string name)
        {
            townBusiness.Edit(new TownModel { TownID = oldTownModel.TownID, TownName = name });
        }
    }
}
