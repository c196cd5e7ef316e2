/*
 * Logs in through the login form with the seeded account, then checks the saved settings and that
 * the main window opened for that account offers the daily plan report menu.
 */
using System.Windows.Forms;
using SalesAndServiceSoftware.Master.Entry;
using Xunit;

namespace SalesAndServiceSoftware.Tests
{
    public class LoginTests
    {
        [Fact]
        public void LoginOpensMainWindowWithTheMenusOfTheLevel()
        {
            Db db = new Db();
            Ui.Run(() =>
            {
                UserLogInEntry login = Ui.Show(new UserLogInEntry());
                Ui.Get<TextBox>(login, "txtUserName").Text = "admin";
                Ui.Get<TextBox>(login, "txtUserPassword").Text = "secret";
                Ui.Click(login, "btnSave");
                // isLoginSucceed is read straight after the click, so the login must have finished
                // by the time the button handler and DoEvents return.
                Assert.True(login.isLoginSucceed);
                // What the login saved comes back on the next start, with the screens' date format.
                Properties.Settings.Default.Reload();
                Assert.Equal(db.StaffID, Properties.Settings.Default.StaffID);
                Assert.Equal("dd-MM-yyyy", Properties.Settings.Default.CustomDateFormat);

                MainForm main = Ui.Show(new MainForm(login.userAccountModel.UserAccountID, login.userAccountModel.UserName));
                // Available is checked rather than Visible, since Visible reads false for menu
                // items that are not currently displayed.
                Assert.True(Ui.Get<ToolStripMenuItem>(main, "mnuDailyPlanReport").Available);
            });
        }
    }
}
