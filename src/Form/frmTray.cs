/*
 * Keeps the program running behind a tray icon whose own window is never shown. It builds the main
 * window, loads the saved tasks, and once a second runs every task whose reminder time has passed.
 * A task is found due only through Auto_Tasks.Reminders. The tick collects the due tasks, moves
 * all their reminders on, and only then runs each one, so a task already handled is not found due
 * again. The icon's hover text names the nearest reminder. It is refreshed every minute, and after
 * each run while the main window is hidden. Each tray menu item passes its work on to FrmMain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using App.ShutDown;
using Auto_Close.Properties;

namespace Auto_Close
{
    /// <summary>
    /// 托盘窗体: 托盘图标和菜单, 执行任务. 本身从不显示.
    /// </summary>
    public partial class FrmTray : Form
    {
        /// <summary>
        /// The one main window, created in the constructor and kept for the tray form's lifetime;
        /// it is internal so other code in the assembly can reach it.
        /// </summary>
        internal FrmMain frmMain;

        public FrmTray(string[] args)
        {
            InitializeComponent();

            frmMain = new FrmMain();
            // As an owned window, FrmMain stays above the tray form and closes with it.
            frmMain.Owner = this;
            // A NotifyIcon shows nothing in the tray until it has an icon, so it borrows the main
            // window's.
            ntfTray.Icon = frmMain.Icon;

            // Tasks must be read before LoadTasks, which fills the main window's list from
            // Auto_Tasks.Tasks.
            Class.Auto_Tasks.ReadTasks();
            frmMain.LoadTasks();
            frmMain.chkStartup.Checked = Settings.Default.OnStartup;

            ntfTray.Visible = true;

            // Array.IndexOf gives -1 when "-startup" is absent, so a plain start shows the main
            // window. A start with "-startup" shows only the tray icon and schedules the start-up
            // tasks.
            if (Array.IndexOf(args, "-startup") < 0)
            {
                frmMain.Show();
            }
            else
            {
                // 每次开机的任务: 在 tmrTasks 第一次 Tick 时执行
                foreach (Class.Auto_Tasks.Task task in Class.Auto_Tasks.Tasks)
                {
                    // The indexer adds or overwrites the reminder. A time of now is already due
                    // under the "when <= DateTime.Now" test in tmrTasks_Tick.
                    if (task.Enabled && task.Type == 3) Class.Auto_Tasks.Reminders[task] = DateTime.Now;
                }
            }
        }

        // 托盘菜单

        private void tsmShow_Click(object sender, EventArgs e)
        {
            // Activate brings an already open window to the front, and LoadTasks shows changes
            // made while it was hidden, such as disabled one-time tasks.
            frmMain.Show();
            frmMain.Activate();
            frmMain.LoadTasks();
        }

        private void tsmAdd_Click(object sender, EventArgs e)
        {
            // Opens the add-task wizard without showing the main window first.
            frmMain.Button_btnAdd_Click();
        }

        private void tsmTasks_Click(object sender, EventArgs e)
        {
            // The main window is shown before its tasks panel is brought forward, so the panel is
            // visible.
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
            // Hiding the icon before exiting keeps it from staying in the tray until the mouse
            // passes over it.
            ntfTray.Visible = false;
            Application.Exit();
        }

        // 任务

        private void tmrTasks_Tick(object sender, EventArgs e)
        {
            // Due tasks are gathered into a separate list, so the loops below can change Reminders
            // while the iteration itself runs over this list.
            List<Class.Auto_Tasks.Task> dueTasks = new List<Class.Auto_Tasks.Task>();
            DateTime when;

            foreach (Class.Auto_Tasks.Task task in Class.Auto_Tasks.Tasks)
            {
                // Tasks with no reminder (disabled ones, or one-time tasks already run) fail
                // TryGetValue and are skipped. Example: a reminder at 12:00:00.0 is due at a tick
                // at 12:00:00.4.
                if (Class.Auto_Tasks.Reminders.TryGetValue(task, out when) && when <= DateTime.Now) dueTasks.Add(task);
            }

            // Idle ticks return here, so the list and tray text are refreshed only after something
            // ran.
            if (dueTasks.Count == 0) return;

            // 先取消提醒, 任务不会执行两次 (每日的任务: 下一天)
            foreach (Class.Auto_Tasks.Task task in dueTasks)
            {
                // The confirm dialog and message boxes run a message loop in which this timer
                // keeps ticking. The reminders must therefore move on before anything runs, or the
                // same task would be found due again mid-run.
                Class.Auto_Tasks.UpdateReminder(task);
            }

            foreach (Class.Auto_Tasks.Task task in dueTasks)
            {
                // Tasks run in the order of Auto_Tasks.Tasks, and RunTask catches its own errors,
                // so a failing task does not stop the ones after it.
                RunTask(task);
            }

            // Both refreshes read the reminders that were just updated.
            if (frmMain.Visible) frmMain.LoadTasks();
            else tmrTray_Tick(null, null);
        }

        /// <summary>
        /// Asks first when the task wants a prompt, except for message tasks. Only Yes (the Yes
        /// button, or Enter as AcceptButton) lets the task run. A declined task returns before the
        /// one-time handling below, so it stays enabled.
        /// </summary>
        private void RunTask(Class.Auto_Tasks.Task task)
        {
            if (task.Prompt && task.TaskType != 3)
            {
                using (FrmConfirm frmConfirm = new FrmConfirm(task.PromptMessage, task.AutoConfirm))
                {
                    if (frmConfirm.ShowDialog() != DialogResult.Yes) return;
                }
            }

            try
            {
                switch (task.TaskType)
                {
                    case 0:
                        // ActionType indexes this array: 0 is ShutDown, 1 is Reboot, 2 is LogOff.
                        // Any other value throws, and the catch below shows that error in a
                        // balloon.
                        RestartOptions[] how = { RestartOptions.ShutDown, RestartOptions.Reboot, RestartOptions.LogOff };
                        WindowsController.ExitWindows(how[task.ActionType], false);
                        break;
                    case 1:
                        // One program or file per line. Both CRLF and LF are accepted, and blank
                        // lines are dropped, so "a\r\n\r\nb\r\n" starts a and then b.
                        foreach (string file in task.ActionString.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            Process.Start(file);
                        }
                        break;
                    case 2:
                        // Every running process with this name is ended; if none match, nothing
                        // happens.
                        foreach (Process process in Process.GetProcessesByName(task.ActionString))
                        {
                            process.Kill();
                        }
                        break;
                    case 3:
                        if (task.ActionType == 0)
                        {
                            // ActionType 0 shows a balloon asking for 10 seconds. Any other value
                            // shows a message box, which waits until it is closed while the timers
                            // keep ticking.
                            ntfTray.ShowBalloonTip(10000, task.Name, task.ActionString, ToolTipIcon.Info);
                        }
                        else
                        {
                            MessageBox.Show(task.ActionString, task.Name, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        break;
                    case 4:
                        // ActionString holds "source|second" parts. Copy overwrites the target.
                        // For rename, the second part is only a new file name in the source's
                        // folder: "C:\d\b.txt|c.txt" moves the file to C:\d\c.txt. Delete uses
                        // only the first part.
                        string[] files = task.ActionString.Split('|');
                        switch (task.ActionType)
                        {
                            case 0: File.Copy(files[0], files[1], true); break;
                            case 1: File.Move(files[0], Path.Combine(Path.GetDirectoryName(files[0]), files[1])); break;
                            case 2: File.Delete(files[0]); break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // 任务失败 (例如文件不存在): 显示错误, 其余的任务照常执行
                ntfTray.ShowBalloonTip(10000, task.Name, ex.Message, ToolTipIcon.Error);
            }

            // This runs after a failure too, because the catch falls through. The task is
            // disabled, and its reminder is updated again under the disabled state.
            if (task.One_Time)
            {
                task.Enabled = false;
                Class.Auto_Tasks.UpdateReminder(task);
            }
        }

        /// <summary>
        /// 托盘图标文字: 下一个任务
        /// </summary>
        private void tmrTray_Tick(object sender, EventArgs e)
        {
            // With no reminders at all, the default title stays as the text.
            string text = "Auto Close .NET";
            DateTime next = DateTime.MaxValue;

            foreach (KeyValuePair<Class.Auto_Tasks.Task, DateTime> reminder in Class.Auto_Tasks.Reminders)
            {
                // Strict "<" keeps the first of several equal times.
                if (reminder.Value < next)
                {
                    next = reminder.Value;
                    // Example: a 70-character task name after the 7-character prefix "下一个任务: "
                    // leaves a string far over 63, so it is cut to 63.
                    text = "下一个任务: " + reminder.Key.Name + "\r\n" + next.ToString();
                }
            }

            // Windows 的托盘图标文字最多 63 个字符
            ntfTray.Text = text.Length > 63 ? text.Substring(0, 63) : text;
        }

        // Public access to tmrTray
        public void Time_tmrTray_Tick()
        {
            // tmrTray_Tick ignores its arguments, so nulls are passed.
            tmrTray_Tick(null, null);
        }
    }
}
