/*
 * Records one marketing contact, either as a new entry or as an edit of a stored one, chosen by
 * the status string passed to the constructor. The constructor fills the staff, business-type and
 * product lists, and the Load handler then clears the form or copies in the stored header and
 * details records. Choosing a business type reloads the customer list for that type, and choosing
 * a customer fills the read-only town, phone and address boxes. Save checks the four required
 * lists, builds fresh header and details models from the controls, and hands them to the business
 * layer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftware.InheritanceForms;
using Orient;
using SalesAndServiceSoftwareBusiness;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;
using SalesAndServiceSoftware.Browser;

namespace SalesAndServiceSoftware.Transaction.Entry
{
    public partial class FirstTimeMarketing : DialogTemplate
    {
        #region ClassLevelVariables
        /// <summary>
        /// In Edit mode the caller must set this before the form loads, at least its
        /// FirstTimeMarketingID, because the Load handler reads that ID and then replaces the
        /// object with the full stored record; if it is still null, Load throws.
        /// </summary>
        public FirstTimeMarketingModel oldFirstTimeMarketingModel;

        /// <summary>
        /// Rebuilt from the controls on every save by FillModelObjects, so it holds nothing between
        /// saves.
        /// </summary>
        FirstTimeMarketingModel firstTimeMarketingModel;
        FirstTimeMarketingBusiness firstTimeMarketingBusiness = new FirstTimeMarketingBusiness();
        FirstTimeMarketingDetailsModel detailsModel = new FirstTimeMarketingDetailsModel();
        /// <summary>
        /// Stays an empty instance in AddNew mode; only the Edit path loads it and passes it to the
        /// business layer as the old details.
        /// </summary>
        FirstTimeMarketingDetailsModel oldDetailsModel = new FirstTimeMarketingDetailsModel();

        /// <summary>
        /// Expected to be "AddNew" or "Edit"; with any other value Load neither clears nor fills
        /// the form, and Save validates but stores nothing.
        /// </summary>
        string status;
        /// <summary>
        /// Built by CheckbtnSave and shown by btnSave_Click when validation fails.
        /// </summary>
        string notice;
        /// <summary>
        /// Reset to false on load and set true after each successful save.
        /// </summary>
        bool hadUserSavedData;
        #endregion
        #region Constructors
        /// <summary>
        /// The lists are filled before status is stored, which works because none of the loaders
        /// read status; the Load event, which does, runs only later, when the form is shown.
        /// </summary>
        public FirstTimeMarketing(string _status)  
        {
            InitializeComponent();
            LoadData();
            status = _status;
        }
        #endregion
        #region LoaderMethods

        void LoadData()  
        {
            LoadStaff();
            LoadBusinessType();
            LoadProduct();
        }

        /// <summary>
        /// Each loader sets DisplayMember and ValueMember before DataSource, then sets
        /// SelectedIndex to -1 because binding a list selects its first item, which would otherwise
        /// look like a real choice and pass validation.
        /// </summary>
        void LoadProduct()
        {
            ProductBusiness bus = new ProductBusiness();
            List<ProductModel> productList =bus.GetProductInfo(null,string.Empty, "ProductName");
            cboProject.DisplayMember = "ProductName";
            cboProject.ValueMember = "ProductID";
            cboProject.DataSource = productList;
            cboProject.SelectedIndex = -1;

        }
        void LoadBusinessType()
        {
            BusinessTypeBusiness businessTypeBusiness = new BusinessTypeBusiness();
            List<BusinessTypeModel> businessTypeList =
                businessTypeBusiness.GetBusinessTypeInfo(null,string.Empty, "BusinessTypeName");
            cboBusinessType.DisplayMember = "BusinessTypeName";
            cboBusinessType.ValueMember = "BusinessTypeID";
            // Binding fires cboBusinessType_SelectedIndexChanged, which loads the customers of the
            // first type; the -1 on the next line fires it again, nulling the customer list, and
            // LoadBusinessName then skips because the index is -1.
            cboBusinessType.DataSource = businessTypeList;
            cboBusinessType.SelectedIndex = -1;
        }

        void LoadStaff()
        {
            StaffBusiness bus = new StaffBusiness();
            List<StaffModel> staffList = bus.GetStaffInfo(null, string.Empty, "StaffName");
            cboStaff.DisplayMember = "StaffName";
            cboStaff.ValueMember = "StaffID";
            cboStaff.DataSource = staffList;
            cboStaff.SelectedIndex = -1;
        }

        #endregion
        #region CBOEvent
        private void FirstTimeMarketing_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            if (status == "AddNew")
           {
               // Resets every input but the staff list to its empty state.
               ClearData();
           }
            if (status == "Edit")
            {
                // Fetches the stored record again by its ID so the form shows current data rather
                // than whatever the caller passed in.
                oldFirstTimeMarketingModel =
                    firstTimeMarketingBusiness.GetFirstTimeMarketingInfoByIdentity(null,
                                                                                   oldFirstTimeMarketingModel.
                                                                                       FirstTimeMarketingID);
                // Cleared first so controls the record does not set, such as phone and address,
                // start empty.
                ClearData();
                dtpMarketingDate.Value = oldFirstTimeMarketingModel.FirstTimeMarketingDate;
                cboStaff.SelectedValue = oldFirstTimeMarketingModel.StaffID;
                // Must come before the customer: the type change reloads the customer list, and
                // the customer ID can only be selected once it is in that list.
                cboBusinessType.SelectedValue = oldFirstTimeMarketingModel.BusinessTypeID;
                // Selecting the customer fires cboBusinessName_SelectedIndexChanged, which clears
                // and refills town, phone and address from the customer record.
                cboBusinessName.SelectedValue = oldFirstTimeMarketingModel.CustomerID;
                // Set after the customer so it overrides the town that the customer handler has
                // just filled in.
                txtTown.Text = oldFirstTimeMarketingModel.TownName;
                cboProject.SelectedValue = oldFirstTimeMarketingModel.ProductID;
                // All four radio buttons sit directly on the form, so they form one group and
                // checking one unchecks the others.
                rdoFirstObjectives.Checked = oldFirstTimeMarketingModel.IsFirstObjectives;
                rdoCallResult.Checked = oldFirstTimeMarketingModel.IsCallResult;
                rdoNotInterested.Checked = oldFirstTimeMarketingModel.IsNotInterested;
                rdoFollowUp.Checked = oldFirstTimeMarketingModel.IsFollowUp;
                txtRemark.Text = oldFirstTimeMarketingModel.Remark;
                oldDetailsModel =
                    firstTimeMarketingBusiness.GetFirstTimeMarketingDetailsInfo(null,
                        oldFirstTimeMarketingModel.FirstTimeMarketingID);
                chkNoTime.Checked = oldDetailsModel.NoTimeToMeet;
                chkNoBudget.Checked = oldDetailsModel.NoBudget;
                chkSatifiedCurrentVendor.Checked = oldDetailsModel.SatifiedCurrentVendor;
                chkUnlikeCompany.Checked = oldDetailsModel.UnlikeCompany;
                chkWannaGetDiscountPrice.Checked = oldDetailsModel.WannaGetDiscount;
                chkNotInterested.Checked = oldDetailsModel.NotInterested;
                chkCallBack.Checked = oldDetailsModel.CallBack;
                chkNeedMoreInfo.Checked = oldDetailsModel.NeedMoreInfomation;
                // Checking these boxes fires their CheckedChanged handlers, which enable the
                // matching contact and date fields before their values are filled in.
                chkCallSomeone.Checked = oldDetailsModel.CallSomeOne;
                txtContactName.Text = oldDetailsModel.ContactName;
                txtContactNo.Text = oldDetailsModel.ContactNo;
                chkNoNeedNewVendor.Checked = oldDetailsModel.NoNeedNewVendor;
                chkTooExpensive.Checked = oldDetailsModel.TooExpensive;
                chkNoNeedProduct.Checked = oldDetailsModel.NoNeedProduct;
                chkSendMoreInformation.Checked = oldDetailsModel.SendMoreInformation;
                dtpSendMoreInformation.Value = oldDetailsModel.SendMoreInformationDate;
                txtContactNameSend.Text = oldDetailsModel.ContactNameSend;
                chkCallAlternateContact.Checked = oldDetailsModel.CallAlternateContact;
                dtpCallAlternateDate.Value = oldDetailsModel.CallAlternateDate;
                txtContactName_FollowUp.Text = oldDetailsModel.ContactName_FollowUp;
                txtContactNo_FollowUp.Text = oldDetailsModel.ContactNo_FollowUp;
            }
        }

        void LoadBusinessName()
        {
            // Skips loading when no type is chosen, leaving the customer list empty because the
            // type handler nulls it first.
            if (cboBusinessType.SelectedIndex > -1 && cboBusinessType.Text != "")
            {
                CustomerBusiness customerBusiness = new CustomerBusiness();
                List<CustomerModel> customerList = customerBusiness.GetCustomerInfo(null, Convert.ToInt32(cboBusinessType.SelectedValue), 0, 0, string.Empty,false, false, "BusinessName");
                cboBusinessName.DisplayMember = "BusinessName";
                cboBusinessName.ValueMember = "CustomerID";
                cboBusinessName.DataSource = customerList;
                // Binding the list selects its first customer and fires the customer handler; the
                // reset to -1 fires it again and clears the town, phone and address boxes.
                cboBusinessName.SelectedIndex = -1;
            }
            

        }

        private void btnNewStaff_Click(object sender, EventArgs e)
        {
            Master.Entry.StaffEntry dialog = new Master.Entry.StaffEntry("AddNew");
            // The lists are reloaded and the new ID selected only when the entry dialog returns
            // Yes, so a cancelled dialog changes nothing.
            if (OrientForm.ShowDialogForm(dialog) == DialogResult.Yes)
            {
                LoadStaff();
                cboStaff.SelectedValue = dialog.newlyAddedStaffID;
                cboStaff.Focus();
            }
        }

        private void btnNewBusinessType_Click(object sender, EventArgs e)
        {
            SalesAndServiceSoftware.Master.Entry.BusinessType dialog = new SalesAndServiceSoftware.Master.Entry.BusinessType("AddNew");
            if (OrientForm.ShowDialogForm(dialog) == DialogResult.Yes)
            {
                LoadBusinessType();
                cboBusinessType.SelectedValue = dialog.newlyAddedBusinessTypeID;
                cboBusinessType.Focus();
            }
        }

        private void btnNewCustomer_Click(object sender, EventArgs e)
        {
            Master.Entry.CustomerEntry dialog = new Master.Entry.CustomerEntry("AddNew");
            if (OrientForm.ShowDialogForm(dialog) == DialogResult.Yes)
            {
                // Reloads only the customers of the selected business type, so a new customer of
                // another type, or any customer when no type is selected, is not in the list to be
                // selected.
                LoadBusinessName();
                cboBusinessName.SelectedValue = dialog.newlyAddedCustomerID;
                cboBusinessName.Focus();
            }
        }

        private void btnNewProduct_Click(object sender, EventArgs e)
        {
            Master.Entry.ProductEntry dialog = new Master.Entry.ProductEntry("AddNew");
            if (OrientForm.ShowDialogForm(dialog) == DialogResult.Yes)
            {
                LoadProduct();
                cboProject.SelectedValue = dialog.newlyAddedProductID;
                cboProject.Focus();
            }
        }
        #endregion

        #region CommandButton
        private void btnSave_Click(object sender, EventArgs e)
        {
            // All missing fields are reported together in one message, and nothing is saved until
            // every one is chosen.
            if (CheckbtnSave() == false)
            {
                System.Windows.Forms.MessageBox.Show(notice, "Notice",
                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                     System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }

            else
            {
                FillModelObjects();
                if (status == "AddNew")
                {
                    // In AddNew mode the form stays open and is cleared for the next entry; the
                    // staff choice is kept because ClearData does not reset it.
                    firstTimeMarketingBusiness.AddNew(firstTimeMarketingModel, detailsModel);
                    hadUserSavedData = true;
                    ClearData();
                }
                else if (status == "Edit")
                {
                    // Edit receives both the new and the old header and details models, then the
                    // form closes with DialogResult.Yes so the caller can tell that a save
                    // happened.
                    firstTimeMarketingBusiness.Edit(firstTimeMarketingModel, oldFirstTimeMarketingModel, detailsModel, oldDetailsModel);
                    DialogResult = DialogResult.Yes;
                    hadUserSavedData = true;
                    Close();
                }
            }
        }

        void ClearData()
        {
            dtpMarketingDate.Value = DateTime.Now;
            txtPhoneNo.Clear();
            txtAddress.Clear();
            // The chained assignment runs right to left, so the product is cleared first, then the
            // customer, whose handler empties the town, phone and address boxes, and then the
            // type, whose handler empties the customer list.
            cboBusinessType.SelectedIndex = cboBusinessName.SelectedIndex = cboProject.SelectedIndex = -1;
            rdoFirstObjectives.Checked = rdoCallResult.Checked = rdoNotInterested.Checked = rdoFollowUp.Checked = false;
            chkNoTime.Checked = chkNoBudget.Checked = chkSatifiedCurrentVendor.Checked = chkTooExpensive.Checked = chkNoNeedProduct.Checked = chkUnlikeCompany.Checked
                = chkWannaGetDiscountPrice.Checked = false;
            // Unchecking the call-someone box fires its handler, which disables the two contact
            // boxes cleared on the next line.
            chkNotInterested.Checked = chkCallBack.Checked = chkNeedMoreInfo.Checked = chkCallSomeone.Checked = false;
            txtContactName.Clear(); txtContactNo.Clear();
            chkNoNeedNewVendor.Checked = chkTooExpensive.Checked = chkNoNeedProduct.Checked = false;
            // Unchecking these boxes disables their date and contact fields through their
            // CheckedChanged handlers.
            chkSendMoreInformation.Checked = chkCallAlternateContact.Checked = false;
            // Both follow-up dates go back to the current time, because a DateTimePicker always
            // holds a value.
            dtpSendMoreInformation.Value = dtpCallAlternateDate.Value = DateTime.Now; 
            txtContactName_FollowUp.Clear(); txtContactNo_FollowUp.Clear(); txtContactNameSend.Clear();
            txtRemark.Clear();
        }

        void FillModelObjects()
        {
            // New instances each time, so one entry's values never carry into the next save.
            firstTimeMarketingModel = new FirstTimeMarketingModel();
            detailsModel = new FirstTimeMarketingDetailsModel();
            firstTimeMarketingModel.FirstTimeMarketingDate = dtpMarketingDate.Value;
            // SelectedValue comes from the ValueMember ID; CheckbtnSave has already made sure each
            // of these lists has a selection.
            firstTimeMarketingModel.StaffID = Convert.ToInt32(cboStaff.SelectedValue);
            firstTimeMarketingModel.StaffName = cboStaff.Text.Trim();
            firstTimeMarketingModel.BusinessTypeID = Convert.ToInt32(cboBusinessType.SelectedValue);
            firstTimeMarketingModel.BusinessTypeName = cboBusinessType.Text.Trim();
            firstTimeMarketingModel.CustomerID = Convert.ToInt32(cboBusinessName.SelectedValue);
            firstTimeMarketingModel.BusinessName = cboBusinessName.Text.Trim();
            firstTimeMarketingModel.ProductID = Convert.ToInt32(cboProject.SelectedValue);
            firstTimeMarketingModel.ProductName = cboProject.Text.Trim();
            firstTimeMarketingModel.IsFirstObjectives = rdoFirstObjectives.Checked;
            firstTimeMarketingModel.IsCallResult = rdoCallResult.Checked;
            firstTimeMarketingModel.IsNotInterested = rdoNotInterested.Checked;
            firstTimeMarketingModel.IsFollowUp = rdoFollowUp.Checked;
            // A blank or whitespace-only remark is stored as "---"; for example "  " trims to ""
            // and becomes "---".
            firstTimeMarketingModel.Remark = (!string.IsNullOrEmpty(txtRemark.Text.Trim())) ? txtRemark.Text.Trim() : "---";

            detailsModel.NoTimeToMeet = chkNoTime.Checked;
            detailsModel.SatifiedCurrentVendor = chkSatifiedCurrentVendor.Checked;
            detailsModel.NoBudget = chkNoBudget.Checked;
            detailsModel.UnlikeCompany = chkUnlikeCompany.Checked;
            detailsModel.WannaGetDiscount = chkWannaGetDiscountPrice.Checked;
            detailsModel.NotInterested = chkNotInterested.Checked;
            detailsModel.CallBack = chkCallBack.Checked;
            detailsModel.NeedMoreInfomation = chkNeedMoreInfo.Checked;
            detailsModel.CallSomeOne = chkCallSomeone.Checked;
            // The contact name and number are stored as "--" when empty, while the send-to name
            // and follow-up number below use "---"; each is read even when its box is disabled.
            detailsModel.ContactName = (!string.IsNullOrEmpty(txtContactName.Text.Trim())) ? txtContactName.Text.Trim() : "--";
            detailsModel.ContactNo = (!string.IsNullOrEmpty(txtContactNo.Text.Trim())) ? txtContactNo.Text.Trim() : "--";
            detailsModel.NoNeedNewVendor = chkNoNeedNewVendor.Checked;
            detailsModel.TooExpensive = chkTooExpensive.Checked;
            detailsModel.NoNeedProduct = chkNoNeedProduct.Checked;
            detailsModel.SendMoreInformation = chkSendMoreInformation.Checked;
            // Both dates are stored whatever the state of their checkboxes, so an unchecked option
            // still saves the picker's current value.
            detailsModel.SendMoreInformationDate = dtpSendMoreInformation.Value;
            detailsModel.CallAlternateContact = chkCallAlternateContact.Checked;
            detailsModel.CallAlternateDate = dtpCallAlternateDate.Value;
            detailsModel.ContactName_FollowUp = (!string.IsNullOrEmpty(txtContactName_FollowUp.Text.Trim())) ? txtContactName_FollowUp.Text.Trim() : "--";
            detailsModel.ContactNameSend = (!string.IsNullOrEmpty(txtContactNameSend.Text.Trim())) ? txtContactNameSend.Text.Trim() : "---";
            detailsModel.ContactNo_FollowUp = (!string.IsNullOrEmpty(txtContactNo_FollowUp.Text.Trim())) ? txtContactNo_FollowUp.Text.Trim() : "---";
            // Only Edit copies the stored ID, so the business layer can match the new header to
            // the record it replaces.
            if (status == "Edit") firstTimeMarketingModel.FirstTimeMarketingID = oldFirstTimeMarketingModel.FirstTimeMarketingID;
        }

        /// <summary>
        /// Returns false if any of staff, business type, customer or product has no selection. For
        /// example, no staff and no product gives two lines in the notice and false.
        /// </summary>
        bool CheckbtnSave()
        {
            bool passValidation = true;
            // Reset on each call so messages from an earlier failed save are not repeated.
            notice = string.Empty;

            if(cboStaff.SelectedIndex == -1)
            {
                notice += "Please Choose Staff Name.\n";
                passValidation = false;
            }

            if (cboBusinessType.SelectedIndex == -1)
            {
                notice += "Please Choose Business Type.\n";
                passValidation = false;
            }

            if (cboBusinessName.SelectedIndex == -1)
            {
                notice += "Please Choose Customer Name.\n";
                passValidation = false;
            }

            if (cboProject.SelectedIndex == -1)
            {
                notice += "Please Choose Project/Product.\n";
                passValidation = false;
            }

            return passValidation;
        }

        #endregion
        #region CancelButton

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also makes this the form's CancelButton, so Esc closes the form too.
            Close();

        }
        #endregion

        private void cboBusinessType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The old customer list is dropped first so that, when the type is cleared and
            // LoadBusinessName skips, no customers of the previous type remain.
            cboBusinessName.DataSource=null;
            LoadBusinessName();
        }

        private void cboBusinessName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared before the lookup, so a cleared customer leaves all three boxes empty.
            txtTown.Clear();
            txtAddress.Clear();
            txtPhoneNo.Clear();
            if (cboBusinessName.SelectedIndex > -1 && cboBusinessName.Text != "")
            {
                CustomerBusiness customerBusiness = new CustomerBusiness();
                // Only the town, phone and address columns are requested for the selected customer
                // ID.
                CustomerModel customerModel = customerBusiness.GetCustomerInfoByIdentity(new string[3] { "TownName", "CustomerPhoneNo", "CustomerAddress" }, 
                                                                                          Convert.ToInt32(cboBusinessName.SelectedValue));
                txtTown.Text = customerModel.TownName;
                txtPhoneNo.Text = customerModel.CustomerPhoneNo;
                txtAddress.Text = customerModel.CustomerAddress;
            }
        }

        private void chkCallSomeone_CheckedChanged(object sender, EventArgs e)
        {
            // The contact boxes are editable only while the call-someone box is checked.
            txtContactName.Enabled = txtContactNo.Enabled = chkCallSomeone.Checked;
        }

        private void chkCallAlternateContact_CheckedChanged(object sender, EventArgs e)
        {
            // The alternate contact's date, name and number fields follow the checkbox state
            // together.
            txtContactName_FollowUp.Enabled = txtContactNo_FollowUp.Enabled = dtpCallAlternateDate.Enabled = chkCallAlternateContact.Checked;
        }

        private void chkSendMoreInformation_CheckedChanged(object sender, EventArgs e)
        {
            // The send date and the send-to contact name are editable only while this box is
            // checked.
            dtpSendMoreInformation.Enabled = txtContactNameSend.Enabled = chkSendMoreInformation.Checked;
        }

        private void cmsShortcuts_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are told apart by name, so renaming a menu item in the designer means changing
            // the case label to match.
            string itemName = e.ClickedItem.Name;

            switch (itemName)
            {
                case "mnuSave":
                    // Moving focus to the Save button first takes it away from the control being
                    // edited before the click runs.
                    btnSave.Focus();
                    btnSave.PerformClick();
                    break;
            }
        }

        private void btnSearchBusinessType_Click(object sender, EventArgs e)
        {
            SearchBusinessType SearchBusinessType = new SearchBusinessType();
            SearchBusinessType.ShowDialog();
            // An ID of 0 is taken to mean nothing was chosen, so the current type is kept.
            if (SearchBusinessType.businessTypeID != 0)
            {
                cboBusinessType.SelectedValue = SearchBusinessType.businessTypeID;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its result is read.
            SearchBusinessType.Dispose();
        }

        private void btnSearchBusinessName_Click(object sender, EventArgs e)
        {
            SearchBusinessName SearchBusinessName = new SearchBusinessName();
            SearchBusinessName.ShowDialog();
            // A null model means the search closed without a choice, and the current selection
            // stays.
            if (SearchBusinessName.customerModel!=null)
            {
                // The customer's own business type loads the list that holds the customer.
                cboBusinessType.SelectedValue = SearchBusinessName.customerModel.BusinessTypeID;
                cboBusinessName.SelectedValue = SearchBusinessName.customerModel.CustomerID;
            }
            SearchBusinessName.Dispose();
        }
    }
}
