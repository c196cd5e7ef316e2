/*
 * Runs the daily plan report screen. It fills the filter combo boxes from the master-data business
 * classes, and on each report button it turns the checked filters into IDs and passes them, with
 * the date range and the grouping flags, to DailyPlanReportBusiness. The order of setup matters:
 * InitializeComponent creates the controls, LoadData binds the lists, and the Load event then
 * disables every filter and sets the default dates. The report handlers differ only in which
 * generator builds the ReportDocument, except Leave, which also uses a different query. The result
 * rows live in a shared field that every click replaces, and an empty result clears the viewer and
 * shows a message.
 */
using SalesAndServiceSoftware.Browser;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftware.Transaction.Job;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace SalesAndServiceSoftware.Transaction.Report
{
    public partial class DailyPlanReport : WindowTemplate
    {
        /// <summary>
        /// A single business instance is kept for the form's life and used for both the query and
        /// the report generation in every handler.
        /// </summary>
        DailyPlanReportBusiness dailyPlanReportBusiness = new DailyPlanReportBusiness();

        /// <summary>
        /// Holds only the rows from the most recent button click. Each handler overwrites it before
        /// deciding whether to build a report.
        /// </summary>
        List<DailyPlanReportModel> dailyPlanReportList = new List<DailyPlanReportModel>();

        /// <summary>
        /// The controls must exist before LoadData binds them, so InitializeComponent has to run
        /// first. The enabled state of the filters is set later, in DailyPlanReport_Load, not here.
        /// </summary>
        public DailyPlanReport()
        {
            InitializeComponent();
            // Each lookup list is fetched through its business class here, so all seven loads run
            // before the form is shown.
            LoadData();
        }

        /// <summary>
        /// LoadCustomerType runs before LoadCustomer and leaves cboCustomerType with no selection,
        /// so LoadCustomer's guarded branch does not fill cboBusinessName at this point.
        /// </summary>
        private void LoadData()
        {
            LoadStaff();
            LoadCustomerType();
            LoadCustomer();
            LoadProject();
            LoadJobType();
            LoadDepartment();
            LoadPosition();
        }

        /// <summary>
        /// Fills the business name list only when a customer type is selected. With no selection
        /// (index -1) the list is left as it was.
        /// </summary>
        private void LoadCustomer()
        {
            if(cboCustomerType.SelectedIndex != -1)
            {
                List<CustomerModel> customerList = new CustomerBusiness().GetCustomerInfo(null, 0, Convert.ToInt32(cboCustomerType.SelectedValue), 0, string.Empty, false, false, "BusinessName");
                // ValueMember and DisplayMember are set before DataSource, so the binding uses
                // CustomerID and BusinessName as soon as the list is attached.
                cboBusinessName.ValueMember = "CustomerID";
                cboBusinessName.DisplayMember = "BusinessName";
                cboBusinessName.DataSource = customerList;
                // Binding a list selects its first item, so the index is reset to -1 to leave the
                // box empty until the user picks. Every other loader below ends with the same
                // reset.
                cboBusinessName.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Called from cboCustomerType_SelectedIndexChanged whenever the customer type selection
        /// changes. It rebinds cboBusinessName to a freshly fetched customer list and clears the
        /// selection, so any business name picked earlier is lost.
        /// </summary>
        private void LoadCustomerByCustomerTypeID(int customerTypeID)
        {
            List<CustomerModel> customerList = new CustomerBusiness().GetCustomerInfo(null, 0, 0, 0, string.Empty, false, false, "BusinessName");
            cboBusinessName.ValueMember = "CustomerID";
            cboBusinessName.DisplayMember = "BusinessName";
            cboBusinessName.DataSource = customerList;
            cboBusinessName.SelectedIndex = -1;
        }

        /// <summary>
        /// cboCustomerType_SelectedIndexChanged is already hooked by the designer when this runs,
        /// so the selection changes caused by binding and by the reset to -1 reach that handler,
        /// which refills cboBusinessName.
        /// </summary>
        private void LoadCustomerType()
        {
            List<CustomerTypeModel> customerTypeList = new CustomerTypeBusiness().GetCustomerTypeInfo(null, string.Empty, "CustomerTypeName");
            cboCustomerType.ValueMember = "CustomerTypeID";
            cboCustomerType.DisplayMember = "CustomerTypeName";
            cboCustomerType.DataSource = customerTypeList;
            cboCustomerType.SelectedIndex = -1;
        }

        /// <summary>
        /// StaffID is the ValueMember, so SelectedValue in the report handlers yields the staff ID
        /// that is sent as staffID.
        /// </summary>
        private void LoadStaff()
        {
            List<StaffModel> staffList = new StaffBusiness().GetStaffInfo_All(null, string.Empty, "StaffName");
            cboStaff.ValueMember = "StaffID";
            cboStaff.DisplayMember = "StaffName";
            cboStaff.DataSource = staffList;
            cboStaff.SelectedIndex = -1;
        }

        /// <summary>
        /// The project filter is bound to the product list: ProductID becomes projectID in the
        /// report query, and ProductName is what the user sees.
        /// </summary>
        private void LoadProject()
        {
            List<ProductModel> projectList = new ProductBusiness().GetProductInfo(null, string.Empty, "ProductName");
            cboProject.ValueMember = "ProductID";
            cboProject.DisplayMember = "ProductName";
            cboProject.DataSource = projectList;
            cboProject.SelectedIndex = -1;
        }

        /// <summary>
        /// DepartmentID is what the handlers read as departmentID. The box stays empty until a
        /// department is picked.
        /// </summary>
        private void LoadDepartment()
        {
            List<DepartmentModel> depList = new DepartmentBusiness().GetDepartmentInfo(null, string.Empty, "DepartmentName");
            cboDepartment.ValueMember = "DepartmentID";
            cboDepartment.DisplayMember = "DepartmentName";
            cboDepartment.DataSource = depList;
            cboDepartment.SelectedIndex = -1;
        }

        /// <summary>
        /// Uses the same binding pattern as the other lookups, with PositionID feeding positionID
        /// in the report query.
        /// </summary>
        private void LoadPosition()
        {
            List<PositionModel> PosList = new PositionBusiness().GetPositionInfo(null, string.Empty, "PositionName");
            cboPosition.ValueMember = "PositionID";
            cboPosition.DisplayMember = "PositionName";
            cboPosition.DataSource = PosList;
            cboPosition.SelectedIndex = -1;
        }

        /// <summary>
        /// Job types come from the job list, so jobID in the report query is a JobID. The designer
        /// also disables this box until chkJobType is checked.
        /// </summary>
        private void LoadJobType()
        {
            List<JobModel> jobTypeList = new JobBusiness().GetJobInfo(null, string.Empty, 0, "JobName");
            cboJobType.ValueMember = "JobID";
            cboJobType.DisplayMember = "JobName";
            cboJobType.DataSource = jobTypeList;
            cboJobType.SelectedIndex = -1;
        }

        /// <summary>
        /// Sets the split layout, the default date range and the disabled state of the filters once
        /// the form loads, after the constructor has bound the lists.
        /// </summary>
        private void DailyPlanReport_Load(object sender, EventArgs e)
        {
            // Gives the report viewer 73% of the split width using integer arithmetic. For a width
            // of 973 this is 973 * 73 / 100 = 71029 / 100 = 710 pixels, and the filter panel gets
            // the rest.
            splitContainer1.SplitterDistance = splitContainer1.Width * 73 / 100;

            // Set current Date
            dtpFromDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 1, 1, 1);
            // The range runs from the first day of the current month at 01:01:01 to today at
            // 23:59:59, so on the 15th it covers the 1st through the end of the 15th.
            dtpToDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                        
            // Every filter starts disabled so it matches its unchecked checkbox. Each
            // chk*_CheckedChanged handler turns its control back on. cboJobType is already
            // disabled in the designer, so it is not listed here.
            cboStaff.Enabled = false;
            cboStatus.Enabled = false;
            cboProject.Enabled = false;
            cboBusinessName.Enabled = false;
            cboCustomerType.Enabled = false;
            cboPosition.Enabled = false;
            cboDepartment.Enabled = false;
            txtJobRemark.Enabled = false;
        }

        /// <summary>
        /// Hides or shows the filter panel. The viewer in Panel1 is docked to fill, so it takes the
        /// freed width.
        /// </summary>
        private void btnExpandCollapse_Click(object sender, EventArgs e)
        {
            splitContainer1.Panel2Collapsed = !splitContainer1.Panel2Collapsed;
        }

        /// <summary>
        /// The main report: it collects the filters, queries the rows and renders them with
        /// GenerateDailyPlanReport. Apart from the Leave button, this is the only handler whose
        /// generator also receives the date range.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The wait cursor is reset after both result branches. The query and the report build
            // run on the UI thread in between.
            this.Cursor = Cursors.WaitCursor;
            int businessNameID = 0;
            // Each ID stays 0 unless its checkbox is on, the list has items and something is
            // selected. SelectedValue is the bound model's ID property (CustomerID here),
            // converted to int.
            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1) businessNameID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int customerTypeID = 0;
            // cboCustomerType and chkCustomerType are hidden in the designer, so a user cannot
            // tick this filter and customerTypeID normally stays 0.
            if (chkCustomerType.Checked && cboCustomerType.Items.Count > 0 && cboCustomerType.SelectedIndex != -1) customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            int projectID = 0;
            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1) projectID = Convert.ToInt32(cboProject.SelectedValue);

            int staffID = 0;
            if (chkStaff.Checked && cboStaff.Items.Count > 0 && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);                        
            
            int jobID = 0;
            // cboJobType starts disabled in the designer, so jobID can become nonzero only after
            // chkJobType has enabled the box and a job is picked.
            if (chkJobType.Checked && cboJobType.Items.Count > 0 && cboJobType.SelectedIndex != -1) jobID = Convert.ToInt32(cboJobType.SelectedValue);

            int status = -1;
            // Status is not an ID but the item's position in the designer list, so "Plan" gives 0,
            // "Finish" gives 3 and "Cancel" gives 4, and -1 means nothing is selected.
            if (cboStatus.Items.Count > 0 && cboStatus.SelectedIndex != -1) status = cboStatus.SelectedIndex;

            int positionID = 0;
            if (chkPosition.Checked && cboPosition.Items.Count > 0 && cboPosition.SelectedIndex != -1) positionID = Convert.ToInt32(cboPosition.SelectedValue);

            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.Items.Count > 0 && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            string jobRemark = string.Empty;
            // The text box content is used only while chkJobRemark is on. Otherwise jobRemark
            // stays empty.
            if (chkJobRemark.Checked)
            {
                txtJobRemark.Enabled = true;
                jobRemark = txtJobRemark.Text;
            }

            // The grouping flags travel as a Hashtable keyed by the checkbox names written as
            // literal strings, so renaming a control does not change its key. A new table is built
            // on every click, so Add never meets a duplicate key.
            Hashtable expandGrouping = new Hashtable();
            expandGrouping.Add("chkYearly", chkYearly.Checked);
            expandGrouping.Add("chkMonthly", chkMonthly.Checked);
            expandGrouping.Add("chkDaily", chkDaily.Checked);
            expandGrouping.Add("chkGroupByStaffName", chkGroupByStaffName.Checked);
            expandGrouping.Add("chkGroupByBusinessName", chkGroupByBusinessName.Checked);
            expandGrouping.Add("chkGroupByProject", chkGroupByProject.Checked);
            expandGrouping.Add("chkGroupByJobType", chkGroupByJobType.Checked);

            //Data Layers Source
            // The same filter set feeds every report button. Only the generator that follows
            // differs, so a new filter has to be added to all six handlers.
            dailyPlanReportList = dailyPlanReportBusiness.GetDailyPlanReportInfoByIdentity(staffID, businessNameID, customerTypeID, status, projectID, jobID, positionID, departmentID, jobRemark, dtpFromDate.Value, dtpToDate.Value, expandGrouping);
            
            //Generate Report
            if (dailyPlanReportList.Count > 0)
            {
                // Built only when rows came back. This generator call is the one that also
                // receives the From and To dates.
                ReportDocument rpt = dailyPlanReportBusiness.GenerateDailyPlanReport(dailyPlanReportList, dtpFromDate.Value, dtpToDate.Value);
                //Show Report Record in CrystalReportViewer
                crv.ReportSource = rpt;
            }
            else
            {
                // Clearing ReportSource stops the viewer from still showing the previous click's
                // report next to the no-record message.
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Toggling the checkbox either way clears the staff selection, so checking it starts from
        /// an empty box and unchecking leaves no old selection behind.
        /// </summary>
        private void chkStaff_CheckedChanged(object sender, EventArgs e)
        {
            cboStaff.Enabled = chkStaff.Checked;
            cboStaff.SelectedIndex = -1;
        }

        /// <summary>
        /// Follows the same enable-and-clear pattern as chkStaff_CheckedChanged.
        /// </summary>
        private void chkCustomerType_CheckedChanged(object sender, EventArgs e)
        {
            cboCustomerType.Enabled = chkCustomerType.Checked;
            cboCustomerType.SelectedIndex = -1;
        }

        /// <summary>
        /// The popup search button shares the combo's enabled state, which is why the designer
        /// starts btnSearchBusinessName disabled to match the unchecked box.
        /// </summary>
        private void chkBusinessName_CheckedChanged(object sender, EventArgs e)
        {
            cboBusinessName.Enabled = btnSearchBusinessName.Enabled = chkBusinessName.Checked;
            cboBusinessName.SelectedIndex = -1;

        }

        private void chkProject_CheckedChanged(object sender, EventArgs e)
        {
            cboProject.Enabled = chkProject.Checked;
            cboProject.SelectedIndex = -1;
        }

        /// <summary>
        /// Clearing the index sets status back to -1 in the report handlers whenever this box is
        /// toggled.
        /// </summary>
        private void chkStatus_CheckedChanged(object sender, EventArgs e)
        {
            cboStatus.Enabled = chkStatus.Checked;
            cboStatus.SelectedIndex = -1;
        }

        /// <summary>
        /// Fires on every selection change of cboCustomerType, including the reset to -1, where
        /// SelectedValue is null and Convert.ToInt32 turns it into 0.
        /// </summary>
        private void cboCustomerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadCustomerByCustomerTypeID(Convert.ToInt32(cboCustomerType.SelectedValue));
        }

        /// <summary>
        /// cboJobType begins disabled in the designer, so this handler is what first makes it
        /// usable.
        /// </summary>
        private void chkJobType_CheckedChanged(object sender, EventArgs e)
        {
            cboJobType.Enabled = chkJobType.Checked;
            cboJobType.SelectedIndex = -1;
        }

        /// <summary>
        /// Opens the business name search as a modal dialog and copies the chosen customer's ID
        /// into cboBusinessName. Setting SelectedValue selects the bound item whose CustomerID
        /// matches.
        /// </summary>
        private void btnSearchBusinessName_Click(object sender, EventArgs e)
        {
            SearchBusinessName showPopUp = new SearchBusinessName();
            showPopUp.ShowDialog();

            // A null customerModel leaves the current business name selection unchanged.
            if(showPopUp.customerModel != null)
                cboBusinessName.SelectedValue = showPopUp.customerModel.CustomerID;
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once its result has been read.
            showPopUp.Dispose();
        }
        
        /// <summary>
        /// Uses the same filter and query steps as btnSearch_Click, but the rows go to
        /// GenerateDailyPlanReportByDate without the date range. The button's caption reads
        /// DailyPlan_Staff.
        /// </summary>
        private void btnCrossTabDate_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int businessNameID = 0;
            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1) businessNameID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int customerTypeID = 0;
            if (chkCustomerType.Checked && cboCustomerType.Items.Count > 0 && cboCustomerType.SelectedIndex != -1) customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            int projectID = 0;
            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1) projectID = Convert.ToInt32(cboProject.SelectedValue);

            int staffID = 0;
            if (chkStaff.Checked && cboStaff.Items.Count > 0 && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue); 

            int jobID = 0;
            if (chkJobType.Checked && cboJobType.Items.Count > 0 && cboJobType.SelectedIndex != -1) jobID = Convert.ToInt32(cboJobType.SelectedValue);

            int status = -1;
            if (cboStatus.Items.Count > 0 && cboStatus.SelectedIndex != -1) status = cboStatus.SelectedIndex;

            int positionID = 0;
            if (chkPosition.Checked && cboPosition.Items.Count > 0 && cboPosition.SelectedIndex != -1) positionID = Convert.ToInt32(cboPosition.SelectedValue);

            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.Items.Count > 0 && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            string jobRemark = string.Empty;
            if (chkJobRemark.Checked)
            {
                txtJobRemark.Enabled = true;
                jobRemark = txtJobRemark.Text;
            }

            Hashtable expandGrouping = new Hashtable();
            expandGrouping.Add("chkYearly", chkYearly.Checked);
            expandGrouping.Add("chkMonthly", chkMonthly.Checked);
            expandGrouping.Add("chkDaily", chkDaily.Checked);
            expandGrouping.Add("chkGroupByStaffName", chkGroupByStaffName.Checked);
            expandGrouping.Add("chkGroupByBusinessName", chkGroupByBusinessName.Checked);
            expandGrouping.Add("chkGroupByProject", chkGroupByProject.Checked);
            expandGrouping.Add("chkGroupByJobType", chkGroupByJobType.Checked);

            //Data Layers Source
            dailyPlanReportList = dailyPlanReportBusiness.GetDailyPlanReportInfoByIdentity(staffID, businessNameID, customerTypeID, status, projectID, jobID, positionID, departmentID, jobRemark, dtpFromDate.Value, dtpToDate.Value, expandGrouping);

            //Generate Report
            if (dailyPlanReportList.Count > 0)
            {
                ReportDocument rpt = dailyPlanReportBusiness.GenerateDailyPlanReportByDate(dailyPlanReportList);
                //Show Report Record in CrystalReportViewer
                crv.ReportSource = rpt;
            }
            else
            {
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The department filter follows the enable-and-clear pattern, so departmentID stays 0 in
        /// the handlers while the box is unchecked.
        /// </summary>
        private void chkDepartment_CheckedChanged(object sender, EventArgs e)
        {
            cboDepartment.Enabled = chkDepartment.Checked;
            cboDepartment.SelectedIndex = -1;
        }

        /// <summary>
        /// The position filter follows the same pattern, so positionID stays 0 while the box is
        /// unchecked.
        /// </summary>
        private void chkPosition_CheckedChanged(object sender, EventArgs e)
        {
            cboPosition.Enabled = chkPosition.Checked;
            cboPosition.SelectedIndex = -1;
        }

        /// <summary>
        /// Focus moves to the text box on both check and uncheck. Unchecking also clears the text
        /// so it does not reappear when the box is checked again.
        /// </summary>
        private void chkJobRemark_CheckedChanged(object sender, EventArgs e)
        {
            txtJobRemark.Enabled = chkJobRemark.Checked;
            txtJobRemark.Focus();

            if(!chkJobRemark.Checked)
                txtJobRemark.Clear();
        }

        /// <summary>
        /// The project variant: same filters and query, rendered by
        /// GenerateDailyPlanReportByProject.
        /// </summary>
        private void btnDailyPlanReport_Project_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int businessNameID = 0;
            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1) businessNameID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int customerTypeID = 0;
            if (chkCustomerType.Checked && cboCustomerType.Items.Count > 0 && cboCustomerType.SelectedIndex != -1) customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            int projectID = 0;
            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1) projectID = Convert.ToInt32(cboProject.SelectedValue);

            int staffID = 0;
            if (chkStaff.Checked && cboStaff.Items.Count > 0 && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);

            int jobID = 0;
            if (chkJobType.Checked && cboJobType.Items.Count > 0 && cboJobType.SelectedIndex != -1) jobID = Convert.ToInt32(cboJobType.SelectedValue);

            int status = -1;
            if (cboStatus.Items.Count > 0 && cboStatus.SelectedIndex != -1) status = cboStatus.SelectedIndex;

            int positionID = 0;
            if (chkPosition.Checked && cboPosition.Items.Count > 0 && cboPosition.SelectedIndex != -1) positionID = Convert.ToInt32(cboPosition.SelectedValue);

            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.Items.Count > 0 && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            string jobRemark = string.Empty;
            if (chkJobRemark.Checked)
            {
                txtJobRemark.Enabled = true;
                jobRemark = txtJobRemark.Text;
            }

            Hashtable expandGrouping = new Hashtable();

            expandGrouping.Add("chkYearly", chkYearly.Checked);
            expandGrouping.Add("chkMonthly", chkMonthly.Checked);
            expandGrouping.Add("chkDaily", chkDaily.Checked);

            expandGrouping.Add("chkGroupByStaffName", chkGroupByStaffName.Checked);
            expandGrouping.Add("chkGroupByBusinessName", chkGroupByBusinessName.Checked);
            expandGrouping.Add("chkGroupByProject", chkGroupByProject.Checked);
            expandGrouping.Add("chkGroupByJobType", chkGroupByJobType.Checked);

            //Data Layers Source
            dailyPlanReportList = dailyPlanReportBusiness.GetDailyPlanReportInfoByIdentity(staffID, businessNameID, customerTypeID, status, projectID, jobID, positionID, departmentID, jobRemark, dtpFromDate.Value, dtpToDate.Value, expandGrouping);

            //Generate Report
            if (dailyPlanReportList.Count > 0)
            {
                ReportDocument rpt = dailyPlanReportBusiness.GenerateDailyPlanReportByProject(dailyPlanReportList);
                //Show Report Record in CrystalReportViewer
                crv.ReportSource = rpt;
            }
            else
            {
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The department variant, rendered by GenerateDailyPlanReportByDep from the same query
        /// result.
        /// </summary>
        private void btnDailyPlanReport_Dep_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int businessNameID = 0;
            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1) businessNameID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int customerTypeID = 0;
            if (chkCustomerType.Checked && cboCustomerType.Items.Count > 0 && cboCustomerType.SelectedIndex != -1) customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            int projectID = 0;
            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1) projectID = Convert.ToInt32(cboProject.SelectedValue);

            int staffID = 0;
            if (chkStaff.Checked && cboStaff.Items.Count > 0 && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);

            int jobID = 0;
            if (chkJobType.Checked && cboJobType.Items.Count > 0 && cboJobType.SelectedIndex != -1) jobID = Convert.ToInt32(cboJobType.SelectedValue);

            int status = -1;
            if (cboStatus.Items.Count > 0 && cboStatus.SelectedIndex != -1) status = cboStatus.SelectedIndex;

            int positionID = 0;
            if (chkPosition.Checked && cboPosition.Items.Count > 0 && cboPosition.SelectedIndex != -1) positionID = Convert.ToInt32(cboPosition.SelectedValue);

            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.Items.Count > 0 && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            string jobRemark = string.Empty;
            if (chkJobRemark.Checked)
            {
                txtJobRemark.Enabled = true;
                jobRemark = txtJobRemark.Text;
            }

            Hashtable expandGrouping = new Hashtable();
            expandGrouping.Add("chkYearly", chkYearly.Checked);
            expandGrouping.Add("chkMonthly", chkMonthly.Checked);
            expandGrouping.Add("chkDaily", chkDaily.Checked);

            expandGrouping.Add("chkGroupByStaffName", chkGroupByStaffName.Checked);
            expandGrouping.Add("chkGroupByBusinessName", chkGroupByBusinessName.Checked);
            expandGrouping.Add("chkGroupByProject", chkGroupByProject.Checked);
            expandGrouping.Add("chkGroupByJobType", chkGroupByJobType.Checked);

            //Data Layers Source
            dailyPlanReportList = dailyPlanReportBusiness.GetDailyPlanReportInfoByIdentity(staffID, businessNameID, customerTypeID, status, projectID, jobID, positionID, departmentID, jobRemark, dtpFromDate.Value, dtpToDate.Value, expandGrouping);

            //Generate Report
            if (dailyPlanReportList.Count > 0)
            {
                ReportDocument rpt = dailyPlanReportBusiness.GenerateDailyPlanReportByDep(dailyPlanReportList);
                //Show Report Record in CrystalReportViewer
                crv.ReportSource = rpt;
            }
            else
            {
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Day, Month and Year act like radio buttons when checked: checking Day clears the other
        /// two. Their own handlers then run with Checked false and change nothing, so the chain
        /// stops there. Unchecking the active one leaves all three off, and they reach the query as
        /// three false flags.
        /// </summary>
        private void chkDaily_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDaily.Checked)
                chkMonthly.Checked = chkYearly.Checked = false;
        }

        /// <summary>
        /// Checking Month clears Day and Year. From the designer default (only Day on), a click on
        /// Month leaves only Month on.
        /// </summary>
        private void chkMonthly_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMonthly.Checked)
                chkDaily.Checked = chkYearly.Checked = false;
        }

        /// <summary>
        /// Checking Year clears Month and Day in the same way.
        /// </summary>
        private void chkYearly_CheckedChanged(object sender, EventArgs e)
        {
            if (chkYearly.Checked)
                chkMonthly.Checked = chkDaily.Checked = false;
        }

        /// <summary>
        /// The job type variant, rendered by GenerateDailyPlanReportByJobType.
        /// </summary>
        private void btnDailyPlan_JobType_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int businessNameID = 0;
            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1) businessNameID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int customerTypeID = 0;
            if (chkCustomerType.Checked && cboCustomerType.Items.Count > 0 && cboCustomerType.SelectedIndex != -1) customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            int projectID = 0;
            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1) projectID = Convert.ToInt32(cboProject.SelectedValue);

            int staffID = 0;
            if (chkStaff.Checked && cboStaff.Items.Count > 0 && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);

            int jobID = 0;
            if (chkJobType.Checked && cboJobType.Items.Count > 0 && cboJobType.SelectedIndex != -1) jobID = Convert.ToInt32(cboJobType.SelectedValue);

            int status = -1;
            if (cboStatus.Items.Count > 0 && cboStatus.SelectedIndex != -1) status = cboStatus.SelectedIndex;

            int positionID = 0;
            if (chkPosition.Checked && cboPosition.Items.Count > 0 && cboPosition.SelectedIndex != -1) positionID = Convert.ToInt32(cboPosition.SelectedValue);

            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.Items.Count > 0 && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            string jobRemark = string.Empty;
            if (chkJobRemark.Checked)
            {
                txtJobRemark.Enabled = true;
                jobRemark = txtJobRemark.Text;
            }

            Hashtable expandGrouping = new Hashtable();
            expandGrouping.Add("chkYearly", chkYearly.Checked);
            expandGrouping.Add("chkMonthly", chkMonthly.Checked);
            expandGrouping.Add("chkDaily", chkDaily.Checked);

            expandGrouping.Add("chkGroupByStaffName", chkGroupByStaffName.Checked);
            expandGrouping.Add("chkGroupByBusinessName", chkGroupByBusinessName.Checked);
            expandGrouping.Add("chkGroupByProject", chkGroupByProject.Checked);
            expandGrouping.Add("chkGroupByJobType", chkGroupByJobType.Checked);

            //Data Layers Source
            dailyPlanReportList = dailyPlanReportBusiness.GetDailyPlanReportInfoByIdentity(staffID, businessNameID, customerTypeID, status, projectID, jobID, positionID, departmentID, jobRemark, dtpFromDate.Value, dtpToDate.Value, expandGrouping);

            //Generate Report
            if (dailyPlanReportList.Count > 0)
            {
                ReportDocument rpt = dailyPlanReportBusiness.GenerateDailyPlanReportByJobType(dailyPlanReportList);
                //Show Report Record in CrystalReportViewer
                crv.ReportSource = rpt;
            }
            else
            {
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The Leave variant takes its rows from GetDailyPlanForLeave instead of the plan query. It
        /// renders them with the same GenerateDailyPlanReport call and date range as
        /// btnSearch_Click.
        /// </summary>
        private void btnLeave_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int businessNameID = 0;
            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1) businessNameID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int customerTypeID = 0;
            if (chkCustomerType.Checked && cboCustomerType.Items.Count > 0 && cboCustomerType.SelectedIndex != -1) customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            int projectID = 0;
            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1) projectID = Convert.ToInt32(cboProject.SelectedValue);

            int staffID = 0;
            if (chkStaff.Checked && cboStaff.Items.Count > 0 && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);

            int jobID = 0;
            if (chkJobType.Checked && cboJobType.Items.Count > 0 && cboJobType.SelectedIndex != -1) jobID = Convert.ToInt32(cboJobType.SelectedValue);

            int status = -1;
            if (cboStatus.Items.Count > 0 && cboStatus.SelectedIndex != -1) status = cboStatus.SelectedIndex;

            int positionID = 0;
            if (chkPosition.Checked && cboPosition.Items.Count > 0 && cboPosition.SelectedIndex != -1) positionID = Convert.ToInt32(cboPosition.SelectedValue);

            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.Items.Count > 0 && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            string jobRemark = string.Empty;
            if (chkJobRemark.Checked)
            {
                txtJobRemark.Enabled = true;
                jobRemark = txtJobRemark.Text;
            }

            Hashtable expandGrouping = new Hashtable();
            expandGrouping.Add("chkYearly", chkYearly.Checked);
            expandGrouping.Add("chkMonthly", chkMonthly.Checked);
            expandGrouping.Add("chkDaily", chkDaily.Checked);

            expandGrouping.Add("chkGroupByStaffName", chkGroupByStaffName.Checked);
            expandGrouping.Add("chkGroupByBusinessName", chkGroupByBusinessName.Checked);
            expandGrouping.Add("chkGroupByProject", chkGroupByProject.Checked);
            expandGrouping.Add("chkGroupByJobType", chkGroupByJobType.Checked);

            //Data Layers Source
            // Same filter arguments as the plan query, so leave rows obey the same staff,
            // customer, status and date filters.
            dailyPlanReportList = dailyPlanReportBusiness.GetDailyPlanForLeave(staffID, businessNameID, customerTypeID, status, projectID, jobID, positionID, departmentID, jobRemark, dtpFromDate.Value, dtpToDate.Value, expandGrouping);

            //Generate Report
            if (dailyPlanReportList.Count > 0)
            {
                ReportDocument rpt = dailyPlanReportBusiness.GenerateDailyPlanReport(dailyPlanReportList, dtpFromDate.Value, dtpToDate.Value);
                //Show Report Record in CrystalReportViewer
                crv.ReportSource = rpt;
            }
            else
            {
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The business name variant, rendered by GenerateDailyPlanReportByBusinessName. It is the
        /// only report button not anchored top-right in the designer, so it keeps its top-left
        /// position when the form is resized.
        /// </summary>
        private void btnDailyPlan_BusinessName_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int businessNameID = 0;
            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1) businessNameID = Convert.ToInt32(cboBusinessName.SelectedValue);

            int customerTypeID = 0;
            if (chkCustomerType.Checked && cboCustomerType.Items.Count > 0 && cboCustomerType.SelectedIndex != -1) customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            int projectID = 0;
            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1) projectID = Convert.ToInt32(cboProject.SelectedValue);

            int staffID = 0;
            if (chkStaff.Checked && cboStaff.Items.Count > 0 && cboStaff.SelectedIndex != -1) staffID = Convert.ToInt32(cboStaff.SelectedValue);

            int jobID = 0;
            if (chkJobType.Checked && cboJobType.Items.Count > 0 && cboJobType.SelectedIndex != -1) jobID = Convert.ToInt32(cboJobType.SelectedValue);

            int status = -1;
            if (cboStatus.Items.Count > 0 && cboStatus.SelectedIndex != -1) status = cboStatus.SelectedIndex;

            int positionID = 0;
            if (chkPosition.Checked && cboPosition.Items.Count > 0 && cboPosition.SelectedIndex != -1) positionID = Convert.ToInt32(cboPosition.SelectedValue);

            int departmentID = 0;
            if (chkDepartment.Checked && cboDepartment.Items.Count > 0 && cboDepartment.SelectedIndex != -1) departmentID = Convert.ToInt32(cboDepartment.SelectedValue);

            string jobRemark = string.Empty;
            if (chkJobRemark.Checked)
            {
                txtJobRemark.Enabled = true;
                jobRemark = txtJobRemark.Text;
            }

            Hashtable expandGrouping = new Hashtable();
            expandGrouping.Add("chkYearly", chkYearly.Checked);
            expandGrouping.Add("chkMonthly", chkMonthly.Checked);
            expandGrouping.Add("chkDaily", chkDaily.Checked);

            expandGrouping.Add("chkGroupByStaffName", chkGroupByStaffName.Checked);
            expandGrouping.Add("chkGroupByBusinessName", chkGroupByBusinessName.Checked);
            expandGrouping.Add("chkGroupByProject", chkGroupByProject.Checked);
            expandGrouping.Add("chkGroupByJobType", chkGroupByJobType.Checked);

            //Data Layers Source
            dailyPlanReportList = dailyPlanReportBusiness.GetDailyPlanReportInfoByIdentity(staffID, businessNameID, customerTypeID, status, projectID, jobID, positionID, departmentID, jobRemark, dtpFromDate.Value, dtpToDate.Value, expandGrouping);

            //Generate Report
            if (dailyPlanReportList.Count > 0)
            {
                ReportDocument rpt = dailyPlanReportBusiness.GenerateDailyPlanReportByBusinessName(dailyPlanReportList);
                //Show Report Record in CrystalReportViewer
                crv.ReportSource = rpt;
            }
            else
            {
                crv.ReportSource = null;
                MessageBox.Show("There is no record !!!");
            }
            this.Cursor = Cursors.Default;
        }
    }
}
