using System;
using System.Configuration;
using System.Windows.Forms;
using Pub.WinForm;

namespace DorleNix.WinUI
{
    static class Program
    {
        /// <summary>
        /// Reads the settings, sets the current user and opens the main window. Sign-in is not rebuilt:
        /// the user is the setting 登录名; the servers are the connection strings of the .config.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            State.CurrentUser = new UserInfo(ConfigurationManager.AppSettings["登录名"]);
            // An error no screen handles is shown, and the program stays up.
            Application.ThreadException += (s, e) => Pub.ExceptionPolicy.ShowMessage("错误", e.Exception);
            Application.Run(new FrmMain());
        }
    }
}
