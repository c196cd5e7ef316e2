/*
 * Maintains the Product table, whose ProductName the daily-plan code joins into its detail rows
 * and reports. It offers a name search and single-row insert, update and delete.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class ProductBusiness
    {
        /// <summary>Rows whose name contains name ("" = all), ordered by orderBy.</summary>
        public List<ProductModel> GetProductInfo(string[] cols, string name, string orderBy)
        {
            // ILIKE makes the match ignore case, and a null name matches every non-null
            // ProductName.
            return DbHelper.Query<ProductModel>(cols, "SELECT * FROM Product WHERE ProductName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<ProductModel>(orderBy, "ProductName"), new { Name = name ?? string.Empty });
        }

        public int AddNew(ProductModel model)
        {
            return (int)DbHelper.Scalar("INSERT INTO Product (ProductName) VALUES (@ProductName) RETURNING ProductID", new { model.ProductName });
        }

        public void Edit(ProductModel model)
        {
            // Only the name changes; the ID that other rows point to stays fixed.
            DbHelper.Execute("UPDATE Product SET ProductName = @ProductName WHERE ProductID = @ProductID", new { model.ProductName, model.ProductID });
        }

        public void Delete(int id)
        {
            DbHelper.Execute("DELETE FROM Product WHERE ProductID = @ID", new { ID = id });
        }
    }
}
