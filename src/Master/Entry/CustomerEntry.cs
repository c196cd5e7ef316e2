/*
 * Dialog for adding or editing a customer record, in the mode given by the status string passed to
 * the constructor ("AddNew" or "Edit"). The constructor binds the business type, customer type and
 * town combos to lists ordered by name. On Load the form is cleared and, in Edit mode, filled from
 * oldCustomerModel. Save runs UserDataValid, then FillModelObject, then hands the model to
 * CustomerBusiness; AddNew keeps the dialog open for further entries while Edit closes it. On
 * closing, DialogResult tells the caller whether anything was saved.
 */
using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftware.Master.Entry
{
    public partial class CustomerEntry : DialogTemplate
    {
        /// <summary>In Edit mode the caller sets this to the record being edited.</summary>
        public CustomerModel oldCustomerModel;
        /// <summary>
        /// Set from the value AddNew returns, so after several saves in one session it holds the ID
        /// of the last one; Load resets it to 0, and it stays 0 if nothing was added.
        /// </summary>
        public int newlyAddedCustomerID;
        CustomerBusiness customerBusiness = new CustomerBusiness();
        CustomerModel customerModel;
        /// <summary>
        /// Compared with "AddNew" and "Edit" in Load, FillModelObject and btnSave_Click; it is
        /// assigned after LoadData, which does not read it.
        /// </summary>
        string status;
        /// <summary>
        /// Built by UserDataValid with one line per failed check, so the user sees every problem in
        /// a single message.
        /// </summary>
        string notice;
        /// <summary>
        /// Becomes true after any successful save and is turned into the dialog result when the
        /// form closes.
        /// </summary>
        bool hadUserSavedData;

        public CustomerEntry(string _status)
        {
            InitializeComponent();
            LoadData();
            status = _status;
        }

        void LoadData()
        {
            cboBusinessType.DisplayMember = "BusinessTypeName";
            cboBusinessType.ValueMember = "BusinessTypeID";
            // DisplayMember and ValueMember are set before DataSource, so each combo shows names
            // while SelectedValue yields the matching ID.
            cboBusinessType.DataSource = new BusinessTypeBusiness().GetBusinessTypeInfo(null, string.Empty, "BusinessTypeName");
            cboCustomerType.DisplayMember = "CustomerTypeName";
            cboCustomerType.ValueMember = "CustomerTypeID";
            cboCustomerType.DataSource = new CustomerTypeBusiness().GetCustomerTypeInfo(null, string.Empty, "CustomerTypeName");
            cboTown.DisplayMember = "TownName";
            cboTown.ValueMember = "TownID";
            cboTown.DataSource = new TownBusiness().GetTownInfo(null, string.Empty, "TownName");
        }

        private void CustomerEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            newlyAddedCustomerID = 0;
            // Clearing runs after the combos are bound, so setting SelectedIndex to -1 replaces
            // the first item that binding selects; Edit mode then overwrites the fields.
            ClearData();
            if (status == "Edit")
            {
                // oldCustomerModel must be set before the form is shown, because Load reads it
                // here.
                cboBusinessType.SelectedValue = oldCustomerModel.BusinessTypeID;
                // Customer type 0 means none was chosen; the combo then stays empty.
                if (oldCustomerModel.CustomerTypeID != 0)
                    cboCustomerType.SelectedValue = oldCustomerModel.CustomerTypeID;
                cboTown.SelectedValue = oldCustomerModel.TownID;
                txtBusinessName.Text = oldCustomerModel.BusinessName;
                txtCustomerName.Text = oldCustomerModel.CustomerName;
                txtCustomerPhoneNo.Text = oldCustomerModel.CustomerPhoneNo;
                txtCustomerAddress.Text = oldCustomerModel.CustomerAddress;
                txtRemark.Text = oldCustomerModel.Remark;
            }
            ActiveControl = cboBusinessType;
        }

        void ClearData()
        {
            cboBusinessType.SelectedIndex = -1;
            cboCustomerType.SelectedIndex = -1;
            cboTown.SelectedIndex = -1;
            txtBusinessName.Clear();
            txtCustomerName.Clear();
            txtCustomerPhoneNo.Clear();
            txtCustomerAddress.Clear();
            txtRemark.Clear();
        }

        bool UserDataValid()
        {
            notice = string.Empty;
            // Business type, town and business name are required; customer type, contact name,
            // phone, address and remark may be left empty. A name of only spaces counts as empty
            // because it is trimmed first.
            if (cboBusinessType.SelectedIndex == -1)
                notice += "Choose Business Type.\n";
            if (cboTown.SelectedIndex == -1)
                notice += "Choose Town.\n";
            if (string.IsNullOrEmpty(txtBusinessName.Text.Trim()))
                notice += "Enter Business Name.\n";
            // With no town chosen and a blank name, notice becomes "Choose Town.\nEnter Business
            // Name.\n" and this returns false.
            return notice == string.Empty;
        }

        void FillModelObject()
        {
            customerModel = new CustomerModel();
            // Only called after UserDataValid, so both required combos have a selection here.
            customerModel.BusinessTypeID = Convert.ToInt32(cboBusinessType.SelectedValue);
            // Customer type is optional: an empty combo is stored as 0.
            customerModel.CustomerTypeID = cboCustomerType.SelectedIndex == -1 ? 0 : Convert.ToInt32(cboCustomerType.SelectedValue);
            customerModel.TownID = Convert.ToInt32(cboTown.SelectedValue);
            customerModel.BusinessName = txtBusinessName.Text.Trim();
            customerModel.CustomerName = txtCustomerName.Text.Trim();
            customerModel.CustomerPhoneNo = txtCustomerPhoneNo.Text.Trim();
            customerModel.CustomerAddress = txtCustomerAddress.Text.Trim();
            customerModel.Remark = txtRemark.Text.Trim();
            // In AddNew mode CustomerID keeps its default value.
            if (status == "Edit")
                customerModel.CustomerID = oldCustomerModel.CustomerID;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!UserDataValid())
            {
                MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            FillModelObject();
            if (status == "AddNew")
            {
                // The dialog stays open and is cleared so another customer can be entered, with
                // focus back on the first combo.
                newlyAddedCustomerID = customerBusiness.AddNew(customerModel);
                hadUserSavedData = true;
                ClearData();
                ActiveControl = cboBusinessType;
            }
            else if (status == "Edit")
            {
                // An edit saves once and closes the dialog.
                customerBusiness.Edit(customerModel);
                hadUserSavedData = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CustomerEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Whichever way the form closes, the caller gets Yes if at least one save happened
            // while it was open and No otherwise.
            DialogResult = hadUserSavedData ? DialogResult.Yes : DialogResult.No;
        }
    }
}
