/*
 * Carries one project's resource record between the business layer and the screens. Keys to
 * business type, customer, staff and product sit next to their display names, and the remaining
 * strings hold free-text setup notes.
 */
namespace SalesAndServiceSoftwareBusiness.Model
{
    /// <summary>
    /// Grids built on ListTemplate read model properties by column name, so renaming a property
    /// breaks any column that uses it.
    /// </summary>
    public class ProjectResourcesModel : ModelBase
    {
        public int ProjectResourcesID { get; set; }
        public int BusinessTypeID { get; set; }
        public string BusinessTypeName { get; set; }
        public int CustomerID { get; set; }
        public string BusinessName { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public int StaffID { get; set; }
        public string ProjectOwner { get; set; }
        /// <summary>
        /// A second staff key, separate from StaffID, so one record can refer to two staff members.
        /// </summary>
        public int StaffID_Service { get; set; }
        public string ServicePerson { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public string ProjectName { get; set; }
        public string BasicSoftwarePackage { get; set; }
        public string AdditionalFeatures { get; set; }
        public string FunctionExtensions { get; set; }
        public string SpecialFeatures { get; set; }
        public string ForServerConfig { get; set; }
        public string OSVersion { get; set; }
        public string DatabaseType { get; set; }
        public string ForClientConfig { get; set; }
        public string NetworkConfig { get; set; }
        public string BarcodeSetting { get; set; }
        public string PrinterSetting { get; set; }
        public string BackUpRestore { get; set; }
        public string Others { get; set; }
        public string Remarks { get; set; }
        public string Login { get; set; }
        public string HarddiskSerialKey { get; set; }
        public string UserManual { get; set; }
        public string TroubleShooting { get; set; }
    }
}
