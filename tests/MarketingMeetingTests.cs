/*
 * Walks three transaction screens through their list windows: a first-time marketing call, a
 * meeting and a project resource record. Each test registers an OnShown handler for the entry form
 * before clicking btnNew, since a modally shown entry would block the click until it closes. The
 * list grid is then checked, and a report or print form is searched to confirm the same record
 * comes back with its linked names.
 */
using System.Linq;
using System.Windows.Forms;
using SalesAndServiceSoftware.Browser;
using SalesAndServiceSoftware.InheritanceForms;
using SalesAndServiceSoftware.Transaction.Entry;
using SalesAndServiceSoftware.Transaction.List;
using SalesAndServiceSoftware.Transaction.Report;
using SalesAndServiceSoftwareBusiness.Business.Transaction;
using Xunit;

namespace SalesAndServiceSoftware.Tests
{
    public class MarketingMeetingTests
    {
        [Fact]
        public void MarketingCallSavedFromTheListIsListedAndReported()
        {
            Db db = new Db();
            Ui.Run(() =>
            {
                FirstTimeMarketingList list = Ui.Show(new FirstTimeMarketingList());
                // Runs from the UI timer once the entry is visible; cboBusinessName takes the
                // customer key, not a name.
                Ui.OnShown<FirstTimeMarketing>(entry =>
                {
                    Ui.Get<ComboBox>(entry, "cboStaff").SelectedValue = db.StaffID;
                    Ui.Get<ComboBox>(entry, "cboBusinessType").SelectedValue = db.BusinessTypeID;
                    Ui.Get<ComboBox>(entry, "cboBusinessName").SelectedValue = db.CustomerID;
                    // Registered before the search button because that dialog would otherwise
                    // block; closing it without a pick must leave the earlier customer selected,
                    // as the next assertion checks.
                    Ui.OnShown<SearchBusinessName>(search => search.Close());   // closed without a pick
                    Ui.Click(entry, "btnSearchBusinessName");
                    Assert.Equal(db.CustomerID, Ui.Get<ComboBox>(entry, "cboBusinessName").SelectedValue);
                    Ui.Get<ComboBox>(entry, "cboProject").SelectedValue = db.ProductID;
                    Ui.Click(entry, "btnSave");
                    // Closing the entry lets the btnNew click return, after which the list shows
                    // the saved call.
                    entry.Close();
                });
                Ui.Click(list, "btnNew");
                DataGridView dgv = Ui.Get<DataGridView>(list, "dgv");
                Assert.Equal(1, dgv.Rows.Count);
                // Business and town names come from the customer and town rows linked to the saved
                // call.
                Assert.Equal("Shwe Mart", dgv.Rows[0].Cells["BusinessName"].Value);
                Assert.Equal("Yangon", dgv.Rows[0].Cells["TownName"].Value);

                FirstTimeMarketingReport report = Ui.Show(new FirstTimeMarketingReport());
                // The checkbox is ticked so the report filters by the chosen staff.
                Ui.Get<CheckBox>(report, "chkStaff").Checked = true;
                Ui.Get<ComboBox>(report, "cboStaff").SelectedValue = db.StaffID;
                Ui.Click(report, "btnSearch");
                // The report's rows are read from the grid inside the viewer; ProductName shows
                // the project chosen in cboProject.
                DataGridView grid = Ui.ReportRows(report);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("POS", grid.Rows[0].Cells["ProductName"].Value);
            });
        }

