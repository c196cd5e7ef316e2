/*
 * Position list screen built on ListTemplate with a single name column. It searches through
 * PositionBusiness, opens PositionEntry for adding or editing, and deletes by PositionID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class PositionList : ListTemplate
    {
        PositionBusiness positionBusiness = new PositionBusiness();

        public PositionList()
        {
            Text = "Position List";
            AddColumn("PositionName", "Position");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            return positionBusiness.GetPositionInfo(null, name, "PositionName");
        }

        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            // The selected record is cast to PositionModel and given to the entry form for use in
            // Edit mode.
            return new Entry.PositionEntry(status) { oldPositionModel = (PositionModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            positionBusiness.Delete(((PositionModel)model).PositionID);
        }
    }
}
