namespace SalesAndServiceSoftware.Transaction.Job
{
    partial class DailyPlanEntry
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
            this.label1 = new System.Windows.Forms.Label();
            this.cboStaff = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpDailyPlanDate = new System.Windows.Forms.DateTimePicker();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.CustomerID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ProductID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.JobID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FromTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusIndexNo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.JobRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdminRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Staff Name";
            // 
            // cboStaff
            // 
            this.cboStaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStaff.Location = new System.Drawing.Point(92, 12);
            this.cboStaff.Name = "cboStaff";
            this.cboStaff.Size = new System.Drawing.Size(192, 28);
            this.cboStaff.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Date";
            // 
            // dtpDailyPlanDate
            // 
            this.dtpDailyPlanDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDailyPlanDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDailyPlanDate.Location = new System.Drawing.Point(345, 12);
            this.dtpDailyPlanDate.Name = "dtpDailyPlanDate";
            this.dtpDailyPlanDate.Size = new System.Drawing.Size(130, 26);
            this.dtpDailyPlanDate.TabIndex = 1;
            // 
            // dgv
            // 
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerID,
            this.ProductID,
            this.JobID,
            this.Description,
            this.FromTime,
            this.ToTime,
            this.StatusIndexNo,
            this.JobRemark,
            this.AdminRemark});
            this.dgv.Location = new System.Drawing.Point(12, 50);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(960, 300);
            this.dgv.TabIndex = 2;
            // 
            // CustomerID
            // 
            this.CustomerID.DisplayMember = "BusinessName";
            this.CustomerID.HeaderText = "Business Name";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ValueMember = "CustomerID";
            // 
            // ProductID
            // 
            this.ProductID.DisplayMember = "ProductName";
            this.ProductID.HeaderText = "Project";
            this.ProductID.Name = "ProductID";
            this.ProductID.ValueMember = "ProductID";
            // 
            // JobID
            // 
            this.JobID.DisplayMember = "JobName";
            this.JobID.HeaderText = "Job Type";
            this.JobID.Name = "JobID";
            this.JobID.ValueMember = "JobID";
            // 
            // Description
            // 
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            // 
            // FromTime
            // 
            this.FromTime.HeaderText = "From";
            this.FromTime.Name = "FromTime";
            // 
            // ToTime
            // 
            this.ToTime.HeaderText = "To";
            this.ToTime.Name = "ToTime";
            // 
            // StatusIndexNo
            // 
            this.StatusIndexNo.HeaderText = "Status";
            this.StatusIndexNo.Items.AddRange(new object[] {
            "Plan",
            "Progress",
            "Post-pone",
            "Finish",
            "Cancel"});
            this.StatusIndexNo.Name = "StatusIndexNo";
            // 
            // JobRemark
            // 
            this.JobRemark.HeaderText = "Job Remark";
            this.JobRemark.Name = "JobRemark";
            // 
            // AdminRemark
            // 
            this.AdminRemark.HeaderText = "Admin Remark";
            this.AdminRemark.Name = "AdminRemark";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::SalesAndServiceSoftware.Properties.Resources.Save;
            this.btnSave.Location = new System.Drawing.Point(798, 360);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::SalesAndServiceSoftware.Properties.Resources.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(888, 360);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DailyPlanEntry
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(984, 402);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboStaff);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpDailyPlanDate);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "DailyPlanEntry";
            this.Text = "Daily Plan";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DailyPlanEntry_FormClosing);
            this.Load += new System.EventHandler(this.DailyPlanEntry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboStaff;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpDailyPlanDate;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewComboBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewComboBoxColumn ProductID;
        private System.Windows.Forms.DataGridViewComboBoxColumn JobID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn FromTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToTime;
        private System.Windows.Forms.DataGridViewComboBoxColumn StatusIndexNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn JobRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdminRemark;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