        [Fact]
        public void MeetingOfAllStaffSavedFromTheListIsNumberedByDepartmentAndAttended()
        {
            Db db = new Db();
            Ui.Run(() =>
            {
                MeetingList list = Ui.Show(new MeetingList());
                Ui.OnShown<MeetingEntry>(entry =>
                {
                    // The first save is made before choosing a department, to check it is refused
                    // with a notice; the handler is set before the click so the message box is
                    // caught.
                    string notice = null;
                    Ui.OnMessageBox(text => notice = text);
                    Ui.Click(entry, "btnSave");
                    Assert.Contains("Choose Meeting Department.", notice);
                    Ui.Get<ComboBox>(entry, "cboMeetingDepartment").SelectedValue = db.DepartmentID;
                    // Picking the department fills the number from its prefix: "SA" plus 001 for
                    // its first meeting.
                    Assert.Equal("SA001", Ui.Get<TextBox>(entry, "txtMeetingNo").Text);
                    // Ticking All lists the staff with Attend set; the test expects just the
                    // seeded staff member.
                    Ui.Get<CheckBox>(entry, "chkAll").Checked = true;
                    DataGridView staff = Ui.Get<DataGridView>(entry, "dgv");
                    Assert.Equal(1, staff.Rows.Count);
                    Assert.Equal(true, staff.Rows[0].Cells["Attend"].Value);
                    Ui.Get<TextBox>(entry, "txtTitle").Text = "Monthly sales";
                    Ui.Get<TextBox>(entry, "txtSpeaker").Text = "U Ba";
                    Ui.Click(entry, "btnSave");
                });
                Ui.Click(list, "btnNew");
                DataGridView dgv = Ui.Get<DataGridView>(list, "dgv");
                Assert.Equal(1, dgv.Rows.Count);
                Assert.Equal("SA001", dgv.Rows[0].Cells["MeetingNo"].Value);
                // With All ticked, the list shows "-" as the attendance department.
                Assert.Equal("-", dgv.Rows[0].Cells["AttendanceDepartmentName"].Value);
                // Checked through the business layer: the staff member was saved as attending
                // meeting SA001.
                Assert.True(new MeetingBusiness().IsStaffAttendMeeting(db.StaffID, "SA001"));
            });
        }

        [Fact]
        public void ProjectResourceSavedFromTheListIsFoundAndPrinted()
        {
            Db db = new Db();
            Ui.Run(() =>
            {
                ProjectResourcesList list = Ui.Show(new ProjectResourcesList());
                Ui.OnShown<ProjectResourcesEntry>(entry =>
                {
                    Ui.Get<ComboBox>(entry, "cboBusinessType").SelectedValue = db.BusinessTypeID;
                    Ui.Get<ComboBox>(entry, "cboBusinessName").SelectedValue = db.CustomerID;
                    Ui.Get<ComboBox>(entry, "cboProjectOwner").SelectedValue = db.StaffID;
                    Ui.Get<ComboBox>(entry, "cboServicePerson").SelectedValue = db.StaffID;
                    Ui.Get<ComboBox>(entry, "cboProject").SelectedValue = db.ProductID;
                    Ui.Get<TextBox>(entry, "txtProjectName").Text = "Shwe Mart POS";
                    Ui.Get<TextBox>(entry, "txtBasicSoftwarePackage").Text = "Sales";
                    Ui.Get<TextBox>(entry, "txtServerConfiguration").Text = "4 GB";
                    Ui.Get<TextBox>(entry, "txtOSVersion").Text = "Windows 10";
                    Ui.Get<TextBox>(entry, "txtDataBase").Text = "SQL Server";
                    Ui.Click(entry, "btnSave");
                    entry.Close();
                });
                Ui.Click(list, "btnNew");

                // Searching by project narrows the list to records for the seeded product.
                Ui.Get<CheckBox>(list, "chkProject").Checked = true;
                Ui.Get<ComboBox>(list, "cboProject").SelectedValue = db.ProductID;
                Ui.Click(list, "btnSearch");
                DataGridView dgv = Ui.Get<DataGridView>(list, "dgv");
                Assert.Equal(1, dgv.Rows.Count);
                Assert.Equal("Shwe Mart POS", dgv.Rows[0].Cells["ProjectName"].Value);
                // The customer's own name and address, not stored with the record.
                Assert.Equal("U Ba", dgv.Rows[0].Cells["CustomerName"].Value);
                Assert.Equal("1 Main Road", dgv.Rows[0].Cells["CustomerAddress"].Value);

                // Print opens a ReportTemplate form; Single requires exactly one to be open, and
                // its viewer holds the printed rows.
                Ui.Click(list, "btnPrint");
                DataGridView printed = Ui.ReportRows(Application.OpenForms.OfType<ReportTemplate>().Single());
                Assert.Equal(1, printed.Rows.Count);
                Assert.Equal("Shwe Mart POS", printed.Rows[0].Cells["ProjectName"].Value);
                Assert.Equal("U Ba", printed.Rows[0].Cells["CustomerName"].Value);
            });
        }
    }
}
