/*
 * Entry dialog for products built on NameEntryTemplate, given "Project" and "Project Name" as its
 * base arguments; the overrides read the old name and save a ProductModel through ProductBusiness.
 */
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public class ProductEntry : NameEntryTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public ProductModel oldProductModel;
        /// <summary>
        /// Holds the ID returned by the most recent AddNew and stays 0 until one runs.
        /// </summary>
        public int newlyAddedProductID;
        ProductBusiness productBusiness = new ProductBusiness();

        public ProductEntry(string _status) : base(_status, "Project", "Project Name") { }

        protected override string OldName { get { return oldProductModel.ProductName; } }

        protected override void AddNew(string name)
        {
            newlyAddedProductID = productBusiness.AddNew(new ProductModel { ProductName = name });
        }

        protected override void Edit(string name)
        {
            // The record keeps its ProductID from oldProductModel, so only the name changes.
            productBusiness.Edit(new ProductModel { ProductID = oldProductModel.ProductID, ProductName = name });
        }
    }
}
