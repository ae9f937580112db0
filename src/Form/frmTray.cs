using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Auto_Close.Properties;

namespace Auto_Close
{
    /// <summary>
    /// 托盘窗体: 托盘图标和菜单, 执行任务. 本身从不显示.
    /// </summary>
    public partial class FrmTray : Form
    {
        internal FrmMain frmMain;

        public FrmTray(string[] args)
        {
            InitializeComponent();

            frmMain = new FrmMain();
            frmMain.Owner = this;
            ntfTray.Icon = frmMain.Icon;

            Class.Auto_Tasks.ReadTasks();
            frmMain.LoadTasks();
            frmMain.chkStartup.Checked = Settings.Default.OnStartup;

            ntfTray.Visible = true;

            if (Array.IndexOf(args, "-startup") < 0)
            {
                frmMain.Show();
            }
        }

        // 托盘菜单

        private void tsmShow_Click(object sender, EventArgs e)
        {
            frmMain.Show();
            frmMain.Activate();
            frmMain.LoadTasks();
        }

        private void tsmAdd_Click(object sender, EventArgs e)
        {
            frmMain.Button_btnAdd_Click();
        }

        private void tsmTasks_Click(object sender, EventArgs e)
        {
            tsmShow_Click(null, null);
            frmMain.Button_btnTasks_Click();
        }

        private void tsmSettings_Click(object sender, EventArgs e)
        {
            tsmShow_Click(null, null);
            frmMain.Button_btnSettings_Click();
        }

        private void tsmExit_Click(object sender, EventArgs e)
        {
            ntfTray.Visible = false;
            Application.Exit();
        }

        // 任务

        private void tmrTasks_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 托盘图标文字: 下一个任务
        /// </summary>
        private void tmrTray_Tick(object sender, EventArgs e)
        {
            string text = "Auto Close .NET";
            DateTime next = DateTime.MaxValue;

            foreach (KeyValuePair<Class.Auto_Tasks.Task, DateTime> reminder in Class.Auto_Tasks.Reminders)
            {
                if (reminder.Value < next)
                {
                    next = reminder.Value;
                    text = "下一个任务: " + reminder.Key.Name + "\r\n" + next.ToString();
                }
            }

            // Windows 的托盘图标文字最多 63 个字符
            ntfTray.Text = text.Length > 63 ? text.Substring(0, 63) : text;
        }

        // Public access to tmrTray
        public void Time_tmrTray_Tick()
        {
            tmrTray_Tick(null, null);
        }
    }
}
