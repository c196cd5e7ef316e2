namespace SalesAndServiceSoftware.Transaction.Entry
{
    partial class FirstTimeMarketing
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirstTimeMarketing));
            this.label6 = new System.Windows.Forms.Label();
            this.cboProject = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboBusinessName = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboStaff = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gpFirstObjectives = new System.Windows.Forms.GroupBox();
            this.chkNoBudget = new System.Windows.Forms.CheckBox();
            this.chkWannaGetDiscountPrice = new System.Windows.Forms.CheckBox();
            this.chkUnlikeCompany = new System.Windows.Forms.CheckBox();
            this.chkSatifiedCurrentVendor = new System.Windows.Forms.CheckBox();
            this.chkNoTime = new System.Windows.Forms.CheckBox();
            this.gpCallResult = new System.Windows.Forms.GroupBox();
            this.txtContactNo = new System.Windows.Forms.TextBox();
            this.lblContactNo = new System.Windows.Forms.Label();
            this.txtContactName = new System.Windows.Forms.TextBox();
            this.lblContactName_CallResult = new System.Windows.Forms.Label();
            this.chkCallSomeone = new System.Windows.Forms.CheckBox();
            this.chkNeedMoreInfo = new System.Windows.Forms.CheckBox();
            this.chkCallBack = new System.Windows.Forms.CheckBox();
            this.chkNotInterested = new System.Windows.Forms.CheckBox();
            this.gpNotInterested = new System.Windows.Forms.GroupBox();
            this.chkNoNeedProduct = new System.Windows.Forms.CheckBox();
            this.chkTooExpensive = new System.Windows.Forms.CheckBox();
            this.chkNoNeedNewVendor = new System.Windows.Forms.CheckBox();
            this.gpFollowUpRequired = new System.Windows.Forms.GroupBox();
            this.txtContactNo_FollowUp = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtContactNameSend = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtContactName_FollowUp = new System.Windows.Forms.TextBox();
            this.lblContactName = new System.Windows.Forms.Label();
            this.dtpCallAlternateDate = new System.Windows.Forms.DateTimePicker();
            this.lblCallAlternateDate = new System.Windows.Forms.Label();
            this.chkCallAlternateContact = new System.Windows.Forms.CheckBox();
            this.dtpSendMoreInformation = new System.Windows.Forms.DateTimePicker();
            this.lblSendMoreInformationDate = new System.Windows.Forms.Label();
            this.chkSendMoreInformation = new System.Windows.Forms.CheckBox();
            this.rdoFirstObjectives = new System.Windows.Forms.RadioButton();
            this.rdoCallResult = new System.Windows.Forms.RadioButton();
            this.rdoNotInterested = new System.Windows.Forms.RadioButton();
            this.rdoFollowUp = new System.Windows.Forms.RadioButton();
            this.dtpMarketingDate = new System.Windows.Forms.DateTimePicker();
            this.btnNewProduct = new System.Windows.Forms.Button();
            this.btnNewCustomer = new System.Windows.Forms.Button();
            this.btnNewBusinessType = new System.Windows.Forms.Button();
            this.btnNewStaff = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cboBusinessType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTown = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.RichTextBox();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmsShortcuts = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSearchBusinessName = new System.Windows.Forms.Button();
            this.btnSearchBusinessType = new System.Windows.Forms.Button();
            this.gpFirstObjectives.SuspendLayout();
            this.gpCallResult.SuspendLayout();
            this.gpNotInterested.SuspendLayout();
            this.gpFollowUpRequired.SuspendLayout();
            this.cmsShortcuts.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 20);
            this.label6.TabIndex = 23;
            this.label6.Text = "Date";
            // 
            // cboProject
            // 
            this.cboProject.FormattingEnabled = true;
            this.cboProject.Location = new System.Drawing.Point(116, 241);
            this.cboProject.Name = "cboProject";
            this.cboProject.Size = new System.Drawing.Size(230, 28);
            this.cboProject.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 20);
            this.label4.TabIndex = 21;
            this.label4.Text = "Project / Product";
            // 
            // cboBusinessName
            // 
            this.cboBusinessName.FormattingEnabled = true;
            this.cboBusinessName.Location = new System.Drawing.Point(156, 108);
            this.cboBusinessName.Name = "cboBusinessName";
            this.cboBusinessName.Size = new System.Drawing.Size(190, 28);
            this.cboBusinessName.TabIndex = 20;
            this.cboBusinessName.SelectedIndexChanged += new System.EventHandler(this.cboBusinessName_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 20);
            this.label3.TabIndex = 19;
            this.label3.Text = "Business Name";
            // 
            // cboStaff
            // 
            this.cboStaff.FormattingEnabled = true;
            this.cboStaff.Location = new System.Drawing.Point(116, 41);
            this.cboStaff.Name = "cboStaff";
            this.cboStaff.Size = new System.Drawing.Size(230, 28);
            this.cboStaff.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "Staff Name";
            // 
            // gpFirstObjectives
            // 
            this.gpFirstObjectives.Controls.Add(this.chkNoBudget);
            this.gpFirstObjectives.Controls.Add(this.chkWannaGetDiscountPrice);
            this.gpFirstObjectives.Controls.Add(this.chkUnlikeCompany);
            this.gpFirstObjectives.Controls.Add(this.chkSatifiedCurrentVendor);
            this.gpFirstObjectives.Controls.Add(this.chkNoTime);
            this.gpFirstObjectives.Location = new System.Drawing.Point(567, 0);
            this.gpFirstObjectives.Name = "gpFirstObjectives";
            this.gpFirstObjectives.Size = new System.Drawing.Size(228, 164);
            this.gpFirstObjectives.TabIndex = 25;
            this.gpFirstObjectives.TabStop = false;
            this.gpFirstObjectives.Text = "First Objectives";
            // 
            // chkNoBudget
            // 
            this.chkNoBudget.AutoSize = true;
            this.chkNoBudget.Location = new System.Drawing.Point(14, 46);
            this.chkNoBudget.Name = "chkNoBudget";
            this.chkNoBudget.Size = new System.Drawing.Size(86, 24);
            this.chkNoBudget.TabIndex = 32;
            this.chkNoBudget.Text = "No budget";
            this.chkNoBudget.UseVisualStyleBackColor = true;
            // 
            // chkWannaGetDiscountPrice
            // 
            this.chkWannaGetDiscountPrice.AutoSize = true;
            this.chkWannaGetDiscountPrice.Location = new System.Drawing.Point(14, 131);
            this.chkWannaGetDiscountPrice.Name = "chkWannaGetDiscountPrice";
            this.chkWannaGetDiscountPrice.Size = new System.Drawing.Size(175, 24);
            this.chkWannaGetDiscountPrice.TabIndex = 31;
            this.chkWannaGetDiscountPrice.Text = "Wanna Get Discount Price";
            this.chkWannaGetDiscountPrice.UseVisualStyleBackColor = true;
            // 
            // chkUnlikeCompany
            // 
            this.chkUnlikeCompany.AutoSize = true;
            this.chkUnlikeCompany.Location = new System.Drawing.Point(14, 102);
            this.chkUnlikeCompany.Name = "chkUnlikeCompany";
            this.chkUnlikeCompany.Size = new System.Drawing.Size(171, 24);
            this.chkUnlikeCompany.TabIndex = 30;
            this.chkUnlikeCompany.Text = "Doesn't like our company";
            this.chkUnlikeCompany.UseVisualStyleBackColor = true;
            // 
            // chkSatifiedCurrentVendor
            // 
            this.chkSatifiedCurrentVendor.AutoSize = true;
            this.chkSatifiedCurrentVendor.Location = new System.Drawing.Point(14, 72);
            this.chkSatifiedCurrentVendor.Name = "chkSatifiedCurrentVendor";
            this.chkSatifiedCurrentVendor.Size = new System.Drawing.Size(187, 24);
            this.chkSatifiedCurrentVendor.TabIndex = 27;
            this.chkSatifiedCurrentVendor.Text = "Satified with current vendor";
            this.chkSatifiedCurrentVendor.UseVisualStyleBackColor = true;
            // 
            // chkNoTime
            // 
            this.chkNoTime.AutoSize = true;
            this.chkNoTime.Location = new System.Drawing.Point(14, 21);
            this.chkNoTime.Name = "chkNoTime";
            this.chkNoTime.Size = new System.Drawing.Size(130, 24);
            this.chkNoTime.TabIndex = 26;
            this.chkNoTime.Text = "Doesn't have time";
            this.chkNoTime.UseVisualStyleBackColor = true;
            // 
            // gpCallResult
            // 
            this.gpCallResult.Controls.Add(this.txtContactNo);
            this.gpCallResult.Controls.Add(this.lblContactNo);
            this.gpCallResult.Controls.Add(this.txtContactName);
            this.gpCallResult.Controls.Add(this.lblContactName_CallResult);
            this.gpCallResult.Controls.Add(this.chkCallSomeone);
            this.gpCallResult.Controls.Add(this.chkNeedMoreInfo);
            this.gpCallResult.Controls.Add(this.chkCallBack);
            this.gpCallResult.Controls.Add(this.chkNotInterested);
            this.gpCallResult.Location = new System.Drawing.Point(15, 280);
            this.gpCallResult.Name = "gpCallResult";
            this.gpCallResult.Size = new System.Drawing.Size(252, 204);
            this.gpCallResult.TabIndex = 26;
            this.gpCallResult.TabStop = false;
            this.gpCallResult.Text = "Call Result";
            // 
            // txtContactNo
            // 
            this.txtContactNo.Enabled = false;
            this.txtContactNo.Location = new System.Drawing.Point(126, 170);
            this.txtContactNo.Name = "txtContactNo";
            this.txtContactNo.Size = new System.Drawing.Size(120, 28);
            this.txtContactNo.TabIndex = 33;
            // 
            // lblContactNo
            // 
            this.lblContactNo.AutoSize = true;
            this.lblContactNo.Location = new System.Drawing.Point(32, 172);
            this.lblContactNo.Name = "lblContactNo";
            this.lblContactNo.Size = new System.Drawing.Size(76, 20);
            this.lblContactNo.TabIndex = 32;
            this.lblContactNo.Text = "Contact No:";
            // 
            // txtContactName
            // 
            this.txtContactName.Enabled = false;
            this.txtContactName.Location = new System.Drawing.Point(126, 137);
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(120, 28);
            this.txtContactName.TabIndex = 31;
            // 
            // lblContactName_CallResult
            // 
            this.lblContactName_CallResult.AutoSize = true;
            this.lblContactName_CallResult.Location = new System.Drawing.Point(30, 142);
            this.lblContactName_CallResult.Name = "lblContactName_CallResult";
            this.lblContactName_CallResult.Size = new System.Drawing.Size(94, 20);
            this.lblContactName_CallResult.TabIndex = 30;
            this.lblContactName_CallResult.Text = "Contact Name:";
            // 
            // chkCallSomeone
            // 
            this.chkCallSomeone.AutoSize = true;
            this.chkCallSomeone.Location = new System.Drawing.Point(12, 115);
            this.chkCallSomeone.Name = "chkCallSomeone";
            this.chkCallSomeone.Size = new System.Drawing.Size(213, 24);
            this.chkCallSomeone.TabIndex = 29;
            this.chkCallSomeone.Text = "Recommended we call someone";
            this.chkCallSomeone.UseVisualStyleBackColor = true;
            this.chkCallSomeone.CheckedChanged += new System.EventHandler(this.chkCallSomeone_CheckedChanged);
            // 
            // chkNeedMoreInfo
            // 
            this.chkNeedMoreInfo.AutoSize = true;
            this.chkNeedMoreInfo.Location = new System.Drawing.Point(12, 86);
            this.chkNeedMoreInfo.Name = "chkNeedMoreInfo";
            this.chkNeedMoreInfo.Size = new System.Drawing.Size(191, 24);
            this.chkNeedMoreInfo.TabIndex = 28;
            this.chkNeedMoreInfo.Text = "Requested more information";
            this.chkNeedMoreInfo.UseVisualStyleBackColor = true;
            // 
            // chkCallBack
            // 
            this.chkCallBack.AutoSize = true;
            this.chkCallBack.Location = new System.Drawing.Point(12, 56);
            this.chkCallBack.Name = "chkCallBack";
            this.chkCallBack.Size = new System.Drawing.Size(79, 24);
            this.chkCallBack.TabIndex = 27;
            this.chkCallBack.Text = "Call back";
            this.chkCallBack.UseVisualStyleBackColor = true;
            // 
            // chkNotInterested
            // 
            this.chkNotInterested.AutoSize = true;
            this.chkNotInterested.Location = new System.Drawing.Point(12, 27);
            this.chkNotInterested.Name = "chkNotInterested";
            this.chkNotInterested.Size = new System.Drawing.Size(108, 24);
            this.chkNotInterested.TabIndex = 26;
            this.chkNotInterested.Text = "Not interested";
            this.chkNotInterested.UseVisualStyleBackColor = true;
            // 
            // gpNotInterested
            // 
            this.gpNotInterested.Controls.Add(this.chkNoNeedProduct);
            this.gpNotInterested.Controls.Add(this.chkTooExpensive);
            this.gpNotInterested.Controls.Add(this.chkNoNeedNewVendor);
            this.gpNotInterested.Location = new System.Drawing.Point(567, 171);
            this.gpNotInterested.Name = "gpNotInterested";
            this.gpNotInterested.Size = new System.Drawing.Size(228, 119);
            this.gpNotInterested.TabIndex = 30;
            this.gpNotInterested.TabStop = false;
            this.gpNotInterested.Text = "Not Interested";
            // 
            // chkNoNeedProduct
            // 
            this.chkNoNeedProduct.AutoSize = true;
            this.chkNoNeedProduct.Location = new System.Drawing.Point(12, 86);
            this.chkNoNeedProduct.Name = "chkNoNeedProduct";
            this.chkNoNeedProduct.Size = new System.Drawing.Size(191, 24);
            this.chkNoNeedProduct.TabIndex = 30;
            this.chkNoNeedProduct.Text = "No Need For product/service";
            this.chkNoNeedProduct.UseVisualStyleBackColor = true;
            // 
            // chkTooExpensive
            // 
            this.chkTooExpensive.AutoSize = true;
            this.chkTooExpensive.Location = new System.Drawing.Point(12, 56);
            this.chkTooExpensive.Name = "chkTooExpensive";
            this.chkTooExpensive.Size = new System.Drawing.Size(200, 24);
            this.chkTooExpensive.TabIndex = 29;
            this.chkTooExpensive.Text = "Product/Service too expensive";
            this.chkTooExpensive.UseVisualStyleBackColor = true;
            // 
            // chkNoNeedNewVendor
            // 
            this.chkNoNeedNewVendor.AutoSize = true;
            this.chkNoNeedNewVendor.Location = new System.Drawing.Point(12, 27);
            this.chkNoNeedNewVendor.Name = "chkNoNeedNewVendor";
            this.chkNoNeedNewVendor.Size = new System.Drawing.Size(170, 24);
            this.chkNoNeedNewVendor.TabIndex = 27;
            this.chkNoNeedNewVendor.Text = "No need for new vendor ";
            this.chkNoNeedNewVendor.UseVisualStyleBackColor = true;
            // 
            // gpFollowUpRequired
            // 
            this.gpFollowUpRequired.Controls.Add(this.txtContactNo_FollowUp);
            this.gpFollowUpRequired.Controls.Add(this.label9);
            this.gpFollowUpRequired.Controls.Add(this.txtContactNameSend);
            this.gpFollowUpRequired.Controls.Add(this.label8);
            this.gpFollowUpRequired.Controls.Add(this.txtContactName_FollowUp);
            this.gpFollowUpRequired.Controls.Add(this.lblContactName);
            this.gpFollowUpRequired.Controls.Add(this.dtpCallAlternateDate);
            this.gpFollowUpRequired.Controls.Add(this.lblCallAlternateDate);
            this.gpFollowUpRequired.Controls.Add(this.chkCallAlternateContact);
            this.gpFollowUpRequired.Controls.Add(this.dtpSendMoreInformation);
            this.gpFollowUpRequired.Controls.Add(this.lblSendMoreInformationDate);
            this.gpFollowUpRequired.Controls.Add(this.chkSendMoreInformation);
            this.gpFollowUpRequired.Location = new System.Drawing.Point(273, 278);
            this.gpFollowUpRequired.Name = "gpFollowUpRequired";
            this.gpFollowUpRequired.Size = new System.Drawing.Size(290, 261);
            this.gpFollowUpRequired.TabIndex = 32;
            this.gpFollowUpRequired.TabStop = false;
            this.gpFollowUpRequired.Text = "Follow-up Required";
            // 
            // txtContactNo_FollowUp
            // 
            this.txtContactNo_FollowUp.Enabled = false;
            this.txtContactNo_FollowUp.Location = new System.Drawing.Point(132, 219);
            this.txtContactNo_FollowUp.MaxLength = 200;
            this.txtContactNo_FollowUp.Name = "txtContactNo_FollowUp";
            this.txtContactNo_FollowUp.Size = new System.Drawing.Size(152, 28);
            this.txtContactNo_FollowUp.TabIndex = 39;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 20);
            this.label9.TabIndex = 40;
            this.label9.Text = "Contact No:";
            // 
            // txtContactNameSend
            // 
            this.txtContactNameSend.Enabled = false;
            this.txtContactNameSend.Location = new System.Drawing.Point(132, 90);
            this.txtContactNameSend.MaxLength = 200;
            this.txtContactNameSend.Name = "txtContactNameSend";
            this.txtContactNameSend.Size = new System.Drawing.Size(152, 28);
            this.txtContactNameSend.TabIndex = 35;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 92);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 20);
            this.label8.TabIndex = 34;
            this.label8.Text = "Contact Name:";
            // 
            // txtContactName_FollowUp
            // 
            this.txtContactName_FollowUp.Enabled = false;
            this.txtContactName_FollowUp.Location = new System.Drawing.Point(132, 186);
            this.txtContactName_FollowUp.MaxLength = 200;
            this.txtContactName_FollowUp.Name = "txtContactName_FollowUp";
            this.txtContactName_FollowUp.Size = new System.Drawing.Size(152, 28);
            this.txtContactName_FollowUp.TabIndex = 34;
            // 
            // lblContactName
            // 
            this.lblContactName.AutoSize = true;
            this.lblContactName.Location = new System.Drawing.Point(28, 190);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(94, 20);
            this.lblContactName.TabIndex = 38;
            this.lblContactName.Text = "Contact Name:";
            // 
            // dtpCallAlternateDate
            // 
            this.dtpCallAlternateDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpCallAlternateDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpCallAlternateDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpCallAlternateDate.Enabled = false;
            this.dtpCallAlternateDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpCallAlternateDate.Location = new System.Drawing.Point(132, 152);
            this.dtpCallAlternateDate.Name = "dtpCallAlternateDate";
            this.dtpCallAlternateDate.Size = new System.Drawing.Size(152, 28);
            this.dtpCallAlternateDate.TabIndex = 36;
            // 
            // lblCallAlternateDate
            // 
            this.lblCallAlternateDate.AutoSize = true;
            this.lblCallAlternateDate.Location = new System.Drawing.Point(28, 155);
            this.lblCallAlternateDate.Name = "lblCallAlternateDate";
            this.lblCallAlternateDate.Size = new System.Drawing.Size(105, 20);
            this.lblCallAlternateDate.TabIndex = 37;
            this.lblCallAlternateDate.Text = "Date Completed:";
            // 
            // chkCallAlternateContact
            // 
            this.chkCallAlternateContact.AutoSize = true;
            this.chkCallAlternateContact.Location = new System.Drawing.Point(12, 123);
            this.chkCallAlternateContact.Name = "chkCallAlternateContact";
            this.chkCallAlternateContact.Size = new System.Drawing.Size(149, 24);
            this.chkCallAlternateContact.TabIndex = 35;
            this.chkCallAlternateContact.Text = "Call alternate contact";
            this.chkCallAlternateContact.UseVisualStyleBackColor = true;
            this.chkCallAlternateContact.CheckedChanged += new System.EventHandler(this.chkCallAlternateContact_CheckedChanged);
            // 
            // dtpSendMoreInformation
            // 
            this.dtpSendMoreInformation.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpSendMoreInformation.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpSendMoreInformation.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpSendMoreInformation.Enabled = false;
            this.dtpSendMoreInformation.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpSendMoreInformation.Location = new System.Drawing.Point(132, 56);
            this.dtpSendMoreInformation.Name = "dtpSendMoreInformation";
            this.dtpSendMoreInformation.Size = new System.Drawing.Size(152, 28);
            this.dtpSendMoreInformation.TabIndex = 33;
            // 
            // lblSendMoreInformationDate
            // 
            this.lblSendMoreInformationDate.AutoSize = true;
            this.lblSendMoreInformationDate.Location = new System.Drawing.Point(28, 58);
            this.lblSendMoreInformationDate.Name = "lblSendMoreInformationDate";
            this.lblSendMoreInformationDate.Size = new System.Drawing.Size(105, 20);
            this.lblSendMoreInformationDate.TabIndex = 34;
            this.lblSendMoreInformationDate.Text = "Date Completed:";
            // 
            // chkSendMoreInformation
            // 
            this.chkSendMoreInformation.AutoSize = true;
            this.chkSendMoreInformation.Location = new System.Drawing.Point(12, 31);
            this.chkSendMoreInformation.Name = "chkSendMoreInformation";
            this.chkSendMoreInformation.Size = new System.Drawing.Size(160, 24);
            this.chkSendMoreInformation.TabIndex = 26;
            this.chkSendMoreInformation.Text = "Send more information";
            this.chkSendMoreInformation.UseVisualStyleBackColor = true;
            this.chkSendMoreInformation.CheckedChanged += new System.EventHandler(this.chkSendMoreInformation_CheckedChanged);
            // 
            // rdoFirstObjectives
            // 
            this.rdoFirstObjectives.AutoSize = true;
            this.rdoFirstObjectives.Location = new System.Drawing.Point(406, 45);
            this.rdoFirstObjectives.Name = "rdoFirstObjectives";
            this.rdoFirstObjectives.Size = new System.Drawing.Size(115, 24);
            this.rdoFirstObjectives.TabIndex = 33;
            this.rdoFirstObjectives.TabStop = true;
            this.rdoFirstObjectives.Text = "First Objectives";
            this.rdoFirstObjectives.UseVisualStyleBackColor = true;
            // 
            // rdoCallResult
            // 
            this.rdoCallResult.AutoSize = true;
            this.rdoCallResult.Location = new System.Drawing.Point(406, 80);
            this.rdoCallResult.Name = "rdoCallResult";
            this.rdoCallResult.Size = new System.Drawing.Size(87, 24);
            this.rdoCallResult.TabIndex = 34;
            this.rdoCallResult.TabStop = true;
            this.rdoCallResult.Text = "Call Result";
            this.rdoCallResult.UseVisualStyleBackColor = true;
            // 
            // rdoNotInterested
            // 
            this.rdoNotInterested.AutoSize = true;
            this.rdoNotInterested.Location = new System.Drawing.Point(406, 115);
            this.rdoNotInterested.Name = "rdoNotInterested";
            this.rdoNotInterested.Size = new System.Drawing.Size(108, 24);
            this.rdoNotInterested.TabIndex = 35;
            this.rdoNotInterested.TabStop = true;
            this.rdoNotInterested.Text = "Not Interested";
            this.rdoNotInterested.UseVisualStyleBackColor = true;
            // 
            // rdoFollowUp
            // 
            this.rdoFollowUp.AutoSize = true;
            this.rdoFollowUp.Location = new System.Drawing.Point(406, 147);
            this.rdoFollowUp.Name = "rdoFollowUp";
            this.rdoFollowUp.Size = new System.Drawing.Size(83, 24);
            this.rdoFollowUp.TabIndex = 36;
            this.rdoFollowUp.TabStop = true;
            this.rdoFollowUp.Text = "Follow Up";
            this.rdoFollowUp.UseVisualStyleBackColor = true;
            // 
            // dtpMarketingDate
            // 
            this.dtpMarketingDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpMarketingDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpMarketingDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpMarketingDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpMarketingDate.Location = new System.Drawing.Point(116, 9);
            this.dtpMarketingDate.Name = "dtpMarketingDate";
            this.dtpMarketingDate.Size = new System.Drawing.Size(230, 28);
            this.dtpMarketingDate.TabIndex = 24;
            // 
            // btnNewProduct
            // 
            this.btnNewProduct.Image = global::SalesAndServiceSoftware.Properties.Resources.New;
            this.btnNewProduct.Location = new System.Drawing.Point(353, 209);
            this.btnNewProduct.Name = "btnNewProduct";
            this.btnNewProduct.Size = new System.Drawing.Size(34, 29);
            this.btnNewProduct.TabIndex = 40;
            this.btnNewProduct.UseVisualStyleBackColor = true;
            this.btnNewProduct.Visible = false;
            this.btnNewProduct.Click += new System.EventHandler(this.btnNewProduct_Click);
            // 
            // btnNewCustomer
            // 
            this.btnNewCustomer.Image = global::SalesAndServiceSoftware.Properties.Resources.New;
            this.btnNewCustomer.Location = new System.Drawing.Point(353, 109);
            this.btnNewCustomer.Name = "btnNewCustomer";
            this.btnNewCustomer.Size = new System.Drawing.Size(34, 29);
            this.btnNewCustomer.TabIndex = 39;
            this.btnNewCustomer.UseVisualStyleBackColor = true;
            this.btnNewCustomer.Visible = false;
            this.btnNewCustomer.Click += new System.EventHandler(this.btnNewCustomer_Click);
            // 
            // btnNewBusinessType
            // 
            this.btnNewBusinessType.Image = global::SalesAndServiceSoftware.Properties.Resources.New;
            this.btnNewBusinessType.Location = new System.Drawing.Point(352, 75);
            this.btnNewBusinessType.Name = "btnNewBusinessType";
            this.btnNewBusinessType.Size = new System.Drawing.Size(34, 29);
            this.btnNewBusinessType.TabIndex = 38;
            this.btnNewBusinessType.UseVisualStyleBackColor = true;
            this.btnNewBusinessType.Visible = false;
            this.btnNewBusinessType.Click += new System.EventHandler(this.btnNewBusinessType_Click);
            // 
            // btnNewStaff
            // 
            this.btnNewStaff.Image = global::SalesAndServiceSoftware.Properties.Resources.New;
            this.btnNewStaff.Location = new System.Drawing.Point(352, 42);
            this.btnNewStaff.Name = "btnNewStaff";
            this.btnNewStaff.Size = new System.Drawing.Size(34, 29);
            this.btnNewStaff.TabIndex = 37;
            this.btnNewStaff.UseVisualStyleBackColor = true;
            this.btnNewStaff.Visible = false;
            this.btnNewStaff.Click += new System.EventHandler(this.btnNewStaff_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::SalesAndServiceSoftware.Properties.Resources.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(709, 503);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 30);
            this.btnCancel.TabIndex = 36;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::SalesAndServiceSoftware.Properties.Resources.Save;
            this.btnSave.Location = new System.Drawing.Point(619, 503);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 30);
            this.btnSave.TabIndex = 35;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.Location = new System.Drawing.Point(156, 74);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(190, 28);
            this.cboBusinessType.TabIndex = 42;
            this.cboBusinessType.SelectedIndexChanged += new System.EventHandler(this.cboBusinessType_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 20);
            this.label5.TabIndex = 41;
            this.label5.Text = "Business Type";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(116, 208);
            this.txtTown.MaxLength = 200;
            this.txtTown.Name = "txtTown";
            this.txtTown.ReadOnly = true;
            this.txtTown.Size = new System.Drawing.Size(230, 28);
            this.txtTown.TabIndex = 43;
            this.txtTown.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 20);
            this.label2.TabIndex = 44;
            this.label2.Text = "Town";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(566, 416);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 20);
            this.label7.TabIndex = 45;
            this.label7.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(619, 414);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(175, 83);
            this.txtRemark.TabIndex = 46;
            this.txtRemark.Text = "";
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.Location = new System.Drawing.Point(116, 141);
            this.txtPhoneNo.MaxLength = 200;
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.ReadOnly = true;
            this.txtPhoneNo.Size = new System.Drawing.Size(230, 28);
            this.txtPhoneNo.TabIndex = 47;
            this.txtPhoneNo.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 20);
            this.label10.TabIndex = 48;
            this.label10.Text = "Phone No";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(116, 174);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(230, 28);
            this.txtAddress.TabIndex = 49;
            this.txtAddress.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 177);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 20);
            this.label11.TabIndex = 50;
            this.label11.Text = "Address";
            // 
            // cmsShortcuts
            // 
            this.cmsShortcuts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSave});
            this.cmsShortcuts.Name = "cmsShortcuts";
            this.cmsShortcuts.Size = new System.Drawing.Size(151, 28);
            this.cmsShortcuts.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsShortcuts_ItemClicked);
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.mnuSave.Size = new System.Drawing.Size(150, 24);
            this.mnuSave.Text = "သိမ္းမည္";
            // 
            // btnSearchBusinessName
            // 
            this.btnSearchBusinessName.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearchBusinessName.Location = new System.Drawing.Point(116, 108);
            this.btnSearchBusinessName.Name = "btnSearchBusinessName";
            this.btnSearchBusinessName.Size = new System.Drawing.Size(34, 29);
            this.btnSearchBusinessName.TabIndex = 72;
            this.btnSearchBusinessName.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchBusinessName.UseVisualStyleBackColor = true;
            this.btnSearchBusinessName.Click += new System.EventHandler(this.btnSearchBusinessName_Click);
            // 
            // btnSearchBusinessType
            // 
            this.btnSearchBusinessType.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearchBusinessType.Location = new System.Drawing.Point(116, 74);
            this.btnSearchBusinessType.Name = "btnSearchBusinessType";
            this.btnSearchBusinessType.Size = new System.Drawing.Size(34, 29);
            this.btnSearchBusinessType.TabIndex = 71;
            this.btnSearchBusinessType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchBusinessType.UseVisualStyleBackColor = true;
            this.btnSearchBusinessType.Click += new System.EventHandler(this.btnSearchBusinessType_Click);
            // 
            // FirstTimeMarketing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.BackColor = global::SalesAndServiceSoftware.Properties.Settings.Default.BackGroundColor;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(806, 551);
            this.ContextMenuStrip = this.cmsShortcuts;
            this.Controls.Add(this.btnSearchBusinessName);
            this.Controls.Add(this.btnSearchBusinessType);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboBusinessType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnNewProduct);
            this.Controls.Add(this.btnNewCustomer);
            this.Controls.Add(this.btnNewBusinessType);
            this.Controls.Add(this.btnNewStaff);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.rdoFollowUp);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.rdoNotInterested);
            this.Controls.Add(this.rdoCallResult);
            this.Controls.Add(this.rdoFirstObjectives);
            this.Controls.Add(this.gpFollowUpRequired);
            this.Controls.Add(this.gpNotInterested);
            this.Controls.Add(this.gpCallResult);
            this.Controls.Add(this.gpFirstObjectives);
            this.Controls.Add(this.dtpMarketingDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboProject);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboBusinessName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboStaff);
            this.Controls.Add(this.label1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::SalesAndServiceSoftware.Properties.Settings.Default, "BackGroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FirstTimeMarketing";
            this.Text = "Marketing";
            this.Load += new System.EventHandler(this.FirstTimeMarketing_Load);
            this.gpFirstObjectives.ResumeLayout(false);
            this.gpFirstObjectives.PerformLayout();
            this.gpCallResult.ResumeLayout(false);
            this.gpCallResult.PerformLayout();
            this.gpNotInterested.ResumeLayout(false);
            this.gpNotInterested.PerformLayout();
            this.gpFollowUpRequired.ResumeLayout(false);
            this.gpFollowUpRequired.PerformLayout();
            this.cmsShortcuts.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtpMarketingDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboProject;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboBusinessName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboStaff;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gpFirstObjectives;
        private System.Windows.Forms.CheckBox chkSatifiedCurrentVendor;
        private System.Windows.Forms.CheckBox chkNoTime;
        private System.Windows.Forms.CheckBox chkWannaGetDiscountPrice;
        private System.Windows.Forms.CheckBox chkUnlikeCompany;
        private System.Windows.Forms.GroupBox gpCallResult;
        private System.Windows.Forms.CheckBox chkCallSomeone;
        private System.Windows.Forms.CheckBox chkNeedMoreInfo;
        private System.Windows.Forms.CheckBox chkCallBack;
        private System.Windows.Forms.CheckBox chkNotInterested;
        private System.Windows.Forms.GroupBox gpNotInterested;
        private System.Windows.Forms.CheckBox chkTooExpensive;
        private System.Windows.Forms.CheckBox chkNoNeedNewVendor;
        private System.Windows.Forms.CheckBox chkNoNeedProduct;
        private System.Windows.Forms.GroupBox gpFollowUpRequired;
        private System.Windows.Forms.CheckBox chkSendMoreInformation;
        private System.Windows.Forms.TextBox txtContactName;
        private System.Windows.Forms.Label lblContactName_CallResult;
        private System.Windows.Forms.TextBox txtContactNo;
        private System.Windows.Forms.Label lblContactNo;
        private System.Windows.Forms.Label lblSendMoreInformationDate;
        private System.Windows.Forms.DateTimePicker dtpSendMoreInformation;
        private System.Windows.Forms.RadioButton rdoFirstObjectives;
        private System.Windows.Forms.RadioButton rdoCallResult;
        private System.Windows.Forms.RadioButton rdoNotInterested;
        private System.Windows.Forms.RadioButton rdoFollowUp;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.CheckBox chkCallAlternateContact;
        private System.Windows.Forms.DateTimePicker dtpCallAlternateDate;
        private System.Windows.Forms.Label lblCallAlternateDate;
        private System.Windows.Forms.Label lblContactName;
        private System.Windows.Forms.TextBox txtContactName_FollowUp;
        private System.Windows.Forms.Button btnNewStaff;
        private System.Windows.Forms.Button btnNewBusinessType;
        private System.Windows.Forms.Button btnNewCustomer;
        private System.Windows.Forms.Button btnNewProduct;
        private System.Windows.Forms.ComboBox cboBusinessType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkNoBudget;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RichTextBox txtRemark;
        private System.Windows.Forms.TextBox txtContactNo_FollowUp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtContactNameSend;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtPhoneNo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ContextMenuStrip cmsShortcuts;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.Button btnSearchBusinessName;
        private System.Windows.Forms.Button btnSearchBusinessType;
    }
}
