/*
 * Department list screen built on ListTemplate, with name and prefix columns. It searches by name
 * through DepartmentBusiness, opens DepartmentEntry to add or edit, and deletes by DepartmentID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.List
{
    public class DepartmentList : ListTemplate
    {
        DepartmentBusiness departmentBusiness = new DepartmentBusiness();

        public DepartmentList()
        {
            Text = "Department List";
            AddColumn("DepartmentName", "Department");
            AddColumn("DepartmentPrefix", "Prefix");
        }

        protected override IEnumerable<ModelBase> Find(string name)
        {
            return departmentBusiness.GetDepartmentInfo(null, name, "DepartmentName");
        }

        /// <summary>
        /// The list supplies the selected record as oldModel, and the entry form reads it when the
        /// status is Edit.
        /// </summary>
        protected override Form CreateEntry(string status, ModelBase oldModel)
        {
            return new Entry.DepartmentEntry(status) { oldDepartmentModel = (DepartmentModel)oldModel };
        }

        protected override void Delete(ModelBase model)
        {
            departmentBusiness.Delete(((DepartmentModel)model).DepartmentID);
        }
    }
}
