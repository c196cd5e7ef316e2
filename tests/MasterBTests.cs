/*
 * Tests customer entry from the customer list and picking a business type through the search
 * dialog of the first-time marketing form. Both start from a freshly seeded database.
 */
using System.Linq;
using System.Windows.Forms;
using SalesAndServiceSoftware.Browser;
using SalesAndServiceSoftware.Master.Entry;
using SalesAndServiceSoftware.Master.List;
using SalesAndServiceSoftware.Transaction.Entry;
using SalesAndServiceSoftwareBusiness.Business.Master;
using SalesAndServiceSoftwareBusiness.Model;
using Xunit;

namespace SalesAndServiceSoftware.Tests
{
    public class MasterBTests
    {
        [Fact]
        public void NewCustomerFromTheListIsSavedWithoutCustomerTypeAndListed()
        {
            Db db = new Db();
            Ui.Run(() =>
            {
                CustomerList list = Ui.Show(new CustomerList());
                Ui.OnShown<CustomerEntry>(entry =>
                {
                    Ui.Get<ComboBox>(entry, "cboBusinessType").SelectedValue = db.BusinessTypeID;
                    Ui.Get<ComboBox>(entry, "cboTown").SelectedValue = db.TownID;
                    Ui.Get<TextBox>(entry, "txtBusinessName").Text = "Ruby Store";
                    Ui.Get<TextBox>(entry, "txtCustomerName").Text = "Daw Mya";
                    Ui.Click(entry, "btnSave");
                    entry.Close();
                });
                Ui.Click(list, "btnNew");

                // Found by business name because the seeded Shwe Mart is listed as well; the row's
                // Tag carries the saved CustomerModel.
                DataGridViewRow row = Ui.Get<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>()
                    .Single(r => (string)r.Cells["BusinessName"].Value == "Ruby Store");
                CustomerModel saved = (CustomerModel)row.Tag;
                Assert.Equal(db.BusinessTypeID, saved.BusinessTypeID);
                Assert.Equal(db.TownID, saved.TownID);
                // No customer type was chosen, so the saved key is 0, the int default.
                Assert.Equal(0, saved.CustomerTypeID);
                Assert.Equal("Daw Mya", row.Cells["CustomerName"].Value);
            });
        }

        [Fact]
        public void BusinessTypeSearchedAndPickedIsSelectedInFirstTimeMarketing()
        {
            new Db();
            // Added through the business layer so the search has a second business type to find
            // beside Retail.
            int wholesaleID = new BusinessTypeBusiness().AddNew(new BusinessTypeModel { BusinessTypeName = "Wholesale" });
            Ui.Run(() =>
            {
                // Shown with Show so the test keeps control; the search dialog it opens below is
                // handled through OnShown.
                FirstTimeMarketing marketing = Ui.Show(new FirstTimeMarketing("AddNew"));
                Ui.OnShown<SearchBusinessType>(search =>
                {
                    // The lowercase fragment is expected to match Wholesale; btnAdd then hands the
                    // found type back to the marketing form.
                    Ui.Get<TextBox>(search, "txtBusinessTypeName").Text = "whole";
                    Ui.Click(search, "btnSearch");
                    Ui.Click(search, "btnAdd");
                });
                Ui.Click(marketing, "btnSearchBusinessType");
                Assert.Equal(wholesaleID, Ui.Get<ComboBox>(marketing, "cboBusinessType").SelectedValue);
            });
        }
    }
}
