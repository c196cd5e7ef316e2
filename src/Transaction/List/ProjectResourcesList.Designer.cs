namespace SalesAndServiceSoftware.Transaction.List
{
    partial class ProjectResourcesList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectResourcesList));
            this.dgv = new System.Windows.Forms.DataGridView();
            this.ProjectResourcesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjectOwner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID_Service = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServicePerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BasicSoftwarePackage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdditionalFeatures = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionExtensions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecialFeatures = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForServerConfig = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataBase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForClientConfig = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetworkConfig = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarcodeSetting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrinterSetting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BackUpRestore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Others = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remaks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Login = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HarddiskSerialKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserMannual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TroubleShooting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkBusinessType = new System.Windows.Forms.CheckBox();
            this.cboBusinessType = new System.Windows.Forms.ComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.chkBusinessName = new System.Windows.Forms.CheckBox();
            this.cboBusinessName = new System.Windows.Forms.ComboBox();
            this.chkProject = new System.Windows.Forms.CheckBox();
            this.cboProject = new System.Windows.Forms.ComboBox();
            this.cms = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnSearchBusinessType = new System.Windows.Forms.Button();
            this.btnSearchBusinessName = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.cms.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProjectResourcesID,
            this.BusinessTypeID,
            this.BusinessTypeName,
            this.CustomerID,
            this.BusinessName,
            this.CustomerName,
            this.CustomerAddress,
            this.StaffID,
            this.ProjectOwner,
            this.StaffID_Service,
            this.ServicePerson,
            this.ProductID,
            this.ProjectType,
            this.ProjectName,
            this.BasicSoftwarePackage,
            this.AdditionalFeatures,
            this.FunctionExtensions,
            this.SpecialFeatures,
            this.ForServerConfig,
            this.OSVersion,
            this.DataBase,
            this.ForClientConfig,
            this.NetworkConfig,
            this.BarcodeSetting,
            this.PrinterSetting,
            this.BackUpRestore,
            this.Others,
            this.Remaks,
            this.Login,
            this.HarddiskSerialKey,
            this.UserMannual,
            this.TroubleShooting});
            this.dgv.Location = new System.Drawing.Point(17, 78);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1062, 381);
            this.dgv.TabIndex = 41;
            // 
            // ProjectResourcesID
            // 
            this.ProjectResourcesID.HeaderText = "ProjectResourcesID";
            this.ProjectResourcesID.Name = "ProjectResourcesID";
            this.ProjectResourcesID.ReadOnly = true;
            this.ProjectResourcesID.Visible = false;
            this.ProjectResourcesID.Width = 146;
            // 
            // BusinessTypeID
            // 
            dataGridViewCellStyle1.Format = "dd/MM/yyyy";
            this.BusinessTypeID.DefaultCellStyle = dataGridViewCellStyle1;
            this.BusinessTypeID.HeaderText = "BusinessTypeID";
            this.BusinessTypeID.Name = "BusinessTypeID";
            this.BusinessTypeID.ReadOnly = true;
            this.BusinessTypeID.Visible = false;
            this.BusinessTypeID.Width = 124;
            // 
            // BusinessTypeName
            // 
            this.BusinessTypeName.HeaderText = "BusinessType";
            this.BusinessTypeName.Name = "BusinessTypeName";
            this.BusinessTypeName.ReadOnly = true;
            this.BusinessTypeName.Width = 111;
            // 
            // CustomerID
            // 
            this.CustomerID.HeaderText = "CustomerID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            this.CustomerID.Width = 102;
            // 
            // BusinessName
            // 
            this.BusinessName.HeaderText = "BusinessName";
            this.BusinessName.Name = "BusinessName";
            this.BusinessName.ReadOnly = true;
            this.BusinessName.Width = 116;
            // 
            // CustomerName
            // 
            this.CustomerName.HeaderText = "CustomerName";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Width = 122;
            // 
            // CustomerAddress
            // 
            this.CustomerAddress.HeaderText = "CustomerAddress";
            this.CustomerAddress.Name = "CustomerAddress";
            this.CustomerAddress.ReadOnly = true;
            this.CustomerAddress.Width = 135;
            // 
            // StaffID
            // 
            this.StaffID.HeaderText = "StaffID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.Visible = false;
            this.StaffID.Width = 74;
            // 
            // ProjectOwner
            // 
            this.ProjectOwner.HeaderText = "ProjectOwner";
            this.ProjectOwner.Name = "ProjectOwner";
            this.ProjectOwner.ReadOnly = true;
            this.ProjectOwner.Width = 112;
            // 
            // StaffID_Service
            // 
            this.StaffID_Service.HeaderText = "StaffID_Service";
            this.StaffID_Service.Name = "StaffID_Service";
            this.StaffID_Service.ReadOnly = true;
            this.StaffID_Service.Visible = false;
            this.StaffID_Service.Width = 123;
            // 
            // ServicePerson
            // 
            this.ServicePerson.HeaderText = "Serviceperson";
            this.ServicePerson.Name = "ServicePerson";
            this.ServicePerson.ReadOnly = true;
            this.ServicePerson.Width = 115;
            // 
            // ProductID
            // 
            this.ProductID.HeaderText = "ProductID";
            this.ProductID.Name = "ProductID";
            this.ProductID.ReadOnly = true;
            this.ProductID.Visible = false;
            this.ProductID.Width = 90;
            // 
            // ProjectType
            // 
            this.ProjectType.HeaderText = "ProjectType";
            this.ProjectType.Name = "ProjectType";
            this.ProjectType.ReadOnly = true;
            this.ProjectType.Width = 102;
            // 
            // ProjectName
            // 
            this.ProjectName.HeaderText = "ProjectName";
            this.ProjectName.Name = "ProjectName";
            this.ProjectName.ReadOnly = true;
            this.ProjectName.Width = 107;
            // 
            // BasicSoftwarePackage
            // 
            this.BasicSoftwarePackage.HeaderText = "BasicSoftwarePackage";
            this.BasicSoftwarePackage.Name = "BasicSoftwarePackage";
            this.BasicSoftwarePackage.ReadOnly = true;
            this.BasicSoftwarePackage.Width = 162;
            // 
            // AdditionalFeatures
            // 
            this.AdditionalFeatures.HeaderText = "AdditionalFeatures";
            this.AdditionalFeatures.Name = "AdditionalFeatures";
            this.AdditionalFeatures.ReadOnly = true;
            this.AdditionalFeatures.Width = 140;
            // 
            // FunctionExtensions
            // 
            this.FunctionExtensions.HeaderText = "FunctionExtensions";
            this.FunctionExtensions.Name = "FunctionExtensions";
            this.FunctionExtensions.ReadOnly = true;
            this.FunctionExtensions.Width = 142;
            // 
            // SpecialFeatures
            // 
            this.SpecialFeatures.HeaderText = "SpecialFeatures";
            this.SpecialFeatures.Name = "SpecialFeatures";
            this.SpecialFeatures.ReadOnly = true;
            this.SpecialFeatures.Width = 125;
            // 
            // ForServerConfig
            // 
            this.ForServerConfig.HeaderText = "ForServerConfiguration";
            this.ForServerConfig.Name = "ForServerConfig";
            this.ForServerConfig.ReadOnly = true;
            this.ForServerConfig.Width = 167;
            // 
            // OSVersion
            // 
            this.OSVersion.HeaderText = "OSVersion";
            this.OSVersion.Name = "OSVersion";
            this.OSVersion.ReadOnly = true;
            this.OSVersion.Width = 94;
            // 
            // DataBase
            // 
            this.DataBase.HeaderText = "DataBase";
            this.DataBase.Name = "DataBase";
            this.DataBase.ReadOnly = true;
            this.DataBase.Width = 87;
            // 
            // ForClientConfig
            // 
            this.ForClientConfig.HeaderText = "ForClientConfiguration";
            this.ForClientConfig.Name = "ForClientConfig";
            this.ForClientConfig.ReadOnly = true;
            this.ForClientConfig.Width = 161;
            // 
            // NetworkConfig
            // 
            this.NetworkConfig.HeaderText = "NetworkConfiguration";
            this.NetworkConfig.Name = "NetworkConfig";
            this.NetworkConfig.ReadOnly = true;
            this.NetworkConfig.Width = 157;
            // 
            // BarcodeSetting
            // 
            this.BarcodeSetting.HeaderText = "BarcodeSetting";
            this.BarcodeSetting.Name = "BarcodeSetting";
            this.BarcodeSetting.ReadOnly = true;
            this.BarcodeSetting.Width = 120;
            // 
            // PrinterSetting
            // 
            this.PrinterSetting.HeaderText = "PrinterSetting";
            this.PrinterSetting.Name = "PrinterSetting";
            this.PrinterSetting.ReadOnly = true;
            this.PrinterSetting.Width = 112;
            // 
            // BackUpRestore
            // 
            this.BackUpRestore.HeaderText = "BackUpRestore";
            this.BackUpRestore.Name = "BackUpRestore";
            this.BackUpRestore.ReadOnly = true;
            this.BackUpRestore.Width = 119;
            // 
            // Others
            // 
            this.Others.HeaderText = "Others";
            this.Others.Name = "Others";
            this.Others.ReadOnly = true;
            this.Others.Width = 72;
            // 
            // Remaks
            // 
            this.Remaks.HeaderText = "Remarks";
            this.Remaks.Name = "Remaks";
            this.Remaks.ReadOnly = true;
            this.Remaks.Width = 84;
            // 
            // Login
            // 
            this.Login.HeaderText = "LoginUserName/Password";
            this.Login.Name = "Login";
            this.Login.ReadOnly = true;
            this.Login.Width = 183;
            // 
            // HarddiskSerialKey
            // 
            this.HarddiskSerialKey.HeaderText = "HarddiskSerialKey";
            this.HarddiskSerialKey.Name = "HarddiskSerialKey";
            this.HarddiskSerialKey.ReadOnly = true;
            this.HarddiskSerialKey.Width = 136;
            // 
            // UserMannual
            // 
            this.UserMannual.HeaderText = "UserMannual";
            this.UserMannual.Name = "UserMannual";
            this.UserMannual.ReadOnly = true;
            this.UserMannual.Width = 108;
            // 
            // TroubleShooting
            // 
            this.TroubleShooting.HeaderText = "TroubleShootingDocument";
            this.TroubleShooting.Name = "TroubleShooting";
            this.TroubleShooting.ReadOnly = true;
            this.TroubleShooting.Width = 185;
            // 
            // chkBusinessType
            // 
            this.chkBusinessType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBusinessType.AutoSize = true;
            this.chkBusinessType.BackColor = System.Drawing.Color.Transparent;
            this.chkBusinessType.Location = new System.Drawing.Point(378, 13);
            this.chkBusinessType.Name = "chkBusinessType";
            this.chkBusinessType.Size = new System.Drawing.Size(109, 24);
            this.chkBusinessType.TabIndex = 99;
            this.chkBusinessType.Text = "Business Type";
            this.chkBusinessType.UseVisualStyleBackColor = false;
            this.chkBusinessType.CheckedChanged += new System.EventHandler(this.chkBusinessType_CheckedChanged);
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBusinessType.Enabled = false;
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.Location = new System.Drawing.Point(507, 11);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(158, 28);
            this.cboBusinessType.TabIndex = 98;
            this.cboBusinessType.SelectedIndexChanged += new System.EventHandler(this.cboBusinessType_SelectedIndexChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearch.Location = new System.Drawing.Point(995, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 30);
            this.btnSearch.TabIndex = 95;
            this.btnSearch.Text = "Search";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::SalesAndServiceSoftware.Properties.Resources.Delete;
            this.btnDelete.Location = new System.Drawing.Point(197, 11);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 30);
            this.btnDelete.TabIndex = 94;
            this.btnDelete.Text = "Delete";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = global::SalesAndServiceSoftware.Properties.Resources.New;
            this.btnNew.Location = new System.Drawing.Point(17, 11);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(84, 30);
            this.btnNew.TabIndex = 92;
            this.btnNew.Text = "New";
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::SalesAndServiceSoftware.Properties.Resources.Edit;
            this.btnEdit.Location = new System.Drawing.Point(107, 11);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(84, 30);
            this.btnEdit.TabIndex = 93;
            this.btnEdit.Text = "Edit";
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // chkBusinessName
            // 
            this.chkBusinessName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBusinessName.AutoSize = true;
            this.chkBusinessName.BackColor = System.Drawing.Color.Transparent;
            this.chkBusinessName.Location = new System.Drawing.Point(378, 47);
            this.chkBusinessName.Name = "chkBusinessName";
            this.chkBusinessName.Size = new System.Drawing.Size(114, 24);
            this.chkBusinessName.TabIndex = 101;
            this.chkBusinessName.Text = "Business Name";
            this.chkBusinessName.UseVisualStyleBackColor = false;
            this.chkBusinessName.CheckedChanged += new System.EventHandler(this.chkBusinessName_CheckedChanged);
            // 
            // cboBusinessName
            // 
            this.cboBusinessName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBusinessName.Enabled = false;
            this.cboBusinessName.FormattingEnabled = true;
            this.cboBusinessName.Location = new System.Drawing.Point(507, 45);
            this.cboBusinessName.Name = "cboBusinessName";
            this.cboBusinessName.Size = new System.Drawing.Size(158, 28);
            this.cboBusinessName.TabIndex = 100;
            // 
            // chkProject
            // 
            this.chkProject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkProject.AutoSize = true;
            this.chkProject.BackColor = System.Drawing.Color.Transparent;
            this.chkProject.Location = new System.Drawing.Point(719, 15);
            this.chkProject.Name = "chkProject";
            this.chkProject.Size = new System.Drawing.Size(105, 24);
            this.chkProject.TabIndex = 103;
            this.chkProject.Text = "Project Name";
            this.chkProject.UseVisualStyleBackColor = false;
            this.chkProject.CheckedChanged += new System.EventHandler(this.chkProject_CheckedChanged);
            // 
            // cboProject
            // 
            this.cboProject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboProject.Enabled = false;
            this.cboProject.FormattingEnabled = true;
            this.cboProject.Location = new System.Drawing.Point(830, 13);
            this.cboProject.Name = "cboProject";
            this.cboProject.Size = new System.Drawing.Size(159, 28);
            this.cboProject.TabIndex = 102;
            // 
            // cms
            // 
            this.cms.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNew,
            this.mnuEdit,
            this.mnuDelete,
            this.mnuSearch,
            this.mnuPrint});
            this.cms.Name = "cms";
            this.cms.Size = new System.Drawing.Size(138, 124);
            this.cms.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cms_ItemClicked);
            this.cms.Opening += new System.ComponentModel.CancelEventHandler(this.cms_Opening);
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.mnuNew.Size = new System.Drawing.Size(137, 24);
            this.mnuNew.Text = "New";
            // 
            // mnuEdit
            // 
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.mnuEdit.Size = new System.Drawing.Size(137, 24);
            this.mnuEdit.Text = "Edit";
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.mnuDelete.Size = new System.Drawing.Size(137, 24);
            this.mnuDelete.Text = "Delete";
            // 
            // mnuSearch
            // 
            this.mnuSearch.Name = "mnuSearch";
            this.mnuSearch.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.mnuSearch.Size = new System.Drawing.Size(137, 24);
            this.mnuSearch.Text = "Search";
            // 
            // mnuPrint
            // 
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.mnuPrint.Size = new System.Drawing.Size(137, 24);
            this.mnuPrint.Text = "Print";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::SalesAndServiceSoftware.Properties.Resources.Print;
            this.btnPrint.Location = new System.Drawing.Point(995, 45);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 30);
            this.btnPrint.TabIndex = 104;
            this.btnPrint.Text = "Print";
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearchBusinessType
            // 
            this.btnSearchBusinessType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchBusinessType.Enabled = false;
            this.btnSearchBusinessType.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearchBusinessType.Location = new System.Drawing.Point(671, 10);
            this.btnSearchBusinessType.Name = "btnSearchBusinessType";
            this.btnSearchBusinessType.Size = new System.Drawing.Size(34, 29);
            this.btnSearchBusinessType.TabIndex = 105;
            this.btnSearchBusinessType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchBusinessType.UseVisualStyleBackColor = true;
            this.btnSearchBusinessType.Click += new System.EventHandler(this.btnSearchBusinessType_Click);
            // 
            // btnSearchBusinessName
            // 
            this.btnSearchBusinessName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchBusinessName.Enabled = false;
            this.btnSearchBusinessName.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearchBusinessName.Location = new System.Drawing.Point(671, 44);
            this.btnSearchBusinessName.Name = "btnSearchBusinessName";
            this.btnSearchBusinessName.Size = new System.Drawing.Size(34, 29);
            this.btnSearchBusinessName.TabIndex = 106;
            this.btnSearchBusinessName.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchBusinessName.UseVisualStyleBackColor = true;
            this.btnSearchBusinessName.Click += new System.EventHandler(this.btnSearchBusinessName_Click);
            // 
            // ProjectResourcesList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.ClientSize = new System.Drawing.Size(1091, 470);
            this.ContextMenuStrip = this.cms;
            this.Controls.Add(this.btnSearchBusinessName);
            this.Controls.Add(this.btnSearchBusinessType);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.chkProject);
            this.Controls.Add(this.cboProject);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.chkBusinessName);
            this.Controls.Add(this.cboBusinessName);
            this.Controls.Add(this.chkBusinessType);
            this.Controls.Add(this.cboBusinessType);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.dgv);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProjectResourcesList";
            this.Text = "Project Resources List";
            this.Load += new System.EventHandler(this.ProjectResourcesList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.cms.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.CheckBox chkBusinessType;
        private System.Windows.Forms.ComboBox cboBusinessType;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.CheckBox chkBusinessName;
        private System.Windows.Forms.ComboBox cboBusinessName;
        private System.Windows.Forms.CheckBox chkProject;
        private System.Windows.Forms.ComboBox cboProject;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjectResourcesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerAddress;
        private System.Windows.Forms.ContextMenuStrip cms;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjectOwner;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID_Service;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServicePerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjectType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BasicSoftwarePackage;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdditionalFeatures;
        private System.Windows.Forms.DataGridViewTextBoxColumn FunctionExtensions;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpecialFeatures;
        private System.Windows.Forms.DataGridViewTextBoxColumn ForServerConfig;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataBase;
        private System.Windows.Forms.DataGridViewTextBoxColumn ForClientConfig;
        private System.Windows.Forms.DataGridViewTextBoxColumn NetworkConfig;
        private System.Windows.Forms.DataGridViewTextBoxColumn BarcodeSetting;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrinterSetting;
        private System.Windows.Forms.DataGridViewTextBoxColumn BackUpRestore;
        private System.Windows.Forms.DataGridViewTextBoxColumn Others;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remaks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Login;
        private System.Windows.Forms.DataGridViewTextBoxColumn HarddiskSerialKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserMannual;
        private System.Windows.Forms.DataGridViewTextBoxColumn TroubleShooting;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuDelete;
        private System.Windows.Forms.ToolStripMenuItem mnuSearch;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnSearchBusinessType;
        private System.Windows.Forms.Button btnSearchBusinessName;
    }
}
