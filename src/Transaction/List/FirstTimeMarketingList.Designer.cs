namespace SalesAndServiceSoftware.Transaction.List
{
    partial class FirstTimeMarketingList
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.FirstTimeMarketingID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstTimeMarketingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TownName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.chkStaff = new System.Windows.Forms.CheckBox();
            this.cboStaff = new System.Windows.Forms.ComboBox();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FirstTimeMarketingID,
            this.FirstTimeMarketingDate,
            this.StaffName,
            this.BusinessTypeName,
            this.BusinessName,
            this.TownName,
            this.ProductName,
            this.Remark});
            this.dgv.Location = new System.Drawing.Point(17, 50);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(860, 380);
            this.dgv.TabIndex = 8;
            // 
            // FirstTimeMarketingID
            // 
            this.FirstTimeMarketingID.HeaderText = "FirstTimeMarketingID";
            this.FirstTimeMarketingID.Name = "FirstTimeMarketingID";
            this.FirstTimeMarketingID.Visible = false;
            // 
            // FirstTimeMarketingDate
            // 
            this.FirstTimeMarketingDate.HeaderText = "Date";
            this.FirstTimeMarketingDate.Name = "FirstTimeMarketingDate";
            // 
            // StaffName
            // 
            this.StaffName.HeaderText = "Staff";
            this.StaffName.Name = "StaffName";
            // 
            // BusinessTypeName
            // 
            this.BusinessTypeName.HeaderText = "Business Type";
            this.BusinessTypeName.Name = "BusinessTypeName";
            // 
            // BusinessName
            // 
            this.BusinessName.HeaderText = "Business Name";
            this.BusinessName.Name = "BusinessName";
            // 
            // TownName
            // 
            this.TownName.HeaderText = "Town";
            this.TownName.Name = "TownName";
            // 
            // ProductName
            // 
            this.ProductName.HeaderText = "Project";
            this.ProductName.Name = "ProductName";
            // 
            // Remark
            // 
            this.Remark.HeaderText = "Remark";
            this.Remark.Name = "Remark";
            // 
            // btnNew
            // 
            this.btnNew.Image = global::SalesAndServiceSoftware.Properties.Resources.New;
            this.btnNew.Location = new System.Drawing.Point(17, 11);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(84, 30);
            this.btnNew.TabIndex = 0;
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
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edit";
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::SalesAndServiceSoftware.Properties.Resources.Delete;
            this.btnDelete.Location = new System.Drawing.Point(197, 11);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 30);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // chkStaff
            // 
            this.chkStaff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkStaff.AutoSize = true;
            this.chkStaff.Location = new System.Drawing.Point(327, 16);
            this.chkStaff.Name = "chkStaff";
            this.chkStaff.Size = new System.Drawing.Size(60, 24);
            this.chkStaff.TabIndex = 3;
            this.chkStaff.Text = "Staff";
            this.chkStaff.UseVisualStyleBackColor = true;
            this.chkStaff.CheckedChanged += new System.EventHandler(this.chkStaff_CheckedChanged);
            // 
            // cboStaff
            // 
            this.cboStaff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStaff.FormattingEnabled = true;
            this.cboStaff.Location = new System.Drawing.Point(393, 14);
            this.cboStaff.Name = "cboStaff";
            this.cboStaff.Size = new System.Drawing.Size(164, 28);
            this.cboStaff.TabIndex = 4;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFromDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpFromDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFromDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFromDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpFromDate.Location = new System.Drawing.Point(563, 14);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(120, 26);
            this.dtpFromDate.TabIndex = 5;
            // 
            // dtpToDate
            // 
            this.dtpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpToDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpToDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpToDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpToDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpToDate.Location = new System.Drawing.Point(689, 14);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(98, 26);
            this.dtpToDate.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearch.Location = new System.Drawing.Point(793, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 30);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "Search";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // FirstTimeMarketingList
            // 
            this.AcceptButton = this.btnSearch;
            this.ClientSize = new System.Drawing.Size(894, 445);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.chkStaff);
            this.Controls.Add(this.cboStaff);
            this.Controls.Add(this.dtpFromDate);
            this.Controls.Add(this.dtpToDate);
            this.Controls.Add(this.btnSearch);
            this.Name = "FirstTimeMarketingList";
            this.Text = "Marketing List";
            this.Load += new System.EventHandler(this.FirstTimeMarketingList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn FirstTimeMarketingID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FirstTimeMarketingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TownName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.CheckBox chkStaff;
        private System.Windows.Forms.ComboBox cboStaff;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private System.Windows.Forms.DateTimePicker dtpToDate;
        private System.Windows.Forms.Button btnSearch;
    }
}
