/*
 * Business type list screen built on ListTemplate. It supplies one name column, a search through
 * BusinessTypeBusiness, the Entry.BusinessType dialog for adding or editing, and deletion by
 * BusinessTypeID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class BusinessTypeList : ListTemplate
    {
        BusinessTypeBusiness businessTypeBusiness = new BusinessTypeBusiness();

        public BusinessTypeList()
        {
            Text = "Business Type List";
            AddColumn("BusinessTypeName", "Business Type");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            return businessTypeBusiness.GetBusinessTypeInfo(null, name, "BusinessTypeName");
        }

        /// <summary>
        /// For a new record oldModel may be null; the cast then yields null, and the entry form
        /// only reads it in Edit mode.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.BusinessType(status) { oldBusinessTypeModel = (BusinessTypeModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            businessTypeBusiness.Delete(((BusinessTypeModel)model).BusinessTypeID);
        }
    }
}
