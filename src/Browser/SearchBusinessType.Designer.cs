namespace SalesAndServiceSoftware.Browser
{
    partial class SearchBusinessType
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
            this.lblBusinessTypeName = new System.Windows.Forms.Label();
            this.txtBusinessTypeName = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.BusinessTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBusinessTypeName
            // 
            this.lblBusinessTypeName.AutoSize = true;
            this.lblBusinessTypeName.Location = new System.Drawing.Point(16, 15);
            this.lblBusinessTypeName.Name = "lblBusinessTypeName";
            this.lblBusinessTypeName.Text = "BusinessType";
            // 
            // txtBusinessTypeName
            // 
            this.txtBusinessTypeName.Location = new System.Drawing.Point(120, 12);
            this.txtBusinessTypeName.Name = "txtBusinessTypeName";
            this.txtBusinessTypeName.Size = new System.Drawing.Size(170, 26);
            this.txtBusinessTypeName.TabIndex = 0;
            this.txtBusinessTypeName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBusinessTypeName_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearch.Location = new System.Drawing.Point(296, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 31);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessTypeID,
            this.BusinessTypeName});
            this.dgv.Location = new System.Drawing.Point(16, 50);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(364, 300);
            this.dgv.TabIndex = 2;
            this.dgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_KeyDown);
            // 
            // BusinessTypeID
            // 
            this.BusinessTypeID.HeaderText = "BusinessTypeID";
            this.BusinessTypeID.Name = "BusinessTypeID";
            this.BusinessTypeID.ReadOnly = true;
            this.BusinessTypeID.Visible = false;
            // 
            // BusinessTypeName
            // 
            this.BusinessTypeName.HeaderText = "BusinessTypeName";
            this.BusinessTypeName.Name = "BusinessTypeName";
            this.BusinessTypeName.ReadOnly = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::SalesAndServiceSoftware.Properties.Resources.Add;
            this.btnAdd.Location = new System.Drawing.Point(296, 358);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(84, 31);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "Add";
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // SearchBusinessType
            // 
            this.ClientSize = new System.Drawing.Size(396, 401);
            this.Controls.Add(this.lblBusinessTypeName);
            this.Controls.Add(this.txtBusinessTypeName);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.btnAdd);
            this.Name = "SearchBusinessType";
            this.Text = "Search Business Type";
            this.Load += new System.EventHandler(this.SearchBusinessType_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SearchBusinessType_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBusinessTypeName;
        private System.Windows.Forms.TextBox txtBusinessTypeName;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessTypeName;
        private System.Windows.Forms.Button btnAdd;
    }
}
