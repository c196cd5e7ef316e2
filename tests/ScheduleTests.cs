/*
 * Covers daily plans and to-do lists through their list windows and the daily plan report. LogIn
 * seeds the database and writes the staff and user level into the app settings that these screens
 * read, so it must run before any form is built. Entry handlers are registered with OnShown before
 * btnNew or btnEdit, and a message box handler before any save that may warn.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SalesAndServiceSoftware.Transaction.Job;
using SalesAndServiceSoftware.Transaction.List;
using SalesAndServiceSoftware.Transaction.Report;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using SalesAndServiceSoftwareBusiness.Model;
using Xunit;
using ToDoListEntry = SalesAndServiceSoftware.Transaction.Entry.ToDoList;
using ToDoListWindow = SalesAndServiceSoftware.Transaction.List.ToDoList;

namespace SalesAndServiceSoftware.Tests
{
    public class ScheduleTests
    {
        static Db LogIn()
        {
            Db db = new Db();
            // Level 1 is the unrestricted case; the second test switches to 2 to check the
            // restricted view.
            Properties.Settings.Default.UserLevelID = 1;
            Properties.Settings.Default.StaffID = db.StaffID;
            return db;
        }

        [Fact]
        public void DailyPlanSavedThroughTheListShowsInTheReportAndASecondOneForTheDayIsRefused()
        {
            Db db = LogIn();
            string refused = null;
            Ui.Run(() =>
            {
                DailyPlanList list = Ui.Show(new DailyPlanList());
                Ui.OnShown<DailyPlanEntry>(entry =>
                {
                    DataGridView rows = Ui.Get<DataGridView>(entry, "dgv");
                    Ui.Get<ComboBox>(entry, "cboStaff").SelectedValue = db.StaffID;
                    // Values fill the grid columns in order, customer, product and job keys first
                    // and then text cells; on edit the third reads back as JobID and the seventh
                    // as StatusIndexNo.
                    rows.Rows.Add(db.CustomerID, db.ProductID, db.JobID, "Install POS", "9:00", "12:00", "Finish", "done", null);
                    Ui.Click(entry, "btnSave");
                    Assert.Equal(1, rows.Rows.Count);   // AddNew stays open, cleared

                    Ui.Get<ComboBox>(entry, "cboStaff").SelectedValue = db.StaffID;
                    // A second plan for the same staff on the same day; this save is expected to
                    // fail and report an error, which is captured below.
                    rows.Rows.Add(null, null, db.JobID, "Again");
                    Ui.OnMessageBox(text => refused = text);
                    Ui.Click(entry, "btnSave");
                    entry.Close();
                });
                Ui.Click(list, "btnNew");
                // Only one plan is listed, so the refused save added nothing.
                Assert.Equal("Aung Aung", Ui.Get<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>().Single().Cells["StaffName"].Value);

                // Edit reloads the plan's rows and saves them back unchanged.
                Ui.OnShown<DailyPlanEntry>(entry =>
                {
                    DataGridViewRow row = Ui.Get<DataGridView>(entry, "dgv").Rows[0];
                    Assert.Equal(db.JobID, row.Cells["JobID"].Value);
                    Assert.Equal("Finish", row.Cells["StatusIndexNo"].Value);
                    // Saving unchanged should still leave a single plan, which the single report
                    // row below confirms.
                    Ui.Click(entry, "btnSave");
                });
                Ui.Click(list, "btnEdit");

                DailyPlanReport report = Ui.Show(new DailyPlanReport());
                Ui.Click(report, "btnSearch");
                // The report opens grouped by day, staff, business, project and job type (designer defaults).
                DataGridViewRow shown = Ui.ReportRows(report).Rows.Cast<DataGridViewRow>().Single();
                // The day group is labelled with today's date as yyyy-MM-dd.
                Assert.Equal(System.DateTime.Today.ToString("yyyy-MM-dd"), shown.Cells["Period"].Value);
                Assert.Equal("Aung Aung", shown.Cells["StaffName"].Value);
                Assert.Equal("Shwe Mart", shown.Cells["BusinessName"].Value);
                Assert.Equal("Installation", shown.Cells["JobName"].Value);
                Assert.Equal("Finish", shown.Cells["StatusName"].Value);
            });
            // Checked after Run returns, because refused is only set from inside the UI thread.
            Assert.Contains("Exception message", refused);
        }

        [Fact]
        public void UserBelowLevelOneSeesAndPlansOnlyForThemself()
        {
            Db db = LogIn();
            int otherID = new StaffBusiness().AddNew(new StaffModel { StaffName = "Su Su", DepartmentID = db.DepartmentID, PositionID = db.PositionID, IsActive = true });
            // Plans for both staff are saved directly through the business layer, one job row
            // each, so the list has another person's plan to hide.
            foreach (int staffID in new[] { db.StaffID, otherID })
                new DailyPlanBusiness().AddNew(new DailyPlanModel { StaffID = staffID, DailyPlanDate = System.DateTime.Today },
                    new List<DailyPlanDetailsModel> { new DailyPlanDetailsModel { JobID = db.JobID } });
            // Level 2 is set before any form opens; the list should then show only the logged-in
            // staff's plan and lock the staff filter.
            Properties.Settings.Default.UserLevelID = 2;
            Ui.Run(() =>
            {
                DailyPlanList list = Ui.Show(new DailyPlanList());
                Assert.Equal("Aung Aung", Ui.Get<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>().Single().Cells["StaffName"].Value);
                Assert.False(Ui.Get<ComboBox>(list, "cboStaff").Enabled);
                Ui.OnShown<DailyPlanEntry>(entry =>
                {
                    ComboBox staff = Ui.Get<ComboBox>(entry, "cboStaff");
                    Assert.False(staff.Enabled);
                    // The entry preselects the logged-in staff from settings and does not let it
                    // be changed.
                    Assert.Equal(db.StaffID, staff.SelectedValue);
                    entry.Close();
                });
                Ui.Click(list, "btnNew");
            });
        }

        [Fact]
        public void ToDoListSavedThroughTheListAndEditedThroughItsEdit()
        {
            Db db = LogIn();
            Ui.Run(() =>
            {
                ToDoListWindow list = Ui.Show(new ToDoListWindow());
                DataGridView lists = Ui.Get<DataGridView>(list, "dgv");
                Ui.OnShown<ToDoListEntry>(entry =>
                {
                    Ui.Get<ComboBox>(entry, "cboStaff").SelectedValue = db.StaffID;
                    // The grid's blank input row alone is no details.
                    string notice = null;
                    // Saving with only the staff chosen must warn; the exact text, trailing
                    // newline included, is checked.
                    Ui.OnMessageBox(text => notice = text);
                    Ui.Click(entry, "btnSave");
                    Assert.Equal("Enter Details Data.\n", notice);
                    // One detail row with two cell values, then a remark that the list shows in
                    // its Remark column.
                    Ui.Get<DataGridView>(entry, "dgv").Rows.Add("Call U Ba", "Important");
                    Ui.Get<RichTextBox>(entry, "txtRemark").Text = "first";
                    Ui.Click(entry, "btnSave");
                    entry.Close();
                });
                Ui.Click(list, "btnNew");
                Assert.Equal("first", lists.Rows.Cast<DataGridViewRow>().Single().Cells["Remark"].Value);

                Ui.OnShown<ToDoListEntry>(entry =>
                {
                    // Edit reloads the saved detail row into the grid.
                    Assert.Equal("Call U Ba", Ui.Get<DataGridView>(entry, "dgv").Rows[0].Cells["Job"].Value);
                    Ui.Get<RichTextBox>(entry, "txtRemark").Text = "changed";
                    Ui.Click(entry, "btnSave");
                });
                Ui.Click(list, "btnEdit");
                // The list reflects the edited remark and still shows the staff name.
                Assert.Equal("changed", lists.Rows[0].Cells["Remark"].Value);
                Assert.Equal("Aung Aung", lists.Rows[0].Cells["StaffName"].Value);
            });
        }
    }
}
