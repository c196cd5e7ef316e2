namespace SalesAndServiceSoftware
{
    partial class MainForm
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.masterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJobType = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDepartment = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPostition = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuStaff = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTown = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBusinessType = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyPlanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDailyPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDailyPlanReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuToDoList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFirstTimeMarketing = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFirstTimeMarketingReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectResources = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMeeting = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUserLevel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUserAccount = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.masterToolStripMenuItem,
            this.dailyPlanToolStripMenuItem,
            this.settingsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(884, 27);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // masterToolStripMenuItem
            // 
            this.masterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProduct,
            this.mnuJobType,
            this.toolStripSeparator1,
            this.mnuDepartment,
            this.mnuPostition,
            this.mnuStaff,
            this.toolStripSeparator2,
            this.mnuTown,
            this.mnuBusinessType,
            this.mnuCustomer});
            this.masterToolStripMenuItem.Name = "masterToolStripMenuItem";
            this.masterToolStripMenuItem.Size = new System.Drawing.Size(57, 23);
            this.masterToolStripMenuItem.Text = "Master";
            // 
            // mnuProduct
            // 
            this.mnuProduct.Name = "mnuProduct";
            this.mnuProduct.Size = new System.Drawing.Size(155, 24);
            this.mnuProduct.Text = "Project";
            this.mnuProduct.Click += new System.EventHandler(this.mnuProduct_Click);
            // 
            // mnuJobType
            // 
            this.mnuJobType.Name = "mnuJobType";
            this.mnuJobType.Size = new System.Drawing.Size(155, 24);
            this.mnuJobType.Text = "Job Type";
            this.mnuJobType.Click += new System.EventHandler(this.mnuJobType_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(152, 6);
            // 
            // mnuDepartment
            // 
            this.mnuDepartment.Name = "mnuDepartment";
            this.mnuDepartment.Size = new System.Drawing.Size(155, 24);
            this.mnuDepartment.Text = "Department";
            this.mnuDepartment.Click += new System.EventHandler(this.mnuDepartment_Click);
            // 
            // mnuPostition
            // 
            this.mnuPostition.Name = "mnuPostition";
            this.mnuPostition.Size = new System.Drawing.Size(155, 24);
            this.mnuPostition.Text = "Position";
            this.mnuPostition.Click += new System.EventHandler(this.mnuPostition_Click);
            // 
            // mnuStaff
            // 
            this.mnuStaff.Name = "mnuStaff";
            this.mnuStaff.Size = new System.Drawing.Size(155, 24);
            this.mnuStaff.Text = "Staff";
            this.mnuStaff.Click += new System.EventHandler(this.mnuStaff_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(152, 6);
            // 
            // mnuTown
            // 
            this.mnuTown.Name = "mnuTown";
            this.mnuTown.Size = new System.Drawing.Size(155, 24);
            this.mnuTown.Text = "Town ";
            this.mnuTown.Click += new System.EventHandler(this.mnuTown_Click);
            // 
            // mnuBusinessType
            // 
            this.mnuBusinessType.Name = "mnuBusinessType";
            this.mnuBusinessType.Size = new System.Drawing.Size(155, 24);
            this.mnuBusinessType.Text = "Business Type";
            this.mnuBusinessType.Click += new System.EventHandler(this.mnuBusinessType_Click);
            // 
            // mnuCustomer
            // 
            this.mnuCustomer.Name = "mnuCustomer";
            this.mnuCustomer.Size = new System.Drawing.Size(155, 24);
            this.mnuCustomer.Text = "Customer";
            this.mnuCustomer.Click += new System.EventHandler(this.mnuCustomer_Click);
            // 
            // dailyPlanToolStripMenuItem
            // 
            this.dailyPlanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDailyPlan,
            this.mnuDailyPlanReport,
            this.mnuToDoList,
            this.mnuFirstTimeMarketing,
            this.mnuFirstTimeMarketingReport,
            this.mnuProjectResources,
            this.mnuMeeting});
            this.dailyPlanToolStripMenuItem.Name = "dailyPlanToolStripMenuItem";
            this.dailyPlanToolStripMenuItem.Size = new System.Drawing.Size(71, 23);
            this.dailyPlanToolStripMenuItem.Text = "Schedule";
            // 
            // mnuDailyPlan
            // 
            this.mnuDailyPlan.Name = "mnuDailyPlan";
            this.mnuDailyPlan.Size = new System.Drawing.Size(172, 24);
            this.mnuDailyPlan.Text = "Daily Plan";
            this.mnuDailyPlan.Click += new System.EventHandler(this.mnuDailyPlan_Click);
            // 
            // mnuDailyPlanReport
            // 
            this.mnuDailyPlanReport.Name = "mnuDailyPlanReport";
            this.mnuDailyPlanReport.Size = new System.Drawing.Size(172, 24);
            this.mnuDailyPlanReport.Text = "Daily Plan Report";
            this.mnuDailyPlanReport.Click += new System.EventHandler(this.mnuDailyPlanReport_Click);
            // 
            // mnuToDoList
            // 
            this.mnuToDoList.Name = "mnuToDoList";
            this.mnuToDoList.Size = new System.Drawing.Size(172, 24);
            this.mnuToDoList.Text = "ToDoList";
            this.mnuToDoList.Click += new System.EventHandler(this.mnuToDoList_Click);
            // 
            // mnuFirstTimeMarketing
            // 
            this.mnuFirstTimeMarketing.Name = "mnuFirstTimeMarketing";
            this.mnuFirstTimeMarketing.Size = new System.Drawing.Size(172, 24);
            this.mnuFirstTimeMarketing.Text = "Marketing";
            this.mnuFirstTimeMarketing.Click += new System.EventHandler(this.mnuFirstTimeMarketing_Click);
            // 
            // mnuFirstTimeMarketingReport
            // 
            this.mnuFirstTimeMarketingReport.Name = "mnuFirstTimeMarketingReport";
            this.mnuFirstTimeMarketingReport.Size = new System.Drawing.Size(172, 24);
            this.mnuFirstTimeMarketingReport.Text = "MarketingReport";
            this.mnuFirstTimeMarketingReport.Click += new System.EventHandler(this.mnuFirstTimeMarketingReport_Click);
            // 
            // mnuProjectResources
            // 
            this.mnuProjectResources.Name = "mnuProjectResources";
            this.mnuProjectResources.Size = new System.Drawing.Size(172, 24);
            this.mnuProjectResources.Text = "ProjectResources";
            this.mnuProjectResources.Click += new System.EventHandler(this.mnuProjectResources_Click);
            // 
            // mnuMeeting
            // 
            this.mnuMeeting.Name = "mnuMeeting";
            this.mnuMeeting.Size = new System.Drawing.Size(172, 24);
            this.mnuMeeting.Text = "Meeting";
            this.mnuMeeting.Click += new System.EventHandler(this.mnuMeeting_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUserLevel,
            this.mnuUserAccount});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(66, 23);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // mnuUserLevel
            // 
            this.mnuUserLevel.Name = "mnuUserLevel";
            this.mnuUserLevel.Size = new System.Drawing.Size(148, 24);
            this.mnuUserLevel.Text = "UserLevel";
            this.mnuUserLevel.Click += new System.EventHandler(this.mnuUserLevel_Click);
            // 
            // mnuUserAccount
            // 
            this.mnuUserAccount.Name = "mnuUserAccount";
            this.mnuUserAccount.Size = new System.Drawing.Size(148, 24);
            this.mnuUserAccount.Text = "UserAccount";
            this.mnuUserAccount.Click += new System.EventHandler(this.mnuUserAccount_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.ClientSize = new System.Drawing.Size(884, 668);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dailyPlanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuDailyPlan;
        private System.Windows.Forms.ToolStripMenuItem mnuDailyPlanReport;
        private System.Windows.Forms.ToolStripMenuItem mnuToDoList;
        private System.Windows.Forms.ToolStripMenuItem mnuFirstTimeMarketing;
        private System.Windows.Forms.ToolStripMenuItem mnuFirstTimeMarketingReport;
        private System.Windows.Forms.ToolStripMenuItem masterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuStaff;
        private System.Windows.Forms.ToolStripMenuItem mnuBusinessType;
        private System.Windows.Forms.ToolStripMenuItem mnuJobType;
        private System.Windows.Forms.ToolStripMenuItem mnuTown;
        private System.Windows.Forms.ToolStripMenuItem mnuProduct;
        private System.Windows.Forms.ToolStripMenuItem mnuCustomer;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectResources;
        private System.Windows.Forms.ToolStripMenuItem mnuPostition;
        private System.Windows.Forms.ToolStripMenuItem mnuDepartment;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuUserLevel;
        private System.Windows.Forms.ToolStripMenuItem mnuUserAccount;
        private System.Windows.Forms.ToolStripMenuItem mnuMeeting;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    }
}
