/*
 * Starts without a main form: the tray form gets the command-line arguments, and the message loop
 * runs until the application exits.
 */
using System;
using System.Windows.Forms;

namespace Auto_Close
{
    static class Program
    {
        /// <summary>
        /// 程序入口: 托盘窗体 (-startup: 只显示托盘图标)
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FrmTray frmTray = new FrmTray(args);
            Application.Run();
            // Keeps frmTray reachable so that the garbage collector cannot reclaim it while the
            // loop runs.
            GC.KeepAlive(frmTray);
        }
    }
}
