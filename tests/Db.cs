/*
 * Rebuilds the test database for each test and seeds one record per master table, keeping each new
 * key in a public field for tests to select or link to. Every test constructs it first, and
 * because all tests share one database the assembly turns off test parallelization.
 */
using System.IO;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SalesAndServiceSoftware.Tests
{
    /// <summary>
    /// The test database (salesandservice_test): emptied and laid anew from schema.sql, then
    /// given one of each master record.
    /// </summary>
    public class Db
    {
        public int UserLevelID, DepartmentID, PositionID, StaffID, TownID, BusinessTypeID, CustomerTypeID, CustomerID, ProductID, JobID, UserAccountID;

        public Db()
        {
            // CASCADE drops every table along with its data, so schema.sql then runs on an empty
            // schema.
            DbHelper.Execute("DROP SCHEMA public CASCADE; CREATE SCHEMA public;");
            // schema.sql is read from the test binaries' base directory, so it must be copied
            // there on build.
            DbHelper.Execute(File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            // Order matters: staff needs the department and position keys, the customer needs
            // business type, customer type and town, and the user account needs level and staff.
            UserLevelID = new UserLevelBusiness().AddNew(new UserLevelModel { UserLevelName = "Admin" });
            DepartmentID = new DepartmentBusiness().AddNew(new DepartmentModel { DepartmentName = "Sales", DepartmentPrefix = "SA" });
            PositionID = new PositionBusiness().AddNew(new PositionModel { PositionName = "Manager" });
            StaffID = new StaffBusiness().AddNew(new StaffModel { StaffName = "Aung Aung", DepartmentID = DepartmentID, PositionID = PositionID, IsActive = true });
            TownID = new TownBusiness().AddNew(new TownModel { TownName = "Yangon" });
            BusinessTypeID = new BusinessTypeBusiness().AddNew(new BusinessTypeModel { BusinessTypeName = "Retail" });
            // Customer type goes in by raw SQL, with its RETURNING key cast to int.
            CustomerTypeID = (int)DbHelper.Scalar("INSERT INTO CustomerType (CustomerTypeName) VALUES (@Name) RETURNING CustomerTypeID", new { Name = "Regular" });
            CustomerID = new CustomerBusiness().AddNew(new CustomerModel { BusinessTypeID = BusinessTypeID, CustomerTypeID = CustomerTypeID, TownID = TownID,
                BusinessName = "Shwe Mart", CustomerName = "U Ba", CustomerPhoneNo = "09-111", CustomerAddress = "1 Main Road", Remark = "-" });
            ProductID = new ProductBusiness().AddNew(new ProductModel { ProductName = "POS" });
            JobID = new JobBusiness().AddNew(new JobModel { JobName = "Installation", DepartmentID = DepartmentID });
            UserAccountID = new UserAccountBusiness().AddNew(new UserAccountModel { UserName = "admin", Password = "secret", UserLevelID = UserLevelID, StaffID = StaffID });
        }
    }
}
