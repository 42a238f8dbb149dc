using System;
using System.Windows.Forms;

namespace DALTATRA
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点（剪贴板需要 STA 线程）
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DALTATRA());
        }
    }
}
