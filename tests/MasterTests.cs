/*
 * Drives master lists: adding a department with its prefix, and adding, editing and deleting a
 * product, each checked in the list grid after the entry form is done.
 */
using System.Linq;
using System.Windows.Forms;
using SalesAndServiceSoftware.Master.Entry;
using SalesAndServiceSoftware.Master.List;
using Xunit;

namespace SalesAndServiceSoftware.Tests
{
    public class MasterTests
    {
        [Fact]
        public void NewDepartmentWithItsPrefixShowsInTheList()
        {
            new Db();
            Ui.Run(() =>
            {
                DepartmentList list = Ui.Show(new DepartmentList());
                Ui.OnShown<DepartmentEntry>(entry =>
                {
                    Ui.Get<TextBox>(entry, "txtDepartmentName").Text = "Service";
                    Ui.Get<TextBox>(entry, "txtDepartmentPrefix").Text = "SV";
                    Ui.Click(entry, "btnSave");
                    entry.Close();
                });
                Ui.Click(list, "btnNew");
                // Passes if any row has both the name and the prefix, so seeded departments do not
                // affect the check.
                Assert.Contains(Ui.Get<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>(), row =>
                    (string)row.Cells["DepartmentName"].Value == "Service" && (string)row.Cells["DepartmentPrefix"].Value == "SV");
            });
        }

        [Fact]
        public void MasterRecordAddedEditedAndDeletedThroughItsList()
        {
            new Db();
            Ui.Run(() =>
            {
                ProductList list = Ui.Show(new ProductList());
                DataGridView dgv = Ui.Get<DataGridView>(list, "dgv");
                Ui.OnShown<ProductEntry>(entry =>
                {
                    Ui.Get<TextBox>(entry, "txtName").Text = "CRM";
                    Ui.Click(entry, "btnSave");
                    entry.Close();
                });
                Ui.Click(list, "btnNew");
                // The new CRM is expected first and the seeded POS second; the grid order is part
                // of the check.
                Assert.Equal(new object[] { "CRM", "POS" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ProductName"].Value));

                // Edit opens the entry for CRM at row 0, so the box arrives filled with its name.
                Ui.OnShown<ProductEntry>(entry =>
                {
                    TextBox name = Ui.Get<TextBox>(entry, "txtName");
                    Assert.Equal("CRM", name.Text);
                    name.Text = "CRM Plus";
                    Ui.Click(entry, "btnSave");
                });
                Ui.Click(list, "btnEdit");
                Assert.Equal("CRM Plus", dgv.Rows[0].Cells["ProductName"].Value);

                // Answers the delete confirmation with Yes by setting its DialogResult; without
                // this the dialog would block the click.
                Ui.OnMessageBox(answer: DialogResult.Yes);
                Ui.Click(list, "btnDelete");
                // Only POS remains, so the deleted row was CRM Plus at the top.
                Assert.Equal("POS", dgv.Rows.Cast<DataGridViewRow>().Single().Cells["ProductName"].Value);
            });
        }
    }
}
