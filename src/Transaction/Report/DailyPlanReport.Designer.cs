namespace SalesAndServiceSoftware.Transaction.Report
{
    partial class DailyPlanReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DailyPlanReport));
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnExpandCollapse = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.crv = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkGroupByJobType = new System.Windows.Forms.CheckBox();
            this.chkGroupByStaffName = new System.Windows.Forms.CheckBox();
            this.chkGroupByProject = new System.Windows.Forms.CheckBox();
            this.chkGroupByBusinessName = new System.Windows.Forms.CheckBox();
            this.chkDaily = new System.Windows.Forms.CheckBox();
            this.chkMonthly = new System.Windows.Forms.CheckBox();
            this.chkYearly = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtJobRemark = new System.Windows.Forms.TextBox();
            this.chkJobRemark = new System.Windows.Forms.CheckBox();
            this.cboPosition = new System.Windows.Forms.ComboBox();
            this.chkPosition = new System.Windows.Forms.CheckBox();
            this.cboDepartment = new System.Windows.Forms.ComboBox();
            this.chkDepartment = new System.Windows.Forms.CheckBox();
            this.btnSearchBusinessName = new System.Windows.Forms.Button();
            this.chkJobType = new System.Windows.Forms.CheckBox();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.cboJobType = new System.Windows.Forms.ComboBox();
            this.chkStatus = new System.Windows.Forms.CheckBox();
            this.cboProject = new System.Windows.Forms.ComboBox();
            this.chkProject = new System.Windows.Forms.CheckBox();
            this.cboBusinessName = new System.Windows.Forms.ComboBox();
            this.chkBusinessName = new System.Windows.Forms.CheckBox();
            this.cboStaff = new System.Windows.Forms.ComboBox();
            this.chkStaff = new System.Windows.Forms.CheckBox();
            this.cboCustomerType = new System.Windows.Forms.ComboBox();
            this.chkCustomerType = new System.Windows.Forms.CheckBox();
            this.btnCrossTabDate = new System.Windows.Forms.Button();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.btnDailyPlanReport_Project = new System.Windows.Forms.Button();
            this.btnDailyPlanReport_Dep = new System.Windows.Forms.Button();
            this.btnDailyPlan_JobType = new System.Windows.Forms.Button();
            this.btnLeave = new System.Windows.Forms.Button();
            this.btnDailyPlan_BusinessName = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.btnSearch.TabIndex = 17;
            this.btnSearch.Text = "Search";
            this.btnSearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExpandCollapse
            // 
            this.btnExpandCollapse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpandCollapse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpandCollapse.Image = ((System.Drawing.Image)(resources.GetObject("btnExpandCollapse.Image")));
            this.btnExpandCollapse.Location = new System.Drawing.Point(942, 9);
            this.btnExpandCollapse.Name = "btnExpandCollapse";
            this.btnExpandCollapse.Size = new System.Drawing.Size(43, 30);
            this.btnExpandCollapse.TabIndex = 20;
            this.btnExpandCollapse.UseVisualStyleBackColor = true;
            this.btnExpandCollapse.Click += new System.EventHandler(this.btnExpandCollapse_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(12, 79);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.crv);
            this.splitContainer1.Panel1.Controls.Add(this.button1);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.cboCustomerType);
            this.splitContainer1.Panel2.Controls.Add(this.chkCustomerType);
            this.splitContainer1.Size = new System.Drawing.Size(973, 510);
            this.splitContainer1.SplitterDistance = 618;
            this.splitContainer1.TabIndex = 21;
            // 
            // crv
            // 
            this.crv.ActiveViewIndex = -1;
            this.crv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crv.Location = new System.Drawing.Point(0, 0);
            this.crv.Name = "crv";
            this.crv.SelectionFormula = "";
            this.crv.Size = new System.Drawing.Size(618, 510);
            this.crv.TabIndex = 0;
            this.crv.ViewTimeSelectionFormula = "";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.button1.Location = new System.Drawing.Point(480, 26);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 31);
            this.button1.TabIndex = 23;
            this.button1.Text = "CustomerAndStaff";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkGroupByJobType);
            this.panel1.Controls.Add(this.chkGroupByStaffName);
            this.panel1.Controls.Add(this.chkGroupByProject);
            this.panel1.Controls.Add(this.chkGroupByBusinessName);
            this.panel1.Controls.Add(this.chkDaily);
            this.panel1.Controls.Add(this.chkMonthly);
            this.panel1.Controls.Add(this.chkYearly);
            this.panel1.Location = new System.Drawing.Point(6, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(341, 112);
            this.panel1.TabIndex = 391;
            // 
            // chkGroupByJobType
            // 
            this.chkGroupByJobType.AutoSize = true;
            this.chkGroupByJobType.BackColor = System.Drawing.Color.Transparent;
            this.chkGroupByJobType.Checked = true;
            this.chkGroupByJobType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroupByJobType.Font = new System.Drawing.Font("Zawgyi-One", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGroupByJobType.Location = new System.Drawing.Point(106, 77);
            this.chkGroupByJobType.Name = "chkGroupByJobType";
            this.chkGroupByJobType.Size = new System.Drawing.Size(75, 24);
            this.chkGroupByJobType.TabIndex = 376;
            this.chkGroupByJobType.Text = "JobType";
            this.chkGroupByJobType.UseVisualStyleBackColor = false;
            // 
            // chkGroupByStaffName
            // 
            this.chkGroupByStaffName.AutoSize = true;
            this.chkGroupByStaffName.Checked = true;
            this.chkGroupByStaffName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroupByStaffName.Font = new System.Drawing.Font("Zawgyi-One", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGroupByStaffName.Location = new System.Drawing.Point(106, 3);
            this.chkGroupByStaffName.Name = "chkGroupByStaffName";
            this.chkGroupByStaffName.Size = new System.Drawing.Size(85, 24);
            this.chkGroupByStaffName.TabIndex = 375;
            this.chkGroupByStaffName.Text = "StaffName";
            this.chkGroupByStaffName.UseVisualStyleBackColor = true;
            // 
            // chkGroupByProject
            // 
            this.chkGroupByProject.AutoSize = true;
            this.chkGroupByProject.BackColor = System.Drawing.Color.Transparent;
            this.chkGroupByProject.Checked = true;
            this.chkGroupByProject.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroupByProject.Font = new System.Drawing.Font("Zawgyi-One", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGroupByProject.Location = new System.Drawing.Point(106, 52);
            this.chkGroupByProject.Name = "chkGroupByProject";
            this.chkGroupByProject.Size = new System.Drawing.Size(67, 24);
            this.chkGroupByProject.TabIndex = 374;
            this.chkGroupByProject.Text = "Project";
            this.chkGroupByProject.UseVisualStyleBackColor = false;
            // 
            // chkGroupByBusinessName
            // 
            this.chkGroupByBusinessName.AutoSize = true;
            this.chkGroupByBusinessName.Checked = true;
            this.chkGroupByBusinessName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroupByBusinessName.Font = new System.Drawing.Font("Zawgyi-One", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGroupByBusinessName.Location = new System.Drawing.Point(106, 27);
            this.chkGroupByBusinessName.Name = "chkGroupByBusinessName";
            this.chkGroupByBusinessName.Size = new System.Drawing.Size(104, 24);
            this.chkGroupByBusinessName.TabIndex = 282;
            this.chkGroupByBusinessName.Text = "BusinessName";
            this.chkGroupByBusinessName.UseVisualStyleBackColor = true;
            // 
            // chkDaily
            // 
            this.chkDaily.AutoSize = true;
            this.chkDaily.Checked = true;
            this.chkDaily.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDaily.Font = new System.Drawing.Font("Zawgyi-One", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDaily.Location = new System.Drawing.Point(3, 4);
            this.chkDaily.Name = "chkDaily";
            this.chkDaily.Size = new System.Drawing.Size(48, 24);
            this.chkDaily.TabIndex = 280;
            this.chkDaily.Text = "Day";
            this.chkDaily.UseVisualStyleBackColor = true;
            this.chkDaily.CheckedChanged += new System.EventHandler(this.chkDaily_CheckedChanged);
            // 
            // chkMonthly
            // 
            this.chkMonthly.AutoSize = true;
            this.chkMonthly.Font = new System.Drawing.Font("Zawgyi-One", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMonthly.Location = new System.Drawing.Point(3, 27);
            this.chkMonthly.Name = "chkMonthly";
            this.chkMonthly.Size = new System.Drawing.Size(63, 24);
            this.chkMonthly.TabIndex = 279;
            this.chkMonthly.Text = "Month";
            this.chkMonthly.UseVisualStyleBackColor = true;
            this.chkMonthly.CheckedChanged += new System.EventHandler(this.chkMonthly_CheckedChanged);
            // 
            // chkYearly
            // 
            this.chkYearly.AutoSize = true;
            this.chkYearly.Font = new System.Drawing.Font("Zawgyi-One", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkYearly.Location = new System.Drawing.Point(3, 52);
            this.chkYearly.Name = "chkYearly";
            this.chkYearly.Size = new System.Drawing.Size(53, 24);
            this.chkYearly.TabIndex = 278;
            this.chkYearly.Text = "Year";
            this.chkYearly.UseVisualStyleBackColor = true;
            this.chkYearly.CheckedChanged += new System.EventHandler(this.chkYearly_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(341, 31);
            this.label1.TabIndex = 390;
            this.label1.Text = "Report Title";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtJobRemark);
            this.groupBox1.Controls.Add(this.chkJobRemark);
            this.groupBox1.Controls.Add(this.cboPosition);
            this.groupBox1.Controls.Add(this.chkPosition);
            this.groupBox1.Controls.Add(this.cboDepartment);
            this.groupBox1.Controls.Add(this.chkDepartment);
            this.groupBox1.Controls.Add(this.btnSearchBusinessName);
            this.groupBox1.Controls.Add(this.chkJobType);
            this.groupBox1.Controls.Add(this.cboStatus);
            this.groupBox1.Controls.Add(this.cboJobType);
            this.groupBox1.Controls.Add(this.chkStatus);
            this.groupBox1.Controls.Add(this.cboProject);
            this.groupBox1.Controls.Add(this.chkProject);
            this.groupBox1.Controls.Add(this.cboBusinessName);
            this.groupBox1.Controls.Add(this.chkBusinessName);
            this.groupBox1.Controls.Add(this.cboStaff);
            this.groupBox1.Controls.Add(this.chkStaff);
            this.groupBox1.Location = new System.Drawing.Point(6, 146);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(341, 317);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // txtJobRemark
            // 
            this.txtJobRemark.Location = new System.Drawing.Point(132, 272);
            this.txtJobRemark.Name = "txtJobRemark";
            this.txtJobRemark.Size = new System.Drawing.Size(162, 29);
            this.txtJobRemark.TabIndex = 114;
            // 
            // chkJobRemark
            // 
            this.chkJobRemark.AutoSize = true;
            this.chkJobRemark.Location = new System.Drawing.Point(8, 276);
            this.chkJobRemark.Name = "chkJobRemark";
            this.chkJobRemark.Size = new System.Drawing.Size(96, 25);
            this.chkJobRemark.TabIndex = 112;
            this.chkJobRemark.Text = "Job Remark";
            this.chkJobRemark.UseVisualStyleBackColor = true;
            this.chkJobRemark.CheckedChanged += new System.EventHandler(this.chkJobRemark_CheckedChanged);
            // 
            // cboPosition
            // 
            this.cboPosition.FormattingEnabled = true;
            this.cboPosition.Location = new System.Drawing.Point(132, 233);
            this.cboPosition.Name = "cboPosition";
            this.cboPosition.Size = new System.Drawing.Size(160, 29);
            this.cboPosition.TabIndex = 111;
            // 
            // chkPosition
            // 
            this.chkPosition.AutoSize = true;
            this.chkPosition.Location = new System.Drawing.Point(8, 235);
            this.chkPosition.Name = "chkPosition";
            this.chkPosition.Size = new System.Drawing.Size(73, 25);
            this.chkPosition.TabIndex = 110;
            this.chkPosition.Text = "Position";
            this.chkPosition.UseVisualStyleBackColor = true;
            this.chkPosition.CheckedChanged += new System.EventHandler(this.chkPosition_CheckedChanged);
            // 
            // cboDepartment
            // 
            this.cboDepartment.FormattingEnabled = true;
            this.cboDepartment.Location = new System.Drawing.Point(132, 197);
            this.cboDepartment.Name = "cboDepartment";
            this.cboDepartment.Size = new System.Drawing.Size(160, 29);
            this.cboDepartment.TabIndex = 109;
            // 
            // chkDepartment
            // 
            this.chkDepartment.AutoSize = true;
            this.chkDepartment.Location = new System.Drawing.Point(8, 199);
            this.chkDepartment.Name = "chkDepartment";
            this.chkDepartment.Size = new System.Drawing.Size(96, 25);
            this.chkDepartment.TabIndex = 108;
            this.chkDepartment.Text = "Department";
            this.chkDepartment.UseVisualStyleBackColor = true;
            this.chkDepartment.CheckedChanged += new System.EventHandler(this.chkDepartment_CheckedChanged);
            // 
            // btnSearchBusinessName
            // 
            this.btnSearchBusinessName.Enabled = false;
            this.btnSearchBusinessName.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnSearchBusinessName.Location = new System.Drawing.Point(298, 56);
            this.btnSearchBusinessName.Name = "btnSearchBusinessName";
            this.btnSearchBusinessName.Size = new System.Drawing.Size(34, 30);
            this.btnSearchBusinessName.TabIndex = 107;
            this.btnSearchBusinessName.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchBusinessName.UseVisualStyleBackColor = true;
            this.btnSearchBusinessName.Click += new System.EventHandler(this.btnSearchBusinessName_Click);
            // 
            // chkJobType
            // 
            this.chkJobType.AutoSize = true;
            this.chkJobType.BackColor = System.Drawing.Color.Transparent;
            this.chkJobType.Location = new System.Drawing.Point(8, 164);
            this.chkJobType.Name = "chkJobType";
            this.chkJobType.Size = new System.Drawing.Size(80, 25);
            this.chkJobType.TabIndex = 93;
            this.chkJobType.Text = "Job Type";
            this.chkJobType.UseVisualStyleBackColor = false;
            this.chkJobType.CheckedChanged += new System.EventHandler(this.chkJobType_CheckedChanged);
            // 
            // cboStatus
            // 
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Items.AddRange(new object[] {
            "Plan",
            "Progress",
            "Post-pone",
            "Finish",
            "Cancel"});
            this.cboStatus.Location = new System.Drawing.Point(132, 127);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(160, 29);
            this.cboStatus.TabIndex = 9;
            // 
            // cboJobType
            // 
            this.cboJobType.Enabled = false;
            this.cboJobType.FormattingEnabled = true;
            this.cboJobType.Location = new System.Drawing.Point(132, 162);
            this.cboJobType.Name = "cboJobType";
            this.cboJobType.Size = new System.Drawing.Size(160, 29);
            this.cboJobType.TabIndex = 92;
            // 
            // chkStatus
            // 
            this.chkStatus.AutoSize = true;
            this.chkStatus.Location = new System.Drawing.Point(8, 129);
            this.chkStatus.Name = "chkStatus";
            this.chkStatus.Size = new System.Drawing.Size(65, 25);
            this.chkStatus.TabIndex = 8;
            this.chkStatus.Text = "Status";
            this.chkStatus.UseVisualStyleBackColor = true;
            this.chkStatus.CheckedChanged += new System.EventHandler(this.chkStatus_CheckedChanged);
            // 
            // cboProject
            // 
            this.cboProject.FormattingEnabled = true;
            this.cboProject.Location = new System.Drawing.Point(132, 92);
            this.cboProject.Name = "cboProject";
            this.cboProject.Size = new System.Drawing.Size(160, 29);
            this.cboProject.TabIndex = 7;
            // 
            // chkProject
            // 
            this.chkProject.AutoSize = true;
            this.chkProject.Location = new System.Drawing.Point(8, 94);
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
            this.cboBusinessName.Location = new System.Drawing.Point(132, 57);
            this.cboBusinessName.Name = "cboBusinessName";
            this.cboBusinessName.Size = new System.Drawing.Size(160, 29);
            this.cboBusinessName.TabIndex = 5;
            // 
            // chkBusinessName
            // 
            this.chkBusinessName.AutoSize = true;
            this.chkBusinessName.Location = new System.Drawing.Point(8, 59);
            this.chkBusinessName.Name = "chkBusinessName";
            this.chkBusinessName.Size = new System.Drawing.Size(115, 25);
            this.chkBusinessName.TabIndex = 4;
            this.chkBusinessName.Text = "Business Name";
            this.chkBusinessName.UseVisualStyleBackColor = true;
            this.chkBusinessName.CheckedChanged += new System.EventHandler(this.chkBusinessName_CheckedChanged);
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
            // cboCustomerType
            // 
            this.cboCustomerType.FormattingEnabled = true;
            this.cboCustomerType.Location = new System.Drawing.Point(138, 469);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Size = new System.Drawing.Size(160, 29);
            this.cboCustomerType.TabIndex = 3;
            this.cboCustomerType.Visible = false;
            this.cboCustomerType.SelectedIndexChanged += new System.EventHandler(this.cboCustomerType_SelectedIndexChanged);
            // 
            // chkCustomerType
            // 
            this.chkCustomerType.AutoSize = true;
            this.chkCustomerType.Location = new System.Drawing.Point(10, 471);
            this.chkCustomerType.Name = "chkCustomerType";
            this.chkCustomerType.Size = new System.Drawing.Size(116, 25);
            this.chkCustomerType.TabIndex = 2;
            this.chkCustomerType.Text = "Customer Type";
            this.chkCustomerType.UseVisualStyleBackColor = true;
            this.chkCustomerType.Visible = false;
            this.chkCustomerType.CheckedChanged += new System.EventHandler(this.chkCustomerType_CheckedChanged);
            // 
            // btnCrossTabDate
            // 
            this.btnCrossTabDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCrossTabDate.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnCrossTabDate.Location = new System.Drawing.Point(839, 43);
            this.btnCrossTabDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCrossTabDate.Name = "btnCrossTabDate";
            this.btnCrossTabDate.Size = new System.Drawing.Size(146, 31);
            this.btnCrossTabDate.TabIndex = 22;
            this.btnCrossTabDate.Text = "DailyPlan_Staff";
            this.btnCrossTabDate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCrossTabDate.UseVisualStyleBackColor = true;
            this.btnCrossTabDate.Click += new System.EventHandler(this.btnCrossTabDate_Click);
            // 
            // dtpToDate
            // 
            this.dtpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpToDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpToDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpToDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpToDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpToDate.Location = new System.Drawing.Point(713, 43);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(120, 29);
            this.dtpToDate.TabIndex = 19;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpFromDate.CustomFormat = global::SalesAndServiceSoftware.Properties.Settings.Default.CustomDateFormat;
            this.dtpFromDate.DataBindings.Add(new System.Windows.Forms.Binding("CustomFormat", global::SalesAndServiceSoftware.Properties.Settings.Default, "CustomDateFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFromDate.DataBindings.Add(new System.Windows.Forms.Binding("Format", global::SalesAndServiceSoftware.Properties.Settings.Default, "DateTimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpFromDate.Format = global::SalesAndServiceSoftware.Properties.Settings.Default.DateTimeFormat;
            this.dtpFromDate.Location = new System.Drawing.Point(713, 8);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(120, 29);
            this.dtpFromDate.TabIndex = 18;
            // 
            // btnDailyPlanReport_Project
            // 
            this.btnDailyPlanReport_Project.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDailyPlanReport_Project.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnDailyPlanReport_Project.Location = new System.Drawing.Point(565, 6);
            this.btnDailyPlanReport_Project.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDailyPlanReport_Project.Name = "btnDailyPlanReport_Project";
            this.btnDailyPlanReport_Project.Size = new System.Drawing.Size(142, 31);
            this.btnDailyPlanReport_Project.TabIndex = 24;
            this.btnDailyPlanReport_Project.Text = "DailyPlan_Project";
            this.btnDailyPlanReport_Project.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDailyPlanReport_Project.UseVisualStyleBackColor = true;
            this.btnDailyPlanReport_Project.Click += new System.EventHandler(this.btnDailyPlanReport_Project_Click);
            // 
            // btnDailyPlanReport_Dep
            // 
            this.btnDailyPlanReport_Dep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDailyPlanReport_Dep.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnDailyPlanReport_Dep.Location = new System.Drawing.Point(565, 41);
            this.btnDailyPlanReport_Dep.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDailyPlanReport_Dep.Name = "btnDailyPlanReport_Dep";
            this.btnDailyPlanReport_Dep.Size = new System.Drawing.Size(142, 31);
            this.btnDailyPlanReport_Dep.TabIndex = 25;
            this.btnDailyPlanReport_Dep.Text = "DailyPlan_Dep";
            this.btnDailyPlanReport_Dep.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDailyPlanReport_Dep.UseVisualStyleBackColor = true;
            this.btnDailyPlanReport_Dep.Click += new System.EventHandler(this.btnDailyPlanReport_Dep_Click);
            // 
            // btnDailyPlan_JobType
            // 
            this.btnDailyPlan_JobType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDailyPlan_JobType.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnDailyPlan_JobType.Location = new System.Drawing.Point(417, 6);
            this.btnDailyPlan_JobType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDailyPlan_JobType.Name = "btnDailyPlan_JobType";
            this.btnDailyPlan_JobType.Size = new System.Drawing.Size(142, 31);
            this.btnDailyPlan_JobType.TabIndex = 26;
            this.btnDailyPlan_JobType.Text = "DailyPlan_JobType";
            this.btnDailyPlan_JobType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDailyPlan_JobType.UseVisualStyleBackColor = true;
            this.btnDailyPlan_JobType.Click += new System.EventHandler(this.btnDailyPlan_JobType_Click);
            // 
            // btnLeave
            // 
            this.btnLeave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLeave.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnLeave.Location = new System.Drawing.Point(417, 41);
            this.btnLeave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLeave.Name = "btnLeave";
            this.btnLeave.Size = new System.Drawing.Size(142, 31);
            this.btnLeave.TabIndex = 27;
            this.btnLeave.Text = "Leave";
            this.btnLeave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnLeave.UseVisualStyleBackColor = true;
            this.btnLeave.Click += new System.EventHandler(this.btnLeave_Click);
            // 
            // btnDailyPlan_BusinessName
            // 
            this.btnDailyPlan_BusinessName.Image = global::SalesAndServiceSoftware.Properties.Resources.Search;
            this.btnDailyPlan_BusinessName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDailyPlan_BusinessName.Location = new System.Drawing.Point(239, 6);
            this.btnDailyPlan_BusinessName.Name = "btnDailyPlan_BusinessName";
            this.btnDailyPlan_BusinessName.Size = new System.Drawing.Size(172, 33);
            this.btnDailyPlan_BusinessName.TabIndex = 28;
            this.btnDailyPlan_BusinessName.Text = "DailyPlan_BusinessName";
            this.btnDailyPlan_BusinessName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDailyPlan_BusinessName.UseVisualStyleBackColor = true;
            this.btnDailyPlan_BusinessName.Click += new System.EventHandler(this.btnDailyPlan_BusinessName_Click);
            // 
            // DailyPlanReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 21F);
            this.BackColor = global::SalesAndServiceSoftware.Properties.Settings.Default.BackGroundColor;
            this.ClientSize = new System.Drawing.Size(997, 601);
            this.Controls.Add(this.btnDailyPlan_BusinessName);
            this.Controls.Add(this.btnLeave);
            this.Controls.Add(this.btnDailyPlan_JobType);
            this.Controls.Add(this.btnDailyPlanReport_Dep);
            this.Controls.Add(this.btnDailyPlanReport_Project);
            this.Controls.Add(this.btnCrossTabDate);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnExpandCollapse);
            this.Controls.Add(this.dtpToDate);
            this.Controls.Add(this.dtpFromDate);
            this.Controls.Add(this.btnSearch);
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::SalesAndServiceSoftware.Properties.Settings.Default, "BackGroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DailyPlanReport";
            this.Text = "DailyPlanReport";
            this.Load += new System.EventHandler(this.DailyPlanReport_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DateTimePicker dtpToDate;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnExpandCollapse;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cboStaff;
        private System.Windows.Forms.CheckBox chkStaff;
        private System.Windows.Forms.ComboBox cboCustomerType;
        private System.Windows.Forms.CheckBox chkCustomerType;
        private System.Windows.Forms.ComboBox cboBusinessName;
        private System.Windows.Forms.CheckBox chkBusinessName;
        private System.Windows.Forms.ComboBox cboProject;
        private System.Windows.Forms.CheckBox chkProject;
        private System.Windows.Forms.ComboBox cboStatus;
        private System.Windows.Forms.CheckBox chkStatus;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crv;
        private System.Windows.Forms.CheckBox chkJobType;
        private System.Windows.Forms.ComboBox cboJobType;
        private System.Windows.Forms.Button btnSearchBusinessName;
        private System.Windows.Forms.Button btnCrossTabDate;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkGroupByProject;
        private System.Windows.Forms.CheckBox chkGroupByBusinessName;
        private System.Windows.Forms.CheckBox chkDaily;
        private System.Windows.Forms.CheckBox chkMonthly;
        private System.Windows.Forms.CheckBox chkYearly;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkGroupByStaffName;
        private System.Windows.Forms.CheckBox chkGroupByJobType;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox cboPosition;
        private System.Windows.Forms.CheckBox chkPosition;
        private System.Windows.Forms.ComboBox cboDepartment;
        private System.Windows.Forms.CheckBox chkDepartment;
        private System.Windows.Forms.CheckBox chkJobRemark;
        private System.Windows.Forms.TextBox txtJobRemark;
        private System.Windows.Forms.Button btnDailyPlanReport_Project;
        private System.Windows.Forms.Button btnDailyPlanReport_Dep;
        private System.Windows.Forms.Button btnDailyPlan_JobType;
        private System.Windows.Forms.Button btnLeave;
        private System.Windows.Forms.Button btnDailyPlan_BusinessName;
    }
}
