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
                Assert.Contains(Ui.Get<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>(), row =>
                    (string)row.Cells["DepartmentName"].Value == "Service" && (string)row.Cells["DepartmentPrefix"].Value == "SV");
            });
        }
    }
}
