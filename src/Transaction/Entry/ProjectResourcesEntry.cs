/*
 * Dialog for adding or editing one project resources record: a customer's business type and
 * customer, a project owner, a service person, a product, and many free-text setup fields. The
 * constructor fills every lookup combo, and the Load handler then either blanks the form
 * ("AddNew") or reloads the stored record and copies it into the controls ("Edit"). Saving
 * validates the required fields, copies the controls into a fresh model, rejects a duplicate
 * business type and customer pair, and then adds or edits through ProjectResourcesBusiness.
 * Closing reports through DialogResult whether anything was saved while the form was open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftware.Browser;

namespace SalesAndServiceSoftware.Transaction.Entry
{
    public partial class ProjectResourcesEntry : InheritanceForms.DialogTemplate
    {
        #region Variable

        /// <summary>
        /// For "Edit" the caller must set this, with at least ProjectResourcesID, before the form
        /// loads; the Load handler replaces it with a fresh copy read by that ID.
        /// </summary>
        public ProjectResourcesModel oldProjectResourcesModel;
        public int newlyAddedProjectResourcesID;
        /// <summary>
        /// Shared by the Load handler and the save handler for the read, the duplicate check, and
        /// the add or edit.
        /// </summary>
        ProjectResourcesBusiness projectResourcesBusiness = new ProjectResourcesBusiness();
        /// <summary>
        /// Rebuilt from the controls by FillModelObject on every valid save; it is never reused
        /// between saves.
        /// </summary>
        private ProjectResourcesModel projectResourcesModel;
        /// <summary>
        /// Expected to be "AddNew" or "Edit". With any other value, the Load handler leaves the
        /// controls as the constructor set them, and a valid save writes nothing.
        /// </summary>
        private string status;
        /// <summary>
        /// Accumulates one line per failed check in UserDataValid; btnSave_Click shows it when
        /// validation fails.
        /// </summary>
        private string notice;
        /// <summary>
        /// Set after any successful add or edit, and reset when the form loads; FormClosing turns
        /// it into the DialogResult.
        /// </summary>
        private bool hadUserSavedData;

        #endregion

        /// <summary>
        /// Lists are bound before the Load event runs, so Edit mode can select stored IDs through
        /// SelectedValue. LoadData does not read status, so assigning it afterwards is harmless.
        /// </summary>
        public ProjectResourcesEntry(string _status)
        {
            InitializeComponent();
            LoadData();
            status = _status;
        }

        #region Method

        /// <summary>
        /// Like the other Load methods, this sets DisplayMember and ValueMember before DataSource
        /// and then sets SelectedIndex to -1. Binding normally selects the first item, so this step
        /// leaves the combo empty until the user chooses.
        /// </summary>
        public void LoadBusinessType()
        {
            List<BusinessTypeModel> lst = new BusinessTypeBusiness().GetBusinessTypeInfo(null, string.Empty, "BusinessTypeName");
            this.cboBusinessType.DisplayMember = "BusinessTypeName";
            this.cboBusinessType.ValueMember = "BusinessTypeID";
            this.cboBusinessType.DataSource = lst;
            this.cboBusinessType.SelectedIndex = -1;
        }

        /// <summary>
        /// Zero loads every customer, and any other value restricts the query to that business
        /// type. The selection is reset either way, so a previously chosen customer is dropped when
        /// the list reloads.
        /// </summary>
        public void LoadBusinessName(int businessTypeID)
        {
            List<CustomerModel> lst;
            if (businessTypeID != 0)
                lst = new CustomerBusiness().GetCustomerInfo(null, businessTypeID, 0, 0, string.Empty, false, false, "BusinessName");
            else
                lst = new CustomerBusiness().GetCustomerInfo(null, 0, 0, 0, string.Empty, false, false, "BusinessName");
            this.cboBusinessName.DisplayMember = "BusinessName";
            this.cboBusinessName.ValueMember = "CustomerID";            
            this.cboBusinessName.DataSource = lst;
            this.cboBusinessName.SelectedIndex = -1;
        }

        /// <summary>
        /// Project owner and service person each get their own list instance. Two combos bound to
        /// the same list object would share one selected position through the form's
        /// BindingContext.
        /// </summary>
        public void LoadProjectOwner()
        {
            List<StaffModel> lst = new StaffBusiness().GetStaffInfo(null, string.Empty, "StaffName");
            this.cboProjectOwner.DisplayMember = "StaffName";
            this.cboProjectOwner.ValueMember = "StaffID";
            this.cboProjectOwner.DataSource = lst;
            this.cboProjectOwner.SelectedIndex = -1;
        }

        public void LoadServicePerson()
        {
            List<StaffModel> lst = new StaffBusiness().GetStaffInfo(null, string.Empty, "StaffName");
            this.cboServicePerson.DisplayMember = "StaffName";
            this.cboServicePerson.ValueMember = "StaffID";
            this.cboServicePerson.DataSource = lst;
            this.cboServicePerson.SelectedIndex = -1;
        }

        public void LoadProduct()
        {
            List<ProductModel> lst = new ProductBusiness().GetProductInfo(null, string.Empty, "ProductName");
            this.cboProject.DisplayMember = "ProductName";
            this.cboProject.ValueMember = "ProductID";
            this.cboProject.DataSource = lst;
            this.cboProject.SelectedIndex = -1;
        }

        /// <summary>
        /// Business names start unfiltered (type 0) because no business type is selected yet.
        /// </summary>
        public void LoadData()
        {
            LoadBusinessType();
            LoadProduct();
            LoadServicePerson();
            LoadBusinessName(0); 
            LoadProjectOwner();
        }

        /// <summary>
        /// Only selections and text are cleared. The combo lists stay bound, so no reload is needed
        /// before the next entry.
        /// </summary>
        public void ClearData()
        {
            this.cboBusinessType.SelectedIndex = -1;
            this.cboBusinessName.SelectedIndex = -1;
            this.cboProject.SelectedIndex = -1;
            this.cboProjectOwner.SelectedIndex = -1;
            this.cboServicePerson.SelectedIndex = -1;
            this.txtAdditionalFeatures.Clear();
            this.txtAddress.Clear();
            this.txtBackUpRestore.Clear();
            this.txtBarcodeSetting.Clear();
            this.txtBasicSoftwarePackage.Clear();
            this.txtClientConfiguration.Clear();
            this.txtDataBase.Clear();
            this.txtFunctionExtensions.Clear();
            this.txtHarddiskSerialKey.Clear();
            this.txtLogIn.Clear();
            this.txtCustomerName.Clear();
            this.txtNetworkConfiguration.Clear();
            this.txtOSVersion.Clear();
            this.txtOthers.Clear();
            this.txtPrinterSetting.Clear();
            this.txtProjectName.Clear();
            this.txtRemarks.Clear();
            this.txtServerConfiguration.Clear();
            this.txtSpecialFeatures.Clear();
            this.txtTroubleShooting.Clear();
            this.txtUserManual.Clear();         
        }

        /// <summary>
        /// Runs each time the form is shown. In "Edit" it reads the record again by ID, clears the
        /// form, and fills every control from the stored values.
        /// </summary>
        private void ProjectResourcesEntry_Load(object sender, EventArgs e)
        {
            hadUserSavedData = false;
            newlyAddedProjectResourcesID = 0; 
            if (this.status == "AddNew")
                ClearData();
            else if (this.status == "Edit")
            {
                // Throws if the caller did not set oldProjectResourcesModel before showing the
                // form in Edit mode.
                oldProjectResourcesModel = projectResourcesBusiness.GetProjectResourcesInfoByIdentity(null, oldProjectResourcesModel.ProjectResourcesID);
                ClearData();
                // Business type is selected before customer so that the customer list can be
                // reloaded for that type before the stored CustomerID is looked up in it.
                this.cboBusinessType.SelectedValue = oldProjectResourcesModel.BusinessTypeID;
                this.cboBusinessName.SelectedValue = oldProjectResourcesModel.CustomerID;
                // Name and address are written after the customer selection.
                // cboBusinessName_SelectedIndexChanged clears and refills these two boxes, so
                // setting them here keeps the stored values in place.
                this.txtCustomerName.Text = oldProjectResourcesModel.CustomerName;
                this.txtAddress.Text = oldProjectResourcesModel.CustomerAddress;
                this.cboProjectOwner.SelectedValue = oldProjectResourcesModel.StaffID;
                this.cboServicePerson.SelectedValue = oldProjectResourcesModel.StaffID_Service;
                this.cboProject.SelectedValue = oldProjectResourcesModel.ProductID;
                this.txtProjectName.Text = oldProjectResourcesModel.ProjectName;
                this.txtBasicSoftwarePackage.Text = oldProjectResourcesModel.BasicSoftwarePackage;
                this.txtAdditionalFeatures.Text = oldProjectResourcesModel.AdditionalFeatures;
                this.txtFunctionExtensions.Text = oldProjectResourcesModel.FunctionExtensions;
                this.txtSpecialFeatures.Text = oldProjectResourcesModel.SpecialFeatures;
                this.txtServerConfiguration.Text = oldProjectResourcesModel.ForServerConfig;
                this.txtOSVersion.Text = oldProjectResourcesModel.OSVersion;
                this.txtDataBase.Text = oldProjectResourcesModel.DatabaseType;
                this.txtClientConfiguration.Text = oldProjectResourcesModel.ForClientConfig;
                this.txtNetworkConfiguration.Text = oldProjectResourcesModel.NetworkConfig;
                this.txtBarcodeSetting.Text = oldProjectResourcesModel.BarcodeSetting;
                this.txtPrinterSetting.Text = oldProjectResourcesModel.PrinterSetting;
                this.txtBackUpRestore.Text = oldProjectResourcesModel.BackUpRestore;
                this.txtOthers.Text = oldProjectResourcesModel.Others;
                this.txtRemarks.Text = oldProjectResourcesModel.Remarks;
                this.txtLogIn.Text = oldProjectResourcesModel.Login;
                this.txtHarddiskSerialKey.Text = oldProjectResourcesModel.HarddiskSerialKey;
                this.txtUserManual.Text = oldProjectResourcesModel.UserManual;
                this.txtTroubleShooting.Text = oldProjectResourcesModel.TroubleShooting; 
            }
            this.ActiveControl = cboBusinessType;
            cboBusinessType.Focus();
        }

        /// <summary>
        /// Runs every check rather than stopping at the first failure, so the message lists every
        /// problem at once. For example, an empty project name and OS version give false, with
        /// notice "Enter Project Name. \nEnter OS Version. \n".
        /// </summary>
        public bool UserDataValid()
        {
            bool ret = true;
            notice = string.Empty;
            if (this.cboBusinessType.SelectedIndex == -1)
            {
                notice = notice + "Choose Business Name. "
                    + "\n";
                ret = false;
            }
            if (this.cboBusinessName.SelectedIndex == -1)
            {
                notice = notice + "Choose Customer Name. "
                    + "\n";
                ret = false;
            }
            if (this.cboProjectOwner.SelectedIndex == -1)
            {
                notice = notice + "Choose Project Owner. "
                    + "\n";
                ret = false;
            }
            if (this.cboServicePerson.SelectedIndex == -1)
            {
                notice = notice + "Choose Service Person. "
                    + "\n";
                ret = false;
            }
            if (this.cboProject.SelectedIndex == -1)
            {
                notice = notice + "Choose Project Type. "
                    + "\n";
                ret = false;
            }
            // Text fields count as empty when they contain only whitespace.
            if (string.IsNullOrEmpty(this.txtProjectName.Text.Trim()))
            {
                notice = notice + "Enter Project Name. "
                    + "\n";
                ret = false;
            }
            if (string.IsNullOrEmpty(this.txtBasicSoftwarePackage.Text.Trim()))
            {
                notice = notice + "Enter Basic Software Package. "
                    + "\n";
                ret = false;
            }
            if (string.IsNullOrEmpty(this.txtServerConfiguration.Text.Trim()))
            {
                notice = notice + "Enter For Server Configuration. "
                    + "\n";
                ret = false;
            }
            if (string.IsNullOrEmpty(this.txtOSVersion.Text.Trim()))
            {
                notice = notice + "Enter OS Version. "
                    + "\n";
                ret = false;
            }
            if (string.IsNullOrEmpty(this.txtDataBase.Text.Trim()))
            {
                notice = notice + "Enter Database. "
                    + "\n";
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Must run only after UserDataValid succeeds. Convert.ToInt32 of a null SelectedValue
        /// yields 0 rather than throwing, so an unselected combo would otherwise be stored silently
        /// as ID 0.
        /// </summary>
        private void FillModelObject()
        {
            projectResourcesModel = new ProjectResourcesModel();

            // Each combo contributes both its ID and its displayed text, so the model carries
            // names alongside keys.
            projectResourcesModel.BusinessTypeID = Convert.ToInt32(this.cboBusinessType.SelectedValue);
            projectResourcesModel.BusinessTypeName = this.cboBusinessType.Text.Trim();
            projectResourcesModel.CustomerID = Convert.ToInt32(this.cboBusinessName.SelectedValue);
            projectResourcesModel.BusinessName = this.cboBusinessName.Text.Trim();                        
            projectResourcesModel.StaffID = Convert.ToInt32(this.cboProjectOwner.SelectedValue);
            projectResourcesModel.ProjectOwner = this.cboProjectOwner.Text.Trim();
            projectResourcesModel.StaffID_Service = Convert.ToInt32(this.cboServicePerson.SelectedValue);
            projectResourcesModel.ServicePerson = this.cboServicePerson.Text.Trim();
            projectResourcesModel.ProductID = Convert.ToInt32(this.cboProject.SelectedValue);
            projectResourcesModel.ProductName = this.cboProject.Text.Trim();
            // Required fields are stored trimmed as entered; validation already guarantees they
            // are non-empty.
            projectResourcesModel.ProjectName = this.txtProjectName.Text.Trim();
            projectResourcesModel.BasicSoftwarePackage = this.txtBasicSoftwarePackage.Text.Trim();
            // Optional fields that are empty after trimming are stored as "---". For example, a
            // remarks box holding "   " saves Remarks = "---", and Edit mode later shows "---" in
            // that box.
            projectResourcesModel.AdditionalFeatures = !string.IsNullOrEmpty(this.txtAdditionalFeatures.Text.Trim()) ? this.txtAdditionalFeatures.Text.Trim() : "---";
            projectResourcesModel.FunctionExtensions = !string.IsNullOrEmpty(this.txtFunctionExtensions.Text.Trim()) ? this.txtFunctionExtensions.Text.Trim() : "---";
            projectResourcesModel.SpecialFeatures = !string.IsNullOrEmpty(this.txtSpecialFeatures.Text.Trim()) ? this.txtSpecialFeatures.Text.Trim() : "---";
            projectResourcesModel.ForServerConfig = this.txtServerConfiguration.Text.Trim();
            projectResourcesModel.OSVersion = this.txtOSVersion.Text.Trim();            
            projectResourcesModel.DatabaseType = this.txtDataBase.Text.Trim();
            projectResourcesModel.ForClientConfig = !string.IsNullOrEmpty(this.txtClientConfiguration.Text.Trim()) ? this.txtClientConfiguration.Text.Trim() : "---";
            projectResourcesModel.NetworkConfig = !string.IsNullOrEmpty(this.txtNetworkConfiguration.Text.Trim()) ? this.txtNetworkConfiguration.Text.Trim() : "---";
            projectResourcesModel.BarcodeSetting = !string.IsNullOrEmpty(this.txtBarcodeSetting.Text.Trim()) ? this.txtBarcodeSetting.Text.Trim() : "---";
            projectResourcesModel.PrinterSetting = !string.IsNullOrEmpty(this.txtPrinterSetting.Text.Trim()) ? this.txtPrinterSetting.Text.Trim() : "---";
            projectResourcesModel.BackUpRestore = !string.IsNullOrEmpty(this.txtBackUpRestore.Text.Trim()) ? this.txtBackUpRestore.Text.Trim() : "---";
            projectResourcesModel.Others = !string.IsNullOrEmpty(this.txtOthers.Text.Trim()) ? this.txtOthers.Text.Trim() : "---";
            projectResourcesModel.Remarks = !string.IsNullOrEmpty(this.txtRemarks.Text.Trim()) ? this.txtRemarks.Text.Trim() : "---";
            projectResourcesModel.Login = !string.IsNullOrEmpty(this.txtLogIn.Text.Trim()) ? this.txtLogIn.Text.Trim() : "---";
            projectResourcesModel.HarddiskSerialKey = !string.IsNullOrEmpty(this.txtHarddiskSerialKey.Text.Trim()) ? this.txtHarddiskSerialKey.Text.Trim() : "---";
            projectResourcesModel.UserManual = !string.IsNullOrEmpty(this.txtUserManual.Text.Trim()) ? this.txtUserManual.Text.Trim() : "---";
            projectResourcesModel.TroubleShooting = !string.IsNullOrEmpty(this.txtTroubleShooting.Text.Trim()) ? this.txtTroubleShooting.Text.Trim() : "---";
            // In AddNew the ID keeps its default value. Only Edit needs the key of the record
            // being replaced.
            if (status == "Edit")
                projectResourcesModel.ProjectResourcesID = oldProjectResourcesModel.ProjectResourcesID;
        }

        #endregion

        #region Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// An invalid form shows the collected notice and saves nothing. Otherwise the model is
        /// filled first, because the duplicate check reads its BusinessTypeID and CustomerID.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.UserDataValid())
            {
                MessageBox.Show(notice, "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.FillModelObject();
                if (status == "AddNew")
                {
                    // A new record passes 0 as its own ID to the duplicate check. Edit passes the
                    // stored record's ID instead.
                    if (!projectResourcesBusiness.IsBusinessTypeNameAndBusinessNameAlreadyExits(0,
                        projectResourcesModel.BusinessTypeID, projectResourcesModel.CustomerID))
                    {
                        projectResourcesBusiness.AddNew(projectResourcesModel);
                        hadUserSavedData = true;
                        // After an add the form stays open and blank, so several records can be
                        // entered in one session. hadUserSavedData remains true for the close.
                        this.ClearData();
                    }
                    else
                    {
                        MessageBox.Show("ထည့္သြင္းျပီးသားစာရင္းျဖစ္ပါသည္။", "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (status == "Edit")
                {
                    if (!projectResourcesBusiness.IsBusinessTypeNameAndBusinessNameAlreadyExits(
                        oldProjectResourcesModel.ProjectResourcesID,
                        projectResourcesModel.BusinessTypeID, projectResourcesModel.CustomerID))
                    {
                        // An edit closes the dialog at once; FormClosing then reports Yes.
                        projectResourcesBusiness.Edit(projectResourcesModel);
                        hadUserSavedData = true;
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("ထည့္သြင္းျပီးသားစာရင္းျဖစ္ပါသည္။", "Notice", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Only the "mnuSave" item is handled. Focus moves to the save button before its click is
        /// raised, matching what a mouse click would do.
        /// </summary>
        private void cmsShortcuts_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string name = e.ClickedItem.Name;

            if (name != null)
            {
                if (name == "mnuSave")
                {
                    this.btnSave.Focus();
                    this.btnSave.PerformClick();
                }
            }
        }

        /// <summary>
        /// Does nothing until a business type is chosen. When a customer is then selected, its name
        /// and address are read by CustomerID, requesting only those two columns. Clearing first
        /// leaves both boxes blank when the selection is removed.
        /// </summary>
        private void cboBusinessName_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (this.cboBusinessType.SelectedIndex != -1)
            {
                this.txtAddress.Clear();
                this.txtCustomerName.Clear();
                // Text is checked too, so a selected index whose item shows no text skips the
                // lookup.
                if ((this.cboBusinessName.SelectedIndex > -1) && (this.cboBusinessName.Text != ""))
                {
                    CustomerModel customerModel = new CustomerBusiness().GetCustomerInfoByIdentity(new[] { "CustomerAddress", "CustomerName" }, Convert.ToInt32(this.cboBusinessName.SelectedValue));
                    this.txtCustomerName.Text = customerModel.CustomerName;
                    this.txtAddress.Text = customerModel.CustomerAddress;
                }
            }
            
        }

        /// <summary>
        /// Yes means at least one add or edit succeeded while the form was open, and No means
        /// nothing was saved. This holds even if the user later cancels, because the flag is never
        /// reset before closing.
        /// </summary>
        private void ProjectResourcesEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = hadUserSavedData ? System.Windows.Forms.DialogResult.Yes : System.Windows.Forms.DialogResult.No;
        }

        /// <summary>
        /// Choosing a type reloads customers filtered by it, which also clears the customer
        /// selection. Clearing the type leaves the current customer list as it is.
        /// </summary>
        private void cboBusinessType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cboBusinessType.SelectedIndex != -1)
            {
                this.LoadBusinessName(Convert.ToInt32(this.cboBusinessType.SelectedValue));                
            }
        }

        /// <summary>
        /// The search dialog is modal, so its result is read only after it closes. A businessTypeID
        /// of 0 means nothing was picked. A form shown with ShowDialog is not disposed on close, so
        /// it is disposed explicitly after its result is read.
        /// </summary>
        private void btnSearchBusinessType_Click(object sender, EventArgs e)
        {
            SearchBusinessType frm = new SearchBusinessType();
            frm.ShowDialog();
            if (frm.businessTypeID != 0)
            {
                this.cboBusinessType.SelectedValue = frm.businessTypeID;
            }
            frm.Dispose();
        }

        private void btnSearchBusinessName_Click(object sender, EventArgs e)
        {
            // A null customerModel after the dialog closes means no customer was chosen, and the
            // current selections stay unchanged.
            SearchBusinessName frm = new SearchBusinessName();
            frm.ShowDialog();
            if (frm.customerModel != null)
            {
                // The customer's own business type loads the list that holds the customer.
                this.cboBusinessType.SelectedValue = frm.customerModel.BusinessTypeID;
                // Selecting the customer then triggers cboBusinessName_SelectedIndexChanged, which
                // fills in the customer name and address.
                this.cboBusinessName.SelectedValue = frm.customerModel.CustomerID;
            }
            frm.Dispose();
        }

        #endregion
    }
}
