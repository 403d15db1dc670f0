using System;
using System.Windows.Forms;

namespace FastFood
{
    static class Program
    {
        /// <summary>
        /// The program starts at the login form; frmMain, which a login opens, ends it when closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new UserInterFace.frmLogin());
        }
    }
}
