/*
 * Customer list screen built on ListTemplate. It shows eight columns from business type through
 * remark, searches through CustomerBusiness, opens CustomerEntry for adding or editing, and
 * deletes by CustomerID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class CustomerList : ListTemplate
    {
        CustomerBusiness customerBusiness = new CustomerBusiness();

        public CustomerList()
        {
            Text = "Customer List";
            // The first argument of each AddColumn is the field name of the listed records, for
            // example BusinessTypeName. The second is the header shown.
            AddColumn("BusinessTypeName", "Business Type");
            AddColumn("BusinessName", "Business Name");
            AddColumn("CustomerName", "Customer Name");
            AddColumn("CustomerTypeName", "Customer Type");
            AddColumn("TownName", "Town");
            AddColumn("CustomerPhoneNo", "Phone No");
            AddColumn("CustomerAddress", "Address");
            AddColumn("Remark", "Remark");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            // The search box filters by business name; type and town are not filtered (0 = any).
            return customerBusiness.GetCustomerInfo(null, 0, 0, 0, name, false, false, "BusinessName");
        }

        /// <summary>
        /// The chosen row's model is cast to CustomerModel and handed to the entry form, which
        /// reads it in Edit mode.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.CustomerEntry(status) { oldCustomerModel = (CustomerModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            customerBusiness.Delete(((CustomerModel)model).CustomerID);
        }
    }
}
