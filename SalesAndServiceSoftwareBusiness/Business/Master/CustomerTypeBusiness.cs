/*
 * Lists customer types by a case-insensitive part of their name for lookups; unlike the other
 * master classes in this folder, it writes nothing.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class CustomerTypeBusiness
    {
        /// <summary>Rows whose name contains name ("" = all), ordered by orderBy.</summary>
        public List<CustomerTypeModel> GetCustomerTypeInfo(string[] cols, string name, string orderBy)
        {
            // A null name is turned into an empty string, so the pattern matches every non-null
            // name.
            return DbHelper.Query<CustomerTypeModel>(cols, "SELECT * FROM CustomerType WHERE CustomerTypeName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<CustomerTypeModel>(orderBy, "CustomerTypeName"), new { Name = name ?? string.Empty });
        }
    }
}
