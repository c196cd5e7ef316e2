namespace SalesAndServiceSoftware.Transaction.Report
{
    partial class FirstTimeMarketingReport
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

        private void InitializeComponent()
        {
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnExpandCollapse = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.crv = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboProject = new System.Windows.Forms.ComboBox();
            this.chkProject = new System.Windows.Forms.CheckBox();
            this.cboBusinessName = new System.Windows.Forms.ComboBox();
            this.chkBusinessName = new System.Windows.Forms.CheckBox();
            this.cboBusinessType = new System.Windows.Forms.ComboBox();
            this.chkBusinessType = new System.Windows.Forms.CheckBox();
            this.cboStaff = new System.Windows.Forms.ComboBox();
            this.chkStaff = new System.Windows.Forms.CheckBox();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearch.Location = new System.Drawing.Point(839, 8);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(95, 31);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExpandCollapse
            // 
            this.btnExpandCollapse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpandCollapse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpandCollapse.Location = new System.Drawing.Point(942, 9);
            this.btnExpandCollapse.Name = "btnExpandCollapse";
            this.btnExpandCollapse.Size = new System.Drawing.Size(43, 30);
            this.btnExpandCollapse.TabIndex = 3;
            this.btnExpandCollapse.Text = "<>";
            this.btnExpandCollapse.UseVisualStyleBackColor = true;
            this.btnExpandCollapse.Click += new System.EventHandler(this.btnExpandCollapse_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(12, 45);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.crv);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(973, 544);
            this.splitContainer1.SplitterDistance = 618;
            this.splitContainer1.TabIndex = 4;
            // 
            // crv
            // 
            this.crv.ActiveViewIndex = -1;
            this.crv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crv.Location = new System.Drawing.Point(0, 0);
            this.crv.Name = "crv";
            this.crv.SelectionFormula = "";
            this.crv.Size = new System.Drawing.Size(618, 544);
            this.crv.TabIndex = 0;
            this.crv.ViewTimeSelectionFormula = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(341, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "Marketing Report";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboProject);
            this.groupBox1.Controls.Add(this.chkProject);
            this.groupBox1.Controls.Add(this.cboBusinessName);
            this.groupBox1.Controls.Add(this.chkBusinessName);
            this.groupBox1.Controls.Add(this.cboBusinessType);
            this.groupBox1.Controls.Add(this.chkBusinessType);
            this.groupBox1.Controls.Add(this.cboStaff);
            this.groupBox1.Controls.Add(this.chkStaff);
            this.groupBox1.Location = new System.Drawing.Point(6, 39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(341, 165);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cboProject
            // 
            this.cboProject.FormattingEnabled = true;
            this.cboProject.Location = new System.Drawing.Point(132, 127);
            this.cboProject.Name = "cboProject";
            this.cboProject.Size = new System.Drawing.Size(160, 29);
            this.cboProject.TabIndex = 7;
            // 
            // chkProject
            // 
            this.chkProject.AutoSize = true;
            this.chkProject.Location = new System.Drawing.Point(8, 129);
            this.chkProject.Name = "chkProject";
            this.chkProject.Size = new System.Drawing.Size(69, 25);
            this.chkProject.TabIndex = 6;
            this.chkProject.Text = "Project";
            this.chkProject.UseVisualStyleBackColor = true;
            this.chkProject.CheckedChanged += new System.EventHandler(this.chkProject_CheckedChanged);
            // 
            // cboBusinessName
            // 
            this.cboBusinessName.FormattingEnabled = true;
            this.cboBusinessName.Location = new System.Drawing.Point(132, 92);
            this.cboBusinessName.Name = "cboBusinessName";
            this.cboBusinessName.Size = new System.Drawing.Size(160, 29);
            this.cboBusinessName.TabIndex = 5;
            // 
            // chkBusinessName
            // 
            this.chkBusinessName.AutoSize = true;
            this.chkBusinessName.Location = new System.Drawing.Point(8, 94);
            this.chkBusinessName.Name = "chkBusinessName";
            this.chkBusinessName.Size = new System.Drawing.Size(115, 25);
            this.chkBusinessName.TabIndex = 4;
            this.chkBusinessName.Text = "Business Name";
            this.chkBusinessName.UseVisualStyleBackColor = true;
            this.chkBusinessName.CheckedChanged += new System.EventHandler(this.chkBusinessName_CheckedChanged);
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.Location = new System.Drawing.Point(132, 57);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(160, 29);
            this.cboBusinessType.TabIndex = 3;
            this.cboBusinessType.SelectedIndexChanged += new System.EventHandler(this.cboBusinessType_SelectedIndexChanged);
            // 
            // chkBusinessType
            // 
            this.chkBusinessType.AutoSize = true;
            this.chkBusinessType.Location = new System.Drawing.Point(8, 59);
            this.chkBusinessType.Name = "chkBusinessType";
            this.chkBusinessType.Size = new System.Drawing.Size(110, 25);
            this.chkBusinessType.TabIndex = 2;
            this.chkBusinessType.Text = "Business Type";
            this.chkBusinessType.UseVisualStyleBackColor = true;
            this.chkBusinessType.CheckedChanged += new System.EventHandler(this.chkBusinessType_CheckedChanged);
            // 
            // cboStaff
            // 
            this.cboStaff.FormattingEnabled = true;
            this.cboStaff.Location = new System.Drawing.Point(132, 21);
            this.cboStaff.Name = "cboStaff";
            this.cboStaff.Size = new System.Drawing.Size(160, 29);
            this.cboStaff.TabIndex = 1;
            // 
            // chkStaff
            // 
            this.chkStaff.AutoSize = true;
            this.chkStaff.Location = new System.Drawing.Point(8, 23);
            this.chkStaff.Name = "chkStaff";
            this.chkStaff.Size = new System.Drawing.Size(93, 25);
            this.chkStaff.TabIndex = 0;
            this.chkStaff.Text = "Staff Name";
            this.chkStaff.UseVisualStyleBackColor = true;
            this.chkStaff.CheckedChanged += new System.EventHandler(this.chkStaff_CheckedChanged);
            // 
            // dtpToDate
            // 
            this.dtpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpToDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpToDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpToDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpToDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpToDate.Location = new System.Drawing.Point(713, 9);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(120, 29);
            this.dtpToDate.TabIndex = 1;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFromDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpFromDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFromDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFromDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpFromDate.Location = new System.Drawing.Point(587, 9);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(120, 29);
            this.dtpFromDate.TabIndex = 0;
            // 
            // FirstTimeMarketingReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 21F);
            this.BackColor = global::SalesAndServiceSoftware.Properties.Settings.Default.BackGroundColor;
            this.ClientSize = new System.Drawing.Size(997, 601);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnExpandCollapse);
            this.Controls.Add(this.dtpToDate);
            this.Controls.Add(this.dtpFromDate);
            this.Controls.Add(this.btnSearch);
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::SalesAndServiceSoftware.Properties.Settings.Default, "BackGroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Name = "FirstTimeMarketingReport";
            this.Text = "Marketing Report";
            this.Load += new System.EventHandler(this.FirstTimeMarketingReport_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DateTimePicker dtpToDate;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnExpandCollapse;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cboStaff;
        private System.Windows.Forms.CheckBox chkStaff;
        private System.Windows.Forms.ComboBox cboBusinessType;
        private System.Windows.Forms.CheckBox chkBusinessType;
        private System.Windows.Forms.ComboBox cboBusinessName;
        private System.Windows.Forms.CheckBox chkBusinessName;
        private System.Windows.Forms.ComboBox cboProject;
        private System.Windows.Forms.CheckBox chkProject;
    }
}
