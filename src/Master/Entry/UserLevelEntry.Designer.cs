namespace SalesAndServiceSoftware.Master.Entry
{
    partial class UserLevelEntry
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
            this.lblUserLevelName = new System.Windows.Forms.Label();
            this.txtUserLevelName = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUserLevelName
            // 
            this.lblUserLevelName.AutoSize = true;
            this.lblUserLevelName.Location = new System.Drawing.Point(20, 23);
            this.lblUserLevelName.Name = "lblUserLevelName";
            this.lblUserLevelName.Text = "User Level";
            // 
            // txtUserLevelName
            // 
            this.txtUserLevelName.Location = new System.Drawing.Point(130, 20);
            this.txtUserLevelName.Name = "txtUserLevelName";
            this.txtUserLevelName.Size = new System.Drawing.Size(220, 26);
            this.txtUserLevelName.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::SalesAndServiceSoftware.Properties.Resources.Save;
            this.btnSave.Location = new System.Drawing.Point(176, 62);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::SalesAndServiceSoftware.Properties.Resources.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(266, 62);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // UserLevelEntry
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 108);
            this.Controls.Add(this.lblUserLevelName);
            this.Controls.Add(this.txtUserLevelName);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "UserLevelEntry";
            this.Text = "User Level";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserLevelEntry_FormClosing);
            this.Load += new System.EventHandler(this.UserLevelEntry_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblUserLevelName;
        private System.Windows.Forms.TextBox txtUserLevelName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
