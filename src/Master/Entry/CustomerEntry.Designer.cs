namespace SalesAndServiceSoftware.Master.Entry
{
    partial class CustomerEntry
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
            this.lblBusinessType = new System.Windows.Forms.Label();
            this.cboBusinessType = new System.Windows.Forms.ComboBox();
            this.lblCustomerType = new System.Windows.Forms.Label();
            this.cboCustomerType = new System.Windows.Forms.ComboBox();
            this.lblTown = new System.Windows.Forms.Label();
            this.cboTown = new System.Windows.Forms.ComboBox();
            this.lblBusinessName = new System.Windows.Forms.Label();
            this.txtBusinessName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerPhoneNo = new System.Windows.Forms.Label();
            this.txtCustomerPhoneNo = new System.Windows.Forms.TextBox();
            this.lblCustomerAddress = new System.Windows.Forms.Label();
            this.txtCustomerAddress = new System.Windows.Forms.TextBox();
            this.lblRemark = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblBusinessType
            // 
            this.lblBusinessType.AutoSize = true;
            this.lblBusinessType.Location = new System.Drawing.Point(20, 23);
            this.lblBusinessType.Name = "lblBusinessType";
            this.lblBusinessType.Text = "Business Type";
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.Location = new System.Drawing.Point(130, 20);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(220, 26);
            this.cboBusinessType.TabIndex = 0;
            // 
            // lblCustomerType
            // 
            this.lblCustomerType.AutoSize = true;
            this.lblCustomerType.Location = new System.Drawing.Point(20, 59);
            this.lblCustomerType.Name = "lblCustomerType";
            this.lblCustomerType.Text = "Customer Type";
            // 
            // cboCustomerType
            // 
            this.cboCustomerType.Location = new System.Drawing.Point(130, 56);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(220, 26);
            this.cboCustomerType.TabIndex = 1;
            // 
            // lblTown
            // 
            this.lblTown.AutoSize = true;
            this.lblTown.Location = new System.Drawing.Point(20, 95);
            this.lblTown.Name = "lblTown";
            this.lblTown.Text = "Town";
            // 
            // cboTown
            // 
            this.cboTown.Location = new System.Drawing.Point(130, 92);
            this.cboTown.Name = "cboTown";
            this.cboTown.Size = new System.Drawing.Size(220, 26);
            this.cboTown.TabIndex = 2;
            // 
            // lblBusinessName
            // 
            this.lblBusinessName.AutoSize = true;
            this.lblBusinessName.Location = new System.Drawing.Point(20, 131);
            this.lblBusinessName.Name = "lblBusinessName";
            this.lblBusinessName.Text = "Business Name";
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.Location = new System.Drawing.Point(130, 128);
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new System.Drawing.Size(220, 26);
            this.txtBusinessName.TabIndex = 3;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new System.Drawing.Point(20, 167);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Text = "Customer Name";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(130, 164);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(220, 26);
            this.txtCustomerName.TabIndex = 4;
            // 
            // lblCustomerPhoneNo
            // 
            this.lblCustomerPhoneNo.AutoSize = true;
            this.lblCustomerPhoneNo.Location = new System.Drawing.Point(20, 203);
            this.lblCustomerPhoneNo.Name = "lblCustomerPhoneNo";
            this.lblCustomerPhoneNo.Text = "Phone No";
            // 
            // txtCustomerPhoneNo
            // 
            this.txtCustomerPhoneNo.Location = new System.Drawing.Point(130, 200);
            this.txtCustomerPhoneNo.Name = "txtCustomerPhoneNo";
            this.txtCustomerPhoneNo.Size = new System.Drawing.Size(220, 26);
            this.txtCustomerPhoneNo.TabIndex = 5;
            // 
            // lblCustomerAddress
            // 
            this.lblCustomerAddress.AutoSize = true;
            this.lblCustomerAddress.Location = new System.Drawing.Point(20, 239);
            this.lblCustomerAddress.Name = "lblCustomerAddress";
            this.lblCustomerAddress.Text = "Address";
            // 
            // txtCustomerAddress
            // 
            this.txtCustomerAddress.Location = new System.Drawing.Point(130, 236);
            this.txtCustomerAddress.Name = "txtCustomerAddress";
            this.txtCustomerAddress.Size = new System.Drawing.Size(220, 26);
            this.txtCustomerAddress.TabIndex = 6;
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Location = new System.Drawing.Point(20, 275);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(130, 272);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(220, 26);
            this.txtRemark.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::SalesAndServiceSoftware.Properties.Resources.Save;
            this.btnSave.Location = new System.Drawing.Point(176, 314);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 30);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::SalesAndServiceSoftware.Properties.Resources.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(266, 314);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 30);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // CustomerEntry
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 360);
            this.Controls.Add(this.lblBusinessType);
            this.Controls.Add(this.cboBusinessType);
            this.Controls.Add(this.lblCustomerType);
            this.Controls.Add(this.cboCustomerType);
            this.Controls.Add(this.lblTown);
            this.Controls.Add(this.cboTown);
            this.Controls.Add(this.lblBusinessName);
            this.Controls.Add(this.txtBusinessName);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.lblCustomerPhoneNo);
            this.Controls.Add(this.txtCustomerPhoneNo);
            this.Controls.Add(this.lblCustomerAddress);
            this.Controls.Add(this.txtCustomerAddress);
            this.Controls.Add(this.lblRemark);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "CustomerEntry";
            this.Text = "Customer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomerEntry_FormClosing);
            this.Load += new System.EventHandler(this.CustomerEntry_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBusinessType;
        private System.Windows.Forms.ComboBox cboBusinessType;
        private System.Windows.Forms.Label lblCustomerType;
        private System.Windows.Forms.ComboBox cboCustomerType;
        private System.Windows.Forms.Label lblTown;
        private System.Windows.Forms.ComboBox cboTown;
        private System.Windows.Forms.Label lblBusinessName;
        private System.Windows.Forms.TextBox txtBusinessName;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.Label lblCustomerPhoneNo;
        private System.Windows.Forms.TextBox txtCustomerPhoneNo;
        private System.Windows.Forms.Label lblCustomerAddress;
        private System.Windows.Forms.TextBox txtCustomerAddress;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
