/*
 * Town list screen built on ListTemplate with one name column. It searches through TownBusiness,
 * opens TownEntry for adding or editing, and deletes by TownID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class TownList : ListTemplate
    {
        TownBusiness townBusiness = new TownBusiness();

        public TownList()
        {
            Text = "Town List";
            AddColumn("TownName", "Town");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            return townBusiness.GetTownInfo(null, name, "TownName");
        }

        /// <summary>
        /// The row's model becomes oldTownModel, which TownEntry reads through OldName when
        /// editing.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.TownEntry(status) { oldTownModel = (TownModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            townBusiness.Delete(((TownModel)model).TownID);
        }
    }
}
