/*
 * Entry dialog for positions built on NameEntryTemplate: the constructor passes the status with
 * "Position" and "Position Name" to the base, and the overrides supply the old name and save a
 * PositionModel through PositionBusiness. In Edit mode oldPositionModel must be set before OldName
 * is read.
 */
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public class PositionEntry : NameEntryTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public PositionModel oldPositionModel;
        PositionBusiness positionBusiness = new PositionBusiness();

        public PositionEntry(string _status) : base(_status, "Position", "Position Name") { }

        protected override string OldName { get { return oldPositionModel.PositionName; } }

        protected override void AddNew(string name)
        {
            positionBusiness.AddNew(new PositionModel { PositionName = name });
        }

        protected override void Edit(string name)
        {
            // The record keeps its PositionID from oldPositionModel, so only the name changes.
            positionBusiness.Edit(new PositionModel { PositionID = oldPositionModel.PositionID, PositionName = name });
        }
    }
}
