/*
 * A name entry for business types that saves through BusinessTypeBusiness, building a fresh model
 * from the typed name for each save.
 */
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public class BusinessType : NameEntryTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public BusinessTypeModel oldBusinessTypeModel;
        /// <summary>
        /// The key returned by the last AddNew; after several adds it holds only the latest, and it
        /// stays 0 if nothing was added.
        /// </summary>
        public int newlyAddedBusinessTypeID;
        BusinessTypeBusiness businessTypeBusiness = new BusinessTypeBusiness();

        public BusinessType(string _status) : base(_status, "Business Type", "Business Type") { }

        /// <summary>
        /// Read on Load in Edit mode, so oldBusinessTypeModel must be set before the form is shown.
        /// </summary>
        protected override string OldName { get { return oldBusinessTypeModel.BusinessTypeName; } }

        protected override void AddNew(string name)
        {
            newlyAddedBusinessTypeID = businessTypeBusiness.AddNew(new BusinessTypeModel { BusinessTypeName = name });
        }

        protected override void Edit(string name)
        {
            businessTypeBusiness.Edit(new BusinessTypeModel { BusinessTypeID = oldBusinessTypeModel.BusinessTypeID, BusinessTypeName = name });
        }
    }
}
