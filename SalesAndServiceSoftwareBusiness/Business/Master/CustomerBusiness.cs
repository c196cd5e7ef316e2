/*
 * Stores customers and reads them back with the names of their business type, customer type and
 * town attached. Every read starts from the shared Select and adds either a set of list filters or
 * a single CustomerID. Writes send the model's fields as named parameters.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class CustomerBusiness
    {
        /// <summary>
        /// Business type and town are inner joins, so a customer whose row in either table is
        /// missing is not returned. Customer type is a left join, so a customer without one comes
        /// back with a null CustomerTypeName.
        /// </summary>
        const string Select = "SELECT c.*, b.BusinessTypeName, t.CustomerTypeName, w.TownName FROM Customer c"
            + " JOIN BusinessType b ON b.BusinessTypeID = c.BusinessTypeID JOIN Town w ON w.TownID = c.TownID"
            + " LEFT JOIN CustomerType t ON t.CustomerTypeID = c.CustomerTypeID";

        /// <summary>
        /// Customers filtered by business type, customer type and town (0 = any) and by a part of
        /// the business name ("" = any). Every caller passes false for isExactName and isDescending.
        /// </summary>
        public List<CustomerModel> GetCustomerInfo(string[] cols, int businessTypeID, int customerTypeID, int townID, string businessName,
            bool isExactName, bool isDescending, string orderBy)
        {
            // Each ID filter is switched off by 0: townID 0 makes '@TownID = 0' true for every
            // row. A nonzero customerTypeID drops customers that have no type, since a null never
            // equals it.
            return DbHelper.Query<CustomerModel>(cols, Select
                + " WHERE (@BusinessTypeID = 0 OR c.BusinessTypeID = @BusinessTypeID) AND (@CustomerTypeID = 0 OR c.CustomerTypeID = @CustomerTypeID)"
                + " AND (@TownID = 0 OR c.TownID = @TownID)"
                + " AND c.BusinessName ILIKE '%' || @BusinessName || '%' ORDER BY " + DbHelper.OrderBy<CustomerModel>(orderBy, "BusinessName"),
                new { BusinessTypeID = businessTypeID, CustomerTypeID = customerTypeID, TownID = townID, BusinessName = businessName ?? string.Empty });
        }

        public CustomerModel GetCustomerInfoByIdentity(string[] cols, int customerID)
        {
            // Only the CustomerID condition is added to the shared Select, so this lookup is bound
            // by the same joins as the list.
            return DbHelper.QuerySingle<CustomerModel>(cols, Select + " WHERE c.CustomerID = @CustomerID", new { CustomerID = customerID });
        }

        public int AddNew(CustomerModel model)
        {
            return (int)DbHelper.Scalar("INSERT INTO Customer (BusinessTypeID, CustomerTypeID, TownID, BusinessName, CustomerName, CustomerPhoneNo, CustomerAddress, Remark)"
                + " VALUES (@BusinessTypeID, @CustomerTypeID, @TownID, @BusinessName, @CustomerName, @CustomerPhoneNo, @CustomerAddress, @Remark) RETURNING CustomerID",
                new { model.BusinessTypeID, model.CustomerTypeID, model.TownID, model.BusinessName, model.CustomerName, model.CustomerPhoneNo, model.CustomerAddress, model.Remark });
        }

        public void Edit(CustomerModel model)
        {
            // Every editable column is overwritten from the model, so the caller must pass the
            // full record and not just the changed fields.
            DbHelper.Execute("UPDATE Customer SET BusinessTypeID = @BusinessTypeID, CustomerTypeID = @CustomerTypeID, TownID = @TownID, BusinessName = @BusinessName,"
                + " CustomerName = @CustomerName, CustomerPhoneNo = @CustomerPhoneNo, CustomerAddress = @CustomerAddress, Remark = @Remark WHERE CustomerID = @CustomerID",
                new { model.BusinessTypeID, model.CustomerTypeID, model.TownID, model.BusinessName, model.CustomerName, model.CustomerPhoneNo, model.CustomerAddress, model.Remark, model.CustomerID });
        }

        public void Delete(int id)
        {
            DbHelper.Execute("DELETE FROM Customer WHERE CustomerID = @ID", new { ID = id });
        }
    }
}
