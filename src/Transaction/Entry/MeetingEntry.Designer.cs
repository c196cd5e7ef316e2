namespace SalesAndServiceSoftware.Transaction.Entry
{
    partial class MeetingEntry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeetingEntry));
            this.txtSpeaker = new System.Windows.Forms.TextBox();
            this.dtpMeetingDate = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Attend = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cmsShortcuts = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.cboMeetingDepartment = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMeetingNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboAttendanceDepartment = new System.Windows.Forms.ComboBox();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.dtpMeetingFromTime = new System.Windows.Forms.DateTimePicker();
            this.dtpMeetingToTime = new System.Windows.Forms.DateTimePicker();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.cmsShortcuts.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSpeaker
            // 
            this.txtSpeaker.Location = new System.Drawing.Point(140, 254);
            this.txtSpeaker.Name = "txtSpeaker";
            this.txtSpeaker.Size = new System.Drawing.Size(232, 28);
            this.txtSpeaker.TabIndex = 6;
            // 
            // dtpMeetingDate
            // 
            this.dtpMeetingDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpMeetingDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpMeetingDate.Location = new System.Drawing.Point(140, 78);
            this.dtpMeetingDate.Name = "dtpMeetingDate";
            this.dtpMeetingDate.Size = new System.Drawing.Size(232, 28);
            this.dtpMeetingDate.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 258);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 20);
            this.label10.TabIndex = 0;
            this.label10.Text = "Speaker";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Meeting Date";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "Meeting Time";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(140, 144);
            this.txtTitle.Multiline = true;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(232, 105);
            this.txtTitle.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "Title";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StaffID,
            this.StaffName,
            this.Attend});
            this.dgv.Location = new System.Drawing.Point(387, 46);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(366, 381);
            this.dgv.TabIndex = 0;
            // 
            // StaffID
            // 
            this.StaffID.HeaderText = "StaffID";
            this.StaffID.Name = "StaffID";
            this.StaffID.Visible = false;
            this.StaffID.Width = 73;
            // 
            // StaffName
            // 
            this.StaffName.HeaderText = "StaffName";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            this.StaffName.Width = 94;
            // 
            // Attend
            // 
            this.Attend.HeaderText = "Attend";
            this.Attend.Name = "Attend";
            this.Attend.Width = 52;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::SalesAndServiceSoftware.Properties.Resources.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(230, 399);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 30);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = global::SalesAndServiceSoftware.Properties.Resources.Save;
            this.btnSave.Location = new System.Drawing.Point(140, 399);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 30);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            // cboMeetingDepartment
            // 
            this.cboMeetingDepartment.FormattingEnabled = true;
            this.cboMeetingDepartment.Location = new System.Drawing.Point(140, 10);
            this.cboMeetingDepartment.Name = "cboMeetingDepartment";
            this.cboMeetingDepartment.Size = new System.Drawing.Size(232, 28);
            this.cboMeetingDepartment.TabIndex = 1;
            this.cboMeetingDepartment.SelectedIndexChanged += new System.EventHandler(this.cboMeetingDepartment_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "MeetingDepartment";
            // 
            // txtMeetingNo
            // 
            this.txtMeetingNo.Location = new System.Drawing.Point(140, 45);
            this.txtMeetingNo.Name = "txtMeetingNo";
            this.txtMeetingNo.ReadOnly = true;
            this.txtMeetingNo.Size = new System.Drawing.Size(232, 28);
            this.txtMeetingNo.TabIndex = 0;
            this.txtMeetingNo.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 20);
            this.label5.TabIndex = 0;
            this.label5.Text = "MeetingNo";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(384, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 20);
            this.label6.TabIndex = 0;
            this.label6.Text = "AttendanceDepartment";
            // 
            // cboAttendanceDepartment
            // 
            this.cboAttendanceDepartment.FormattingEnabled = true;
            this.cboAttendanceDepartment.Location = new System.Drawing.Point(528, 10);
            this.cboAttendanceDepartment.Name = "cboAttendanceDepartment";
            this.cboAttendanceDepartment.Size = new System.Drawing.Size(175, 28);
            this.cboAttendanceDepartment.TabIndex = 8;
            this.cboAttendanceDepartment.SelectedIndexChanged += new System.EventHandler(this.cboAttendanceDepartment_SelectedIndexChanged);
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(711, 12);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(42, 24);
            this.chkAll.TabIndex = 9;
            this.chkAll.Text = "All";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // dtpMeetingFromTime
            // 
            this.dtpMeetingFromTime.CustomFormat = "hh:mm tt";
            this.dtpMeetingFromTime.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpMeetingFromTime.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpMeetingFromTime.Location = new System.Drawing.Point(140, 110);
            this.dtpMeetingFromTime.Name = "dtpMeetingFromTime";
            this.dtpMeetingFromTime.Size = new System.Drawing.Size(114, 28);
            this.dtpMeetingFromTime.TabIndex = 3;
            // 
            // dtpMeetingToTime
            // 
            this.dtpMeetingToTime.CustomFormat = "hh:mm tt";
            this.dtpMeetingToTime.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpMeetingToTime.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpMeetingToTime.Location = new System.Drawing.Point(258, 110);
            this.dtpMeetingToTime.Name = "dtpMeetingToTime";
            this.dtpMeetingToTime.Size = new System.Drawing.Size(114, 28);
            this.dtpMeetingToTime.TabIndex = 4;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(140, 288);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(232, 105);
            this.txtRemark.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 291);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 20);
            this.label7.TabIndex = 0;
            this.label7.Text = "Remark";
            // 
            // MeetingEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.BackColor = global::SalesAndServiceSoftware.Properties.Settings.Default.BackGroundColor;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(765, 439);
            this.ContextMenuStrip = this.cmsShortcuts;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.dtpMeetingToTime);
            this.Controls.Add(this.dtpMeetingFromTime);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.txtMeetingNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cboAttendanceDepartment);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboMeetingDepartment);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtSpeaker);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dtpMeetingDate);
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::SalesAndServiceSoftware.Properties.Settings.Default, "BackGroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MeetingEntry";
            this.Text = "Meeting Entry";
            this.Load += new System.EventHandler(this.MeetingEntry_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MeetingEntry_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.cmsShortcuts.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtSpeaker;
        private System.Windows.Forms.DateTimePicker dtpMeetingDate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ContextMenuStrip cmsShortcuts;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ComboBox cboMeetingDepartment;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMeetingNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboAttendanceDepartment;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Attend;
        private System.Windows.Forms.DateTimePicker dtpMeetingFromTime;
        private System.Windows.Forms.DateTimePicker dtpMeetingToTime;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Label label7;
    }
}
