/*
 * Shows project resource records in a read-only grid, filtered by optional business type, customer
 * and product, and opens the entry form to add or edit records, deletes them and prints one as a
 * report. On construction the three filter combos are filled and left with nothing selected. A
 * filter counts only when its checkbox is ticked and an item is chosen; an unused filter is sent
 * as 0. Any change of business type reloads the customer combo for that type. After a confirmed
 * add, edit or delete, Search is clicked again, so the grid reloads with the current filters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftwareBusiness.Model;
using SalesAndServiceSoftwareBusiness.Business.Master;
using Orient;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using CrystalDecisions.CrystalReports.Engine;
using SalesAndServiceSoftware.InheritanceForms;

namespace SalesAndServiceSoftware.Transaction.List
{
    public partial class ProjectResourcesList : WindowTemplate
    {
        /// <summary>
        /// Results of the latest search, replaced on every Search click.
        /// </summary>
        List<ProjectResourcesModel> projectResourcesList;
        /// <summary>
        /// One instance serves search, delete and report generation.
        /// </summary>
        ProjectResourcesBusiness projectResourcesBusiness = new ProjectResourcesBusiness();
  
        public ProjectResourcesList()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the loaders bind data to combos that it
            // creates.
            LoadData();
        }

        #region Function
        public void LoadBusinessType()
        {
            List<BusinessTypeModel> businessTypeList = new BusinessTypeBusiness().GetBusinessTypeInfo(null, string.Empty, "BusinessTypeName");
            cboBusinessType.DisplayMember = "BusinessTypeName";
            cboBusinessType.ValueMember = "BusinessTypeID";
            cboBusinessType.DataSource = businessTypeList;
            // A blank selection is what btnSearch_Click reads as "no filter". Moving the index to
            // -1 can also raise cboBusinessType_SelectedIndexChanged, which reloads the customer
            // list.
            cboBusinessType.SelectedIndex = -1;
        }

        public void LoadBusinessName(int businessTypeID)
        {
            List<CustomerModel> customerList;

            // 0 stands for no chosen type, the same value btnSearch_Click uses for an unset
            // filter.
            if (businessTypeID != 0)
                customerList = new CustomerBusiness().GetCustomerInfo(null, businessTypeID, 0, 0, string.Empty, false, false, "BusinessName");
            else
                customerList = new CustomerBusiness().GetCustomerInfo(null, 0, 0, 0, string.Empty, false, false, "BusinessName");

            cboBusinessName.DisplayMember = "BusinessName";
            cboBusinessName.ValueMember = "CustomerID";
            cboBusinessName.DataSource = customerList;
            // The customer selection is cleared after every reload, so a customer picked under an
            // earlier type does not remain selected.
            cboBusinessName.SelectedIndex = -1;
        }

        public void LoadProduct()
        {
            List<ProductModel> productList = new ProductBusiness().GetProductInfo(null, string.Empty, "ProductName");
            cboProject.DisplayMember = "ProductName";
            cboProject.ValueMember = "ProductID";
            cboProject.DataSource = productList;
            cboProject.SelectedIndex = -1;
        }

        public void LoadData()
        {
            LoadBusinessType();
            LoadProduct();
            // Fills the customer combo with no type filter, since no business type is selected
            // yet.
            LoadBusinessName(0);
        }
        #endregion
        #region Event
        private void btnNew_Click(object sender, EventArgs e)
        {
            // The grid is refreshed only when the entry form returns Yes; any other result leaves
            // it as it was.
            if (OrientForm.ShowDialogForm(new Entry.ProjectResourcesEntry("AddNew")) == DialogResult.Yes)
                btnSearch.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                DataGridViewRow dgvr = dgv.SelectedRows[0];
                Entry.ProjectResourcesEntry ProjectResourcesEntry = new Entry.ProjectResourcesEntry("Edit");
                ProjectResourcesEntry.oldProjectResourcesModel = new ProjectResourcesModel();
                // Only the ID is set on the model. It comes from the hidden ProjectResourcesID
                // column, which holds the value even though it is not shown.
                ProjectResourcesEntry.oldProjectResourcesModel.ProjectResourcesID = Convert.ToInt32(dgvr.Cells["ProjectResourcesID"].Value);
                if (OrientForm.ShowDialogForm(ProjectResourcesEntry) == DialogResult.Yes)
                    btnSearch.PerformClick();
            }
            else
                MessageBox.Show("ျပင္မည့္စာရင္း ေရြးေပးပါ", "ျပင္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                if (OrientForm.ConfirmDeleteMsg() == DialogResult.Yes)
                {
                    // The row is deleted only after the user confirms. The search that follows
                    // removes it from the grid.
                    projectResourcesBusiness.Delete(Convert.ToInt32(dgv.SelectedRows[0].Cells["ProjectResourcesID"].Value));
                    btnSearch.PerformClick();
                }
            }
            else
                MessageBox.Show("ဖ်က္မည့္စာရင္း ေရြးေပးပါ။", "ဖ်က္မည္", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Clearing first makes each search replace the grid instead of adding to it.
            dgv.Rows.Clear();

            int businessTypeID = 0;
            int customerID = 0;
            int productID = 0;

            // All three conditions must hold. For example, if the box is ticked but nothing is
            // picked, businessTypeID stays 0.
            if (chkBusinessType.Checked && cboBusinessType.Items.Count > 0 && cboBusinessType.SelectedIndex != -1)
                businessTypeID = Convert.ToInt32(cboBusinessType.SelectedValue);

            if (chkBusinessName.Checked && cboBusinessName.Items.Count > 0 && cboBusinessName.SelectedIndex != -1)
                customerID = Convert.ToInt32(cboBusinessName.SelectedValue);

            if (chkProject.Checked && cboProject.Items.Count > 0 && cboProject.SelectedIndex != -1)
                productID = Convert.ToInt32(cboProject.SelectedValue);


            // The customer filter goes before the business type filter here, which is the reverse
            // of how they are read above. Results are ordered by BusinessTypeName.
            projectResourcesList = projectResourcesBusiness.GetProjectResourcesInfo(null, customerID, businessTypeID, productID, "BusinessTypeName");

            foreach (ProjectResourcesModel model in projectResourcesList)
            {
                // Values are positional and must match the designer's column order. For example,
                // ProductName goes into the ProjectType column and DatabaseType into DataBase.
                dgv.Rows.Add(model.ProjectResourcesID,
            model.BusinessTypeID,
            model.BusinessTypeName,
            model.CustomerID,
            model.BusinessName,
            model.CustomerName,
            model.CustomerAddress,
            model.StaffID,
            model.ProjectOwner,
            model.StaffID_Service,
            model.ServicePerson,
            model.ProductID,
            model.ProductName,
            model.ProjectName,
            model.BasicSoftwarePackage,
            model.AdditionalFeatures,
            model.FunctionExtensions,
            model.SpecialFeatures,
            model.ForServerConfig,
            model.OSVersion,
            model.DatabaseType,
            model.ForClientConfig,
            model.NetworkConfig,
            model.BarcodeSetting,
            model.PrinterSetting,
            model.BackUpRestore,
            model.Others,
            model.Remarks,
            model.Login,
            model.HarddiskSerialKey,
            model.UserManual,
            model.TroubleShooting);
            }

            if (dgv.Rows.Count > 0)
            {
                // Selecting the first row gives Edit, Delete and Print a target right away.
                dgv.Rows[0].Selected = true;
                dgv.Focus();
            }

            this.Cursor = Cursors.Default;
        }

        private void cms_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Each item runs its button's Click handler, so the menu and the buttons share one
            // code path.
            switch (e.ClickedItem.Name)
            {
                case "mnuNew":
                    btnNew.Focus();
                    btnNew.PerformClick();
                    break;
                case "mnuEdit":
                    btnEdit.Focus();
                    btnEdit.PerformClick();
                    break;
                case "mnuDelete":
                    btnDelete.Focus();
                    btnDelete.PerformClick();
                    break;
                case "mnuSearch":
                    btnSearch.Focus();
                    btnSearch.PerformClick();
                    break;
            }
        }

        private void chkBusinessType_CheckedChanged(object sender, EventArgs e)
        {
            // The combo and its browse button are enabled or disabled together.
            cboBusinessType.Enabled=btnSearchBusinessType.Enabled = chkBusinessType.Checked;
            // Resetting the index reloads the customer list with no type filter, through
            // cboBusinessType_SelectedIndexChanged.
            cboBusinessType.SelectedIndex = -1;

        }

        private void chkBusinessName_CheckedChanged(object sender, EventArgs e)
        {
            cboBusinessName.Enabled=btnSearchBusinessName.Enabled = chkBusinessName.Checked;
            // An unticked filter keeps no stale choice.
            cboBusinessName.SelectedIndex =-1;
        }

        private void chkProject_CheckedChanged(object sender, EventArgs e)
        {
            cboProject.Enabled = chkProject.Checked;
            cboProject.SelectedIndex = -1;
        }

        private void ProjectResourcesList_Load(object sender, EventArgs e)
        {

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Without a selected row, nothing happens.
            if (dgv.SelectedRows.Count > 0)
            {
                this.Cursor = Cursors.WaitCursor;
                ReportDocument rd = projectResourcesBusiness.GenerateProjectResourcesReport(Convert.ToInt32(dgv.SelectedRows[0].Cells["ProjectResourcesID"].Value));

                // The report window is not modal and opens as a child of this form's MDI parent.
                ReportTemplate rt = new ReportTemplate(rd);
                rt.MdiParent = this.MdiParent;
                rt.Show();
                this.Cursor = Cursors.Default;
            }
        }

        private void cms_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Every opening is cancelled, so right-clicking never shows this menu.
            e.Cancel = true;
        }

        private void cboBusinessType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Narrows the customer list to the chosen type. LoadBusinessName also clears the
            // current customer choice.
            if (cboBusinessType.SelectedIndex != -1)
            LoadBusinessName(Convert.ToInt32(cboBusinessType.SelectedValue));
            else
            LoadBusinessName(0);
        }

        private void btnSearchBusinessType_Click(object sender, EventArgs e)
        {
            Browser.SearchBusinessType sbt = new Browser.SearchBusinessType();
            sbt.ShowDialog();
            // A businessTypeID of 0 means nothing was picked, and the current choice is kept.
            if(sbt.businessTypeID !=0)
            {
                // Setting SelectedValue fires SelectedIndexChanged, which reloads the customer
                // list for that type.
                cboBusinessType.SelectedValue = sbt.businessTypeID;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            sbt.Dispose();
        }

        private void btnSearchBusinessName_Click(object sender, EventArgs e)
        {
            Browser.SearchBusinessName sbn = new Browser.SearchBusinessName();
            sbn.ShowDialog();
            if (sbn.customerModel != null)
            {
                // A chosen business type gives way to the customer's own, whose list holds the customer.
                if (cboBusinessType.SelectedIndex != -1)
                    cboBusinessType.SelectedValue = sbn.customerModel.BusinessTypeID;
                // Must come after the type is set, because changing the type reloads the customer
                // list and clears its selection.
                cboBusinessName.SelectedValue = sbn.customerModel.CustomerID;
            }
            sbn.Dispose();
        }
        #endregion

    }
}
