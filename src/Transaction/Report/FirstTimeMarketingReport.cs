/*
 * Builds the filter screen for the first-time marketing report. The constructor fills four combo
 * boxes (staff, business type, customer and product) from business-layer lookups and leaves each
 * with no selection. The Load handler then sets the date range and disables every combo. Each
 * checkbox enables its combo and clears its choice, and changing the business type reloads the
 * customers. Search turns each ticked and selected filter into an id, with 0 meaning no filter,
 * and shows the generated report in the viewer, or clears the viewer and shows a message when no
 * row matches.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Reports;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Transaction.Report
{
    public partial class FirstTimeMarketingReport : WindowTemplate
    {
        /// <summary>
        /// One business object serves every search, both for fetching the rows and for building the
        /// report from them.
        /// </summary>
        FirstTimeMarketingReportBusiness firstTimeMarketingReportBusiness = new FirstTimeMarketingReportBusiness();

        public FirstTimeMarketingReport()
        {
            InitializeComponent();
            // Runs before the Load event, so every combo already holds its list when
            // FirstTimeMarketingReport_Load disables it.
            LoadData();
        }

        private void LoadData()
        {
            LoadStaff();
            LoadBusinessType();
            // Starts with the full customer list, since no business type is chosen yet.
            LoadCustomer(0);
            LoadProject();
        }

        private void LoadStaff()
        {
            List<StaffModel> staffList = new StaffBusiness().GetStaffInfo_All(null, string.Empty, "StaffName");
            // ValueMember and DisplayMember are set before DataSource, so SelectedValue yields the
            // StaffID that btnSearch_Click converts to an int.
            cboStaff.ValueMember = "StaffID";
            cboStaff.DisplayMember = "StaffName";
            cboStaff.DataSource = staffList;
            // Binding a non-empty list selects its first item, so the index is reset to -1, which
            // btnSearch_Click reads as no staff filter.
            cboStaff.SelectedIndex = -1;
        }

        private void LoadBusinessType()
        {
            List<BusinessTypeModel> businessTypeList = new BusinessTypeBusiness().GetBusinessTypeInfo(null, string.Empty, "BusinessTypeName");
            cboBusinessType.ValueMember = "BusinessTypeID";
            cboBusinessType.DisplayMember = "BusinessTypeName";
            cboBusinessType.DataSource = businessTypeList;
            cboBusinessType.SelectedIndex = -1;
        }

        /// <summary>Customers of the business type, or every customer for 0.</summary>
        private void LoadCustomer(int businessTypeID)
        {
            // A businessTypeID of 0 gives every customer, and a non-zero one gives only that
            // type's customers.
            List<CustomerModel> customerList = new CustomerBusiness().GetCustomerInfo(null, businessTypeID, 0, 0, string.Empty, false, false, "BusinessName");
            cboBusinessName.ValueMember = "CustomerID";
            cboBusinessName.DisplayMember = "BusinessName";
            cboBusinessName.DataSource = customerList;
            // The selection is cleared on every reload, so a customer chosen before the type
            // changed is dropped.
            cboBusinessName.SelectedIndex = -1;
        }

        private void LoadProject()
        {
            List<ProductModel> projectList = new ProductBusiness().GetProductInfo(null, string.Empty, "ProductName");
            cboProject.ValueMember = "ProductID";
            cboProject.DisplayMember = "ProductName";
            cboProject.DataSource = projectList;
            cboProject.SelectedIndex = -1;
        }

        private void FirstTimeMarketingReport_Load(object sender, EventArgs e)
        {
            // Gives the left panel 73% of the width. Multiplying first keeps integer precision: a
            // width of 1000 gives 1000 * 73 / 100 = 730, whereas 73 / 100 alone would be 0.
            splitContainer1.SplitterDistance = splitContainer1.Width * 73 / 100;

            // The range starts on the first day of the current month, at 01:01:01.
            dtpFromDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 1, 1, 1);
            // The range ends at 23:59:59 today, so all of today falls inside it.
            dtpToDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

            // Every filter starts disabled to match its unticked checkbox.
            cboStaff.Enabled = false;
            cboBusinessType.Enabled = false;
            cboBusinessName.Enabled = false;
            cboProject.Enabled = false;
        }

        private void btnExpandCollapse_Click(object sender, EventArgs e)
        {
            // Collapsing Panel2 hides the filter panel and gives the report panel the full width.
            splitContainer1.Panel2Collapsed = !splitContainer1.Panel2Collapsed;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The wait cursor covers both the row lookup and the report build, and is reset at the
            // end of the method.
            this.Cursor = Cursors.WaitCursor;
            // Each id stays 0 (no filter) unless its checkbox is ticked and an item is selected.
            int staffID = 0;
            // A ticked box with nothing chosen still gives 0, so no staff filter applies.
            if (chkStaff.Checked && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);

            int businessTypeID = 0;
            if (chkBusinessType.Checked && cboBusinessType.SelectedIndex != -1) businessTypeID = Convert.ToInt32(cboBusinessType.SelectedValue);

            int customerID = 0;
            if (chkBusinessName.Checked && cboBusinessName.SelectedIndex != -1) customerID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int productID = 0;
            if (chkProject.Checked && cboProject.SelectedIndex != -1) productID = Convert.ToInt32(cboProject.SelectedValue);

            // Both picker values go through with their times, so the range is the first of the
            // month at 01:01:01 through today at 23:59:59 unless the user changes them.
            List<FirstTimeMarketingModel> list = firstTimeMarketingReportBusiness.GetFirstTimeMarketingReportInfo(staffID, businessTypeID, customerID, productID, dtpFromDate.Value, dtpToDate.Value);

            // A report is generated only when at least one row matched.
            if (list.Count > 0)
            {
                ReportDocument rpt = firstTimeMarketingReportBusiness.GenerateFirstTimeMarketingReport(list, dtpFromDate.Value, dtpToDate.Value);
                crv.ReportSource = rpt;
            }
            else
            {
                // Clearing the source removes the previous search's report, so old rows do not
                // stay on screen beside the message.
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Toggling a filter always clears its selection, so a re-enabled filter starts empty.
        /// </summary>
        private void chkStaff_CheckedChanged(object sender, EventArgs e)
        {
            // The combo is usable only while its box is ticked, matching the disabled state set on
            // load.
            cboStaff.Enabled = chkStaff.Checked;
            cboStaff.SelectedIndex = -1;
        }

        private void chkBusinessType_CheckedChanged(object sender, EventArgs e)
        {
            cboBusinessType.Enabled = chkBusinessType.Checked;
            cboBusinessType.SelectedIndex = -1;
        }

        private void chkBusinessName_CheckedChanged(object sender, EventArgs e)
        {
            cboBusinessName.Enabled = chkBusinessName.Checked;
            cboBusinessName.SelectedIndex = -1;
        }

        private void chkProject_CheckedChanged(object sender, EventArgs e)
        {
            cboProject.Enabled = chkProject.Checked;
            cboProject.SelectedIndex = -1;
        }

        /// <summary>
        /// The handler reloads the customer combo, which replaces its list and clears its
        /// selection, so any customer picked earlier has to be chosen again.
        /// </summary>
        private void cboBusinessType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The business names follow the chosen type; with no type every customer is listed.
            LoadCustomer(cboBusinessType.SelectedIndex != -1 ? Convert.ToInt32(cboBusinessType.SelectedValue) : 0);
        }
    }
}
