using System;
using System.Windows.Forms;
using SalesAndServiceSoftware.Master.Entry;

namespace SalesAndServiceSoftware
{
    static class Program
    {
        /// <summary>Shows the login, then the main window for the account that logged in.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            UserLogInEntry login = new UserLogInEntry();
            login.ShowDialog();
            if (login.isLoginSucceed)
                Application.Run(new MainForm(login.userAccountModel.UserAccountID, login.userAccountModel.UserName));
        }
    }
}
