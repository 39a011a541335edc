using System;
using System.Windows.Forms;

namespace DetectRepairUtil
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. A command-line argument, when given, is the
        /// Live Updator's option string (PRODUCTLST~...#PROMPT~...) and replaces
        /// clsGlobal.cn_ProductList.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0)
            {
                clsGlobal.cn_ProductList = args[0];
            }
            Application.Run(new frmMain());
        }
    }
}
