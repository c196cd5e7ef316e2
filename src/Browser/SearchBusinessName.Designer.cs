namespace SalesAndServiceSoftware.Browser
{
    partial class SearchBusinessName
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
            this.chkTown = new System.Windows.Forms.CheckBox();
            this.cboTown = new System.Windows.Forms.ComboBox();
            this.cboBusinessType = new System.Windows.Forms.ComboBox();
            this.chkCustomerType = new System.Windows.Forms.CheckBox();
            this.chkBusinessType = new System.Windows.Forms.CheckBox();
            this.cboCustomerType = new System.Windows.Forms.ComboBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.txtBusinessName = new System.Windows.Forms.TextBox();
            this.chkBusinessName = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TownID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TownName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // chkTown
            // 
            this.chkTown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTown.AutoSize = true;
            this.chkTown.BackColor = System.Drawing.Color.Transparent;
            this.chkTown.Location = new System.Drawing.Point(283, 49);
            this.chkTown.Name = "chkTown";
            this.chkTown.Size = new System.Drawing.Size(61, 25);
            this.chkTown.TabIndex = 0;
            this.chkTown.TabStop = false;
            this.chkTown.Text = "Town";
            this.chkTown.UseVisualStyleBackColor = false;
            this.chkTown.CheckedChanged += new System.EventHandler(this.chkTown_CheckedChanged);
            // 
            // cboTown
            // 
            this.cboTown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTown.Enabled = false;
            this.cboTown.FormattingEnabled = true;
            this.cboTown.Location = new System.Drawing.Point(406, 47);
            this.cboTown.Name = "cboTown";
            this.cboTown.Size = new System.Drawing.Size(143, 29);
            this.cboTown.TabIndex = 0;
            this.cboTown.TabStop = false;
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBusinessType.Enabled = false;
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.Location = new System.Drawing.Point(134, 12);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(143, 29);
            this.cboBusinessType.TabIndex = 0;
            this.cboBusinessType.TabStop = false;
            // 
            // chkCustomerType
            // 
            this.chkCustomerType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCustomerType.AutoSize = true;
            this.chkCustomerType.BackColor = System.Drawing.Color.Transparent;
            this.chkCustomerType.Location = new System.Drawing.Point(16, 49);
            this.chkCustomerType.Name = "chkCustomerType";
            this.chkCustomerType.Size = new System.Drawing.Size(112, 25);
            this.chkCustomerType.TabIndex = 0;
            this.chkCustomerType.TabStop = false;
            this.chkCustomerType.Text = "CustomerType";
            this.chkCustomerType.UseVisualStyleBackColor = false;
            this.chkCustomerType.CheckedChanged += new System.EventHandler(this.chkCustomerType_CheckedChanged);
            // 
            // chkBusinessType
            // 
            this.chkBusinessType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBusinessType.AutoSize = true;
            this.chkBusinessType.BackColor = System.Drawing.Color.Transparent;
            this.chkBusinessType.Location = new System.Drawing.Point(16, 14);
            this.chkBusinessType.Name = "chkBusinessType";
            this.chkBusinessType.Size = new System.Drawing.Size(106, 25);
            this.chkBusinessType.TabIndex = 0;
            this.chkBusinessType.TabStop = false;
            this.chkBusinessType.Text = "BusinessType";
            this.chkBusinessType.UseVisualStyleBackColor = false;
            this.chkBusinessType.CheckedChanged += new System.EventHandler(this.chkBusinessType_CheckedChanged);
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCustomerType.Enabled = false;
            this.cboCustomerType.FormattingEnabled = true;
            this.cboCustomerType.Location = new System.Drawing.Point(134, 47);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(143, 29);
            this.cboCustomerType.TabIndex = 0;
            this.cboCustomerType.TabStop = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Image = global::SalesAndServiceSoftware.Properties.Resources.Add;
            this.btnAdd.Location = new System.Drawing.Point(840, 421);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(84, 31);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBusinessName.Enabled = false;
            this.txtBusinessName.Location = new System.Drawing.Point(406, 12);
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new System.Drawing.Size(143, 29);
            this.txtBusinessName.TabIndex = 0;
            this.txtBusinessName.TabStop = false;
            // 
            // chkBusinessName
            // 
            this.chkBusinessName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBusinessName.AutoSize = true;
            this.chkBusinessName.BackColor = System.Drawing.Color.Transparent;
            this.chkBusinessName.Location = new System.Drawing.Point(283, 14);
            this.chkBusinessName.Name = "chkBusinessName";
            this.chkBusinessName.Size = new System.Drawing.Size(111, 25);
            this.chkBusinessName.TabIndex = 0;
            this.chkBusinessName.TabStop = false;
            this.chkBusinessName.Text = "BusinessName";
            this.chkBusinessName.UseVisualStyleBackColor = false;
            this.chkBusinessName.CheckedChanged += new System.EventHandler(this.chkBusinessName_CheckedChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearch.Location = new System.Drawing.Point(840, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 31);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Search";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSearch_KeyDown);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerID,
            this.BusinessTypeID,
            this.BusinessTypeName,
            this.BusinessName,
            this.CustomerName,
            this.CustomerTypeID,
            this.CustomerTypeName,
            this.TownID,
            this.TownName,
            this.Remark});
            this.dgv.Location = new System.Drawing.Point(16, 82);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(908, 333);
            this.dgv.TabIndex = 0;
            this.dgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_KeyDown);
            // 
            // CustomerID
            // 
            this.CustomerID.HeaderText = "CustomerID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            this.CustomerID.Width = 102;
            // 
            // BusinessTypeID
            // 
            this.BusinessTypeID.HeaderText = "BusinessTypeID";
            this.BusinessTypeID.Name = "BusinessTypeID";
            this.BusinessTypeID.ReadOnly = true;
            this.BusinessTypeID.Visible = false;
            this.BusinessTypeID.Width = 124;
            // 
            // BusinessTypeName
            // 
            this.BusinessTypeName.HeaderText = "BusinessTypeName";
            this.BusinessTypeName.Name = "BusinessTypeName";
            this.BusinessTypeName.ReadOnly = true;
            this.BusinessTypeName.Width = 145;
            // 
            // BusinessName
            // 
            this.BusinessName.HeaderText = "BusinessName";
            this.BusinessName.Name = "BusinessName";
            this.BusinessName.ReadOnly = true;
            this.BusinessName.Width = 117;
            // 
            // CustomerName
            // 
            this.CustomerName.HeaderText = "CustomerName";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Width = 123;
            // 
            // CustomerTypeID
            // 
            this.CustomerTypeID.HeaderText = "CustomerTypeID";
            this.CustomerTypeID.Name = "CustomerTypeID";
            this.CustomerTypeID.ReadOnly = true;
            this.CustomerTypeID.Visible = false;
            this.CustomerTypeID.Width = 130;
            // 
            // CustomerTypeName
            // 
            this.CustomerTypeName.HeaderText = "CustomerTypeName";
            this.CustomerTypeName.Name = "CustomerTypeName";
            this.CustomerTypeName.ReadOnly = true;
            this.CustomerTypeName.Width = 151;
            // 
            // TownID
            // 
            this.TownID.HeaderText = "TownID";
            this.TownID.Name = "TownID";
            this.TownID.ReadOnly = true;
            this.TownID.Visible = false;
            this.TownID.Width = 79;
            // 
            // TownName
            // 
            this.TownName.HeaderText = "TownName";
            this.TownName.Name = "TownName";
            this.TownName.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.HeaderText = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 79;
            // 
            // SearchBusinessName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 21F);
            this.ClientSize = new System.Drawing.Size(936, 464);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.chkTown);
            this.Controls.Add(this.cboTown);
            this.Controls.Add(this.cboBusinessType);
            this.Controls.Add(this.chkCustomerType);
            this.Controls.Add(this.chkBusinessType);
            this.Controls.Add(this.cboCustomerType);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtBusinessName);
            this.Controls.Add(this.chkBusinessName);
            this.Controls.Add(this.btnSearch);
            this.Name = "SearchBusinessName";
            this.Text = "Search Business Name";
            this.Load += new System.EventHandler(this.SearchBusinessName_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchBusinessName_KeyPress);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SearchBusinessName_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchBusinessName_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkTown;
        private System.Windows.Forms.ComboBox cboTown;
        private System.Windows.Forms.ComboBox cboBusinessType;
        private System.Windows.Forms.CheckBox chkCustomerType;
        private System.Windows.Forms.CheckBox chkBusinessType;
        private System.Windows.Forms.ComboBox cboCustomerType;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.TextBox txtBusinessName;
        private System.Windows.Forms.CheckBox chkBusinessName;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TownID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TownName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
    }
}
