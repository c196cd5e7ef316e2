/*
 * Reads, saves, checks and reports on project resource records. Each record is a single
 * ProjectResources row that names a customer, business type, product, owning staff member and
 * service staff member, along with setup notes. The listing filters with 0 meaning any value and
 * sorts by a column that DbHelper.OrderBy has checked. The Columns list drives both the INSERT and
 * the UPDATE, and Values supplies every @name they use. The report method reuses the single-record
 * read as its data source.
 */
using System.Collections.Generic;
using CrystalDecisions.CrystalReports.Engine;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Transaction
{
    public class ProjectResourcesBusiness
    {
        /// <summary>
        /// Staff is joined twice: alias o on StaffID gives ProjectOwner, and alias s on
        /// StaffID_Service gives ServicePerson. All joins are inner, so a record missing any
        /// referenced row is not returned.
        /// </summary>
        const string Select = "SELECT r.*, b.BusinessTypeName, c.BusinessName, c.CustomerName, c.CustomerAddress, o.StaffName AS ProjectOwner, s.StaffName AS ServicePerson, p.ProductName"
            + " FROM ProjectResources r JOIN BusinessType b ON b.BusinessTypeID = r.BusinessTypeID JOIN Customer c ON c.CustomerID = r.CustomerID"
            + " JOIN Staff o ON o.StaffID = r.StaffID JOIN Staff s ON s.StaffID = r.StaffID_Service JOIN Product p ON p.ProductID = r.ProductID";

        /// <summary>
        /// Names must be separated by ", " for the INSERT's Replace, and each must be a property in
        /// Values.
        /// </summary>
        const string Columns = "BusinessTypeID, CustomerID, StaffID, StaffID_Service, ProductID, ProjectName,"
            + " BasicSoftwarePackage, AdditionalFeatures, FunctionExtensions, SpecialFeatures, ForServerConfig, OSVersion, DatabaseType,"
            + " ForClientConfig, NetworkConfig, BarcodeSetting, PrinterSetting, BackUpRestore, Others, Remarks, Login, HarddiskSerialKey,"
            + " UserManual, TroubleShooting";

        /// <summary>Records of a customer, a business type and a product (0 = any).</summary>
        public List<ProjectResourcesModel> GetProjectResourcesInfo(string[] cols, int customerID, int businessTypeID, int productID, string orderBy)
        {
            // orderBy enters the SQL as text only after DbHelper.OrderBy finds a public property
            // of ProjectResourcesModel with that exact, case-sensitive name; otherwise
            // ProjectResourcesID is used. For example, "projectname" falls back to
            // ProjectResourcesID.
            return DbHelper.Query<ProjectResourcesModel>(cols, Select
                + " WHERE (@CustomerID = 0 OR r.CustomerID = @CustomerID) AND (@BusinessTypeID = 0 OR r.BusinessTypeID = @BusinessTypeID)"
                + " AND (@ProductID = 0 OR r.ProductID = @ProductID) ORDER BY " + DbHelper.OrderBy<ProjectResourcesModel>(orderBy, "ProjectResourcesID"),
                new { CustomerID = customerID, BusinessTypeID = businessTypeID, ProductID = productID });
        }

        public ProjectResourcesModel GetProjectResourcesInfoByIdentity(string[] cols, int projectResourcesID)
        {
            return DbHelper.QuerySingle<ProjectResourcesModel>(cols, Select + " WHERE r.ProjectResourcesID = @ID", new { ID = projectResourcesID });
        }

        /// <summary>Whether another record (not projectResourcesID itself) has this business type and customer.</summary>
        public bool IsBusinessTypeNameAndBusinessNameAlreadyExits(int projectResourcesID, int businessTypeID, int customerID)
        {
            // The record's own ID is left out, so a record checked during an edit does not find
            // itself.
            return (long)DbHelper.Scalar("SELECT count(*) FROM ProjectResources WHERE BusinessTypeID = @BusinessTypeID AND CustomerID = @CustomerID AND ProjectResourcesID <> @ID",
                new { BusinessTypeID = businessTypeID, CustomerID = customerID, ID = projectResourcesID }) > 0;
        }

        public int AddNew(ProjectResourcesModel model)
        {
            // The VALUES list becomes "@BusinessTypeID, @CustomerID, ...", and the method returns
            // the key from RETURNING.
            return (int)DbHelper.Scalar("INSERT INTO ProjectResources (" + Columns + ") VALUES (@" + Columns.Replace(", ", ", @") + ") RETURNING ProjectResourcesID", Values(model));
        }

        public void Edit(ProjectResourcesModel model)
        {
            // Each entry becomes "Name = @Name". The WHERE then takes ProjectResourcesID from the
            // same Values object.
            string set = string.Join(", ", System.Array.ConvertAll(Columns.Split(','), c => c.Trim() + " = @" + c.Trim()));
            DbHelper.Execute("UPDATE ProjectResources SET " + set + " WHERE ProjectResourcesID = @ProjectResourcesID", Values(model));
        }

        static object Values(ProjectResourcesModel m)
        {
            return new
            {
                m.ProjectResourcesID, m.BusinessTypeID, m.CustomerID, m.StaffID, m.StaffID_Service, m.ProductID,
                m.ProjectName, m.BasicSoftwarePackage, m.AdditionalFeatures, m.FunctionExtensions, m.SpecialFeatures, m.ForServerConfig,
                m.OSVersion, m.DatabaseType, m.ForClientConfig, m.NetworkConfig, m.BarcodeSetting, m.PrinterSetting, m.BackUpRestore,
                m.Others, m.Remarks, m.Login, m.HarddiskSerialKey, m.UserManual, m.TroubleShooting
            };
        }

        public void Delete(int projectResourcesID)
        {
            DbHelper.Execute("DELETE FROM ProjectResources WHERE ProjectResourcesID = @ID", new { ID = projectResourcesID });
        }

        /// <summary>The report of one record.</summary>
        public ReportDocument GenerateProjectResourcesReport(int projectResourcesID)
        {
            ReportDocument rd = new ReportDocument();
            // The data source is a one-item list. If the ID is not found, the list holds a blank
            // model with ProjectResourcesID 0.
            rd.SetDataSource(new List<ProjectResourcesModel> { GetProjectResourcesInfoByIdentity(null, projectResourcesID) });
            rd.SetParameterValue("ReportTitle", "Project Resources");
            return rd;
        }
    }
}
