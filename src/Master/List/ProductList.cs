/*
 * List screen built on ListTemplate for ProductModel records, shown under the title and header
 * "Project". It searches through ProductBusiness, opens ProductEntry to add or edit, and deletes
 * by ProductID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class ProductList : ListTemplate
    {
        ProductBusiness productBusiness = new ProductBusiness();

        public ProductList()
        {
            Text = "Project List";
            AddColumn("ProductName", "Project");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            return productBusiness.GetProductInfo(null, name, "ProductName");
        }

        /// <summary>
        /// The row's model becomes oldProductModel, which the entry form reads when editing.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.ProductEntry(status) { oldProductModel = (ProductModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            productBusiness.Delete(((ProductModel)model).ProductID);
        }
    }
}
