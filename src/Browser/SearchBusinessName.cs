using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Browser
{
    public partial class SearchBusinessName : SalesAndServiceSoftware.InheritanceForms.DialogTemplate
    {
        /// <summary>
        /// One instance serves every search made while the dialog is open.
        /// </summary>
        CustomerBusiness customerBusiness = new CustomerBusiness();   // CustomerBusiness pourpuse to get all information related to the customer
        public CustomerModel customerModel;                     // CustomerModel pourpuse to get specific information related to the single customer

        /// <summary>
        /// Replaced on every search; the grid holds its own copy of the values.
        /// </summary>
        List<CustomerModel> customerList = new List<CustomerModel>();   // List for using in the DataGridView
        #region SearchBusinessName
        public SearchBusinessName()
        {
            InitializeComponent();

            LoadData();
        }

        /// <summary>
        /// Fills the business type list sorted by name, with ID as the value read when searching.
        /// </summary>
        public void LoadBusinessType()
        {
            List<BusinessTypeModel> businessTypeList = new BusinessTypeBusiness().GetBusinessTypeInfo(new string[] { "BusinessTypeID", "BusinessTypeName" }, string.Empty, "BusinessTypeName");
            cboBusinessType.DisplayMember = "BusinessTypeName";
            cboBusinessType.ValueMember = "BusinessTypeID";
            cboBusinessType.DataSource = businessTypeList;
            // DataSource selects the first item on binding; reset to -1 so nothing looks chosen
            // until the user picks.
            cboBusinessType.SelectedIndex = -1;
        }

        public void LoadCustomerType()
        {
            List<CustomerTypeModel> customerTypeList = new CustomerTypeBusiness().GetCustomerTypeInfo(new string[] { "CustomerTypeID", "CustomerTypeName" }, string.Empty, "CustomerTypeName");

            cboCustomerType.DisplayMember = "CustomerTypeName";
            cboCustomerType.ValueMember = "CustomerTypeID";
            cboCustomerType.DataSource = customerTypeList;
            cboCustomerType.SelectedIndex = -1;

        }

        public void LoadTown()
        {
            List<TownModel> townList = new TownBusiness().GetTownInfo(new string[] { "TownID", "TownName" }, string.Empty, "TownName");
            cboTown.DisplayMember = "TownName";
            cboTown.ValueMember = "TownID";
            cboTown.DataSource = townList;
            cboTown.SelectedIndex = -1;

        }

        // function LoadData to make all specific data inital when loading the form
        public void LoadData()
        {
            // Runs from the constructor, so all lists are filled before the form is first shown.
            LoadBusinessType();
            LoadCustomerType();
            LoadTown();
        }

        // give the cuserser to be inicialy on btnSearch to user can enter and search directly
        private void SearchBusinessName_Load(object sender, EventArgs e)
        {
            btnSearch.Focus();
        }

        // Clik on the search photo and enter the instructions that the user will need
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;   // set the wait cursor visible to tell user about the seacher should waiting
            // clear the DataGridView 
            dgv.Rows.Clear();

            // Zero and an empty name mean "no filter" for that field; a filter only counts when
            // its box is checked and a value is actually chosen or typed.
            int _businessTypeID = 0, _customerTypeID = 0, _townID = 0;
            string _businessName = string.Empty;

            // select the instructions according to the user selecting for what he needs
            if (chkBusinessType.Checked && cboBusinessType.SelectedIndex != -1)
                _businessTypeID = Convert.ToInt32(cboBusinessType.SelectedValue);

            if (chkCustomerType.Checked && cboCustomerType.SelectedIndex != -1)
                _customerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);

            if (chkTown.Checked && cboTown.SelectedIndex != -1)
                _townID = Convert.ToInt32(cboTown.SelectedValue);

            if (chkBusinessName.Checked && !string.IsNullOrEmpty(txtBusinessName.Text.Trim()))
                _businessName = txtBusinessName.Text.Trim();

            // Command for searching through the Business layer and using the Model layer to get execute the Searching Function through get the CustomerInfo be able to get searching result
            customerList = customerBusiness.GetCustomerInfo(null, _businessTypeID, _customerTypeID, _townID, _businessName, false, false, "BusinessTypeName");

            foreach (CustomerModel model in customerList)
            {
                dgv.Rows.Add(model.CustomerID, model.BusinessTypeID, model.BusinessTypeName, model.BusinessName, model.CustomerName, model.CustomerTypeID, model.CustomerTypeName,
                                 model.TownID, model.TownName, model.Remark);
            }

            // Selecting the first row and focusing the grid lets the user press Enter right away
            // to pick it.
            if (dgv.Rows.Count > 0)
            {
                dgv.Rows[0].Selected = true;
                dgv.Focus();
            }

            // Not reached if the search throws, so the wait cursor would stay.
            this.Cursor = Cursors.Default;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddCustomer();
        }

        private void AddCustomer()
        {
            // With no row selected nothing is picked and the dialog stays open, but customerModel
            // becomes null, so a later close reports No.
            if (dgv.SelectedRows.Count > 0)
            {
                DataGridViewRow _row = dgv.SelectedRows[0];
                customerModel = new CustomerModel();

                foreach (DataGridViewColumn column in dgv.Columns)
                {
                    // Each grid column name is used as the property name on CustomerModel, so
                    // renaming a column in the designer changes which property gets the cell
                    // value.
                    customerModel.SetPropertyValue(column.Name, _row.Cells[column.Name].Value);
                }

                // close after enter the necessary instructions
                Close();
            }
            else
                customerModel = null;
        }

        private void SearchBusinessName_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The caller reads DialogResult: Yes only when a row was picked. customerModel starts
            // as null, so closing without a pick gives No.
            DialogResult = customerModel == null ? DialogResult.No : DialogResult.Yes;
        }

        // make DataGridView event to use Enter button as well to avoid using the mouse
        private void dgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                AddCustomer();
        }
        //Check  if you want to search out BusinessType or Uncheck if you don't want to search out BusinessType
        private void chkBusinessType_CheckedChanged(object sender, EventArgs e)
        {
            cboBusinessType.Enabled = chkBusinessType.Checked;
            // Clearing the selection when the box changes keeps a stale value from being used if
            // the box is checked again.
            cboBusinessType.SelectedIndex = -1;
        }

        //Check  if you want to search out BusinessName or Uncheck if you don't want to search out BusinessName
        private void chkBusinessName_CheckedChanged(object sender, EventArgs e)
        {
            txtBusinessName.Enabled = chkBusinessName.Checked;
            // Cleared on both check and uncheck so an old name is never searched by mistake.
            txtBusinessName.Clear();
        }

        //Check  if you want to search out CustomerType or Uncheck if you don't want to search out CustomerType
        private void chkCustomerType_CheckedChanged(object sender, EventArgs e)
        {
            cboCustomerType.Enabled = chkCustomerType.Checked;
            cboCustomerType.SelectedIndex = -1;
        }

        //Check  if you want to search out Town or Uncheck if you don't want to search out Town
        private void chkTown_CheckedChanged(object sender, EventArgs e)
        {
            cboTown.Enabled = chkTown.Checked;
            cboTown.SelectedIndex = -1;
        }
        // make event to be executed through keyboard by pressing Enter button
        private void btnSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the focused search button runs the same search as a click.
            if (e.KeyCode == Keys.Return)
                btnSearch_Click(sender, e);
        }


        #endregion SearchBusinessName

        #region Events
        private void SearchBusinessName_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void SearchBusinessName_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        #endregion Events
    }


}
