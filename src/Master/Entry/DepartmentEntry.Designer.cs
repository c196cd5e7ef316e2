namespace SalesAndServiceSoftware.Master.Entry
{
    partial class DepartmentEntry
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
            this.lblDepartmentName = new System.Windows.Forms.Label();
            this.txtDepartmentName = new System.Windows.Forms.TextBox();
            this.lblDepartmentPrefix = new System.Windows.Forms.Label();
            this.txtDepartmentPrefix = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDepartmentName
            // 
            this.lblDepartmentName.AutoSize = true;
            this.lblDepartmentName.Location = new System.Drawing.Point(20, 23);
            this.lblDepartmentName.Name = "lblDepartmentName";
            this.lblDepartmentName.Text = "Department Name";
            // 
            // txtDepartmentName
            // 
            this.txtDepartmentName.Location = new System.Drawing.Point(130, 20);
            this.txtDepartmentName.Name = "txtDepartmentName";
            this.txtDepartmentName.Size = new System.Drawing.Size(220, 26);
            this.txtDepartmentName.TabIndex = 0;
            // 
            // lblDepartmentPrefix
            // 
            this.lblDepartmentPrefix.AutoSize = true;
            this.lblDepartmentPrefix.Location = new System.Drawing.Point(20, 59);
            this.lblDepartmentPrefix.Name = "lblDepartmentPrefix";
            this.lblDepartmentPrefix.Text = "Prefix";
            // 
            // txtDepartmentPrefix
            // 
            this.txtDepartmentPrefix.Location = new System.Drawing.Point(130, 56);
            this.txtDepartmentPrefix.Name = "txtDepartmentPrefix";
            this.txtDepartmentPrefix.Size = new System.Drawing.Size(220, 26);
            this.txtDepartmentPrefix.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::SalesAndServiceSoftware.Properties.Resources.Save;
            this.btnSave.Location = new System.Drawing.Point(176, 98);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::SalesAndServiceSoftware.Properties.Resources.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(266, 98);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DepartmentEntry
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 144);
            this.Controls.Add(this.lblDepartmentName);
            this.Controls.Add(this.txtDepartmentName);
            this.Controls.Add(this.lblDepartmentPrefix);
            this.Controls.Add(this.txtDepartmentPrefix);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "DepartmentEntry";
            this.Text = "Department";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DepartmentEntry_FormClosing);
            this.Load += new System.EventHandler(this.DepartmentEntry_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDepartmentName;
        private System.Windows.Forms.TextBox txtDepartmentName;
        private System.Windows.Forms.Label lblDepartmentPrefix;
        private System.Windows.Forms.TextBox txtDepartmentPrefix;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
