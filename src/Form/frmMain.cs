/*
 * Runs the main window as a set of stacked pages: a quick mode that shuts down, restarts,
 * hibernates or logs off now, after a delay or at a set time; a calendar view and a full list of
 * scheduled tasks; backup and startup settings; and an about page. The navigation buttons pick a
 * page by bringing its group box to the front. Quick mode stamps a start time, then polls every
 * tick of tmrQuick until the chosen moment and calls WindowsController.ExitWindows. Both task
 * lists store each task's index into Class.Auto_Tasks.Tasks in their item Tag and keep each
 * other's check boxes in step. The owning FrmTray's task timer is switched opposite to tmrQuick,
 * so the two timers are not meant to run together.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Microsoft.Win32;

using App.ShutDown;
using Auto_Close.Properties;

namespace Auto_Close
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Set while one task list is mirroring a check change into the other list. The mirrored
        /// change raises ItemCheck there too, and this flag stops that handler from copying the
        /// change back again.
        /// </summary>
        private bool blisUpdate;

        public FrmMain()
        {
            InitializeComponent();

            // Application.ProductVersion comes from the assembly version attributes and is
            // followed by a fixed "beta" suffix.
            lblVersion.Text = String.Format("版本: {0} beta", Application.ProductVersion);
        }

        // Windows Form Events

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Copies the window title into the about page, so a title change in the designer also
            // shows there.
            lblProductName.Text = this.Text;
        }

        // Button Events

        /// <summary>
        /// 快捷模式按钮 MouseEnter 事件
        /// </summary>
        private void btnQuick_MouseEnter(object sender, EventArgs e)
        {
            // The five navigation buttons turn black while hovered and back to gray on leave.
            // btnAbout has no hover handlers.
            btnQuick.ForeColor = Color.Black;
        }

        /// <summary>
        /// 快捷模式按钮 MouseLeave 事件
        /// </summary>
        private void btnQuick_MouseLeave(object sender, EventArgs e)
        {
            btnQuick.ForeColor = Color.Gray;
        }

        /// <summary>
        /// 高级模式按钮 MouseEnter 事件
        /// </summary>
        private void btnAdvance_MouseEnter(object sender, EventArgs e)
        {
            btnAdvance.ForeColor = Color.Black;
        }

        /// <summary>
        /// 高级模式按钮 MouseLeave 事件
        /// </summary>
        private void btnAdvance_MouseLeave(object sender, EventArgs e)
        {
            btnAdvance.ForeColor = Color.Gray;
        }

        /// <summary>
        /// 任务列表按钮 MouseEnter 事件
        /// </summary>
        private void btnTasks_MouseEnter(object sender, EventArgs e)
        {
            btnTasks.ForeColor = Color.Black;
        }

        /// <summary>
        /// 任务列表按钮 MouseLeave 事件
        /// </summary>
        private void btnTasks_MouseLeave(object sender, EventArgs e)
        {
            btnTasks.ForeColor = Color.Gray;
        }

        /// <summary>
        /// 软件设置按钮 MouseEnter 事件
        /// </summary>
        private void btnSettings_MouseEnter(object sender, EventArgs e)
        {
            btnSettings.ForeColor = Color.Black;
        }

        /// <summary>
        /// 软件设置按钮 MouseLeave 事件
        /// </summary>
        private void btnSettings_MouseLeave(object sender, EventArgs e)
        {
            btnSettings.ForeColor = Color.Gray;
        }

        /// <summary>
        /// Quick Mode Button.
        /// </summary>
        private void btnQuick_Click(object sender, EventArgs e)
        {
            // All five page group boxes share the same location and size, so bringing one to the
            // front hides the others.
            grpQuick.BringToFront();
        }

        /// <summary>
        /// Advance Mode Button.
        /// </summary>
        private void btnAdvance_Click(object sender, EventArgs e)
        {
            grpAdvance.BringToFront();
        }

        /// <summary>
        /// Tasks Button.
        /// </summary>
        private void btnTasks_Click(object sender, EventArgs e)
        {
            grpTasks.BringToFront();
        }

        /// <summary>
        /// Settings Button.
        /// </summary>
        private void btnSettings_Click(object sender, EventArgs e)
        {
            grpSettings.BringToFront();
        }

        /// <summary>
        /// About Button.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            grpAbout.BringToFront();
        }

        private void rdbDelay_CheckedChanged(object sender, EventArgs e)
        {
            // The day, hour, minute and second inputs can only be edited while "delay" is the
            // chosen option.
            pnlDelay.Enabled = rdbDelay.Checked;
        }

        private void rdbTime_CheckedChanged(object sender, EventArgs e)
        {
            pnlTime.Enabled = rdbTime.Checked;
        }

        /// <summary>
        /// Hides the window rather than closing it when the user closes it, so it can be shown
        /// again from the tray. Closes for any other reason, such as a Windows shutdown or
        /// Application.Exit, still go through.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Visible = false;
                e.Cancel = true;
            }
        }

        private void lkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the label text to the shell, which opens it with the default handler for that
            // kind of address.
            Process.Start(lkLabel.Text);
        }

        /// <summary>
        /// Stores the choice in user settings and mirrors it into the current user's Run key.
        /// Windows starts every program listed there at logon, here with a "-startup" argument.
        /// </summary>
        private void chkStartup_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.OnStartup = chkStartup.Checked;

            // settings registry
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");

            if (chkStartup.Checked)
            {
                rk.SetValue("Auto Close .NET", Application.ExecutablePath + " -startup");
            }
            else
            {
                // The false argument makes the call do nothing when the value is not there, so
                // unchecking twice raises no error.
                rk.DeleteValue("Auto Close .NET", false);
            }
            rk.Close();

            Settings.Default.Save();
        }

        private void btnMakeBackup_Click(object sender, EventArgs e)
        {
            if (sfdBackup.ShowDialog() == DialogResult.OK)
            {
                // Copies the live tasks.xml in the program folder to the chosen file, overwriting
                // any file already at that path.
                File.Copy(AppDomain.CurrentDomain.BaseDirectory + @"tasks.xml", sfdBackup.FileName, true);
                MessageBox.Show("任务列表已经备份", "Auto Close .NET", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnRestoreBackup_Click(object sender, EventArgs e)
        {
            if (ofdBackup.ShowDialog() == DialogResult.OK)
            {
                if (MessageBox.Show("确定想要恢复备份??\r\n如果恢复将会现有任务将会丢失", "Auto Close .NET",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Overwrites tasks.xml with the chosen file. ReadTasks must run before
                    // LoadTasks, because LoadTasks builds the lists from the in-memory Tasks array
                    // and not from the file.
                    File.Copy(ofdBackup.FileName, AppDomain.CurrentDomain.BaseDirectory + @"tasks.xml", true);
                    MessageBox.Show("任务列表已经恢复", "Auto Close .NET", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Class.Auto_Tasks.ReadTasks();
                    LoadTasks();
                }
            }
        }

        // tab QuickMode
        private void tmrQuick_Tick(object sender, EventArgs e)
        {
            // Runs once a second while quick mode is active. It finds the checked radio button and
            // decides whether the chosen moment has come.
            string message = null;
            TimeSpan timeSpan = TimeSpan.Zero;
            bool timesUp = false;
            // Starts at LogOff because the rdbLogout case sets no value of its own and relies on
            // this default.
            RestartOptions howControl = RestartOptions.LogOff;

            foreach (Control control in grpQuick.Controls)
            {
                if (control is RadioButton)
                {
                    RadioButton rdb = (RadioButton)control;

                    if (rdb.Checked)
                    {
                        switch (rdb.Name)
                        {
                            // The four immediate options mark time as up on the first tick, so
                            // they act about one timer interval after confirmation.
                            case "rdbClose":
                                howControl = RestartOptions.ShutDown;
                                message = "时间到,您确定要执行:" + rdb.Text;
                                timesUp = true;
                                break;
                            case "rdbRestart":
                                howControl = RestartOptions.Reboot;
                                message = "时间到,您确定要执行:" + rdb.Text;
                                timesUp = true;
                                break;
                            case "rdbHibernate":
                                howControl = RestartOptions.Hibernate;
                                message = "时间到,您确定要执行:" + rdb.Text;
                                timesUp = true;
                                break;
                            case "rdbLogout":
                                message = "时间到,您确定要执行:" + rdb.Text;
                                timesUp = true;
                                break;
                            case "rdbDelay":
                                howControl = RestartOptions.ShutDown;
                                message = "时间到,您确定要执行:" + rdb.Text;
                                // Shows the time left, for example "剩余时间:0天 1时 15分 0秒", using the
                                // prefix kept in the label's Tag. When the target passes,
                                // TotalSeconds drops to zero or below and the label is cleared.
                                timeSpan = CalLeftTime(0);
                                lblLeftTime.Text = lblLeftTime.Tag + timeSpan.Days.ToString() + "天 " + timeSpan.Hours.ToString() + "时 " + timeSpan.Minutes.ToString() + "分 " + timeSpan.Seconds.ToString() + "秒";
                                if (timeSpan.TotalSeconds <= 0)
                                {
                                    lblLeftTime.Text = null;
                                    timesUp = true;
                                }
                                break;
                            case "rdbTime":
                                howControl = RestartOptions.ShutDown;
                                message = "时间到,您确定要执行:" + rdb.Text;
                                // Same countdown as delay mode, but measured to the date and time
                                // picked in the two pickers. A time already in the past makes the
                                // action fire on the first tick.
                                timeSpan = CalLeftTime(1);
                                lblLeftTime.Text = lblLeftTime.Tag + timeSpan.Days.ToString() + "天 " + timeSpan.Hours.ToString() + "时 " + timeSpan.Minutes.ToString() + "分 " + timeSpan.Seconds.ToString() + "秒";
                                if (timeSpan.TotalSeconds <= 0)
                                {
                                    lblLeftTime.Text = null;
                                    timesUp = true;
                                }
                                break;
                        }
                    }
                }
            }

            if (timesUp)
            {
                // Stops the quick timer and gives control back to the tray's task timer before
                // acting. ApplyFunction may show a modal prompt, and the tick must not repeat
                // while it waits.
                timesUp = false;
                tmrQuick.Enabled = false;
                (this.Owner as FrmTray).tmrTasks.Enabled = true;

                ApplyFunction(howControl, message);
            }
        }

        /// <summary>
        /// The same button starts and cancels quick mode. Its Text and Tag swap on each use, so the
        /// prompt reads with either the run word or the cancel word.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            string message = null;

            foreach (Control control in grpQuick.Controls)
            {
                if (control is RadioButton)
                {
                    if (((RadioButton)control).Checked)
                    {
                        message = "您确定要" + this.btnApply.Text + ":" + control.Text;
                        break;
                    }
                }
            }

            if (MessageBox.Show(message, "Auto Close .NET", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Both timers are toggled, so while the quick countdown runs the tray's scheduled
                // task timer is paused, and the reverse happens on cancel.
                tmrQuick.Enabled = !tmrQuick.Enabled;

                // 托盘任务 Timer 切换
                FrmTray frmTray = this.Owner as FrmTray;
                frmTray.tmrTasks.Enabled = !frmTray.tmrTasks.Enabled;

                // Swaps the button text, stamps the start time for delay mode and locks or unlocks
                // the options.
                RsQuickMode();
            }
        }

        // tab TasksCal
        private void lsvTasksCal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Edit and remove need a selected task. MultiSelect is off, so at most one item is
            // ever selected.
            if (lsvTasksCal.SelectedItems.Count == 0)
            {
                if (btnCalRemove.Enabled) btnCalRemove.Enabled = false;
                if (btnCalEdit.Enabled) btnCalEdit.Enabled = false;
                return;
            }

            if (!btnCalRemove.Enabled) btnCalRemove.Enabled = true;
            if (!btnCalEdit.Enabled) btnCalEdit.Enabled = true;
        }

        private void lsvTasksCal_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the check state changes, so the new state is read from
            // e.NewValue and not from the item.
            if (e.NewValue == CheckState.Checked)
            {
                Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasksCal.Items[e.Index].Tag)].Enabled = true;
                lsvTasksCal.Items[e.Index].ForeColor = Color.Black;
            }
            else
            {
                Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasksCal.Items[e.Index].Tag)].Enabled = false;
                lsvTasksCal.Items[e.Index].ForeColor = Color.Gray;
            }
            // Pushes the new enabled state to the reminder logic for that task. The Tag gives the
            // index into Tasks.
            Class.Auto_Tasks.UpdateReminder(Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasksCal.Items[e.Index].Tag)]);

            if (!blisUpdate)
            {
                blisUpdate = !blisUpdate;
                foreach (ListViewItem item in lsvTasks.Items)
                {
                    // Items are matched across the two lists by task name, and only the first
                    // match is updated.
                    if(item.Text == lsvTasksCal.Items[e.Index].Text)
                    {
                        item.Checked = (e.NewValue == CheckState.Checked) ? true : false;
                        break;
                    }
                }
                blisUpdate = !blisUpdate;
            }
        }

        /// <summary>
        /// Refills the list with the date-bearing tasks (Type 0 or 1) that fall on the selected
        /// calendar day. It reads clnCalendar.SelectionRange instead of e, so callers may pass null
        /// arguments.
        /// </summary>
        private void clnCalendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            int i_task = 0;

            lsvTasksCal.Items.Clear();

            if (Class.Auto_Tasks.Tasks != null && Class.Auto_Tasks.Tasks.Length > 0)
            {
                foreach (Class.Auto_Tasks.Task task in Class.Auto_Tasks.Tasks)
                {
                    if (task.Type == 0 | task.Type == 1)
                    {
                        if (task.WhenDate.Year == clnCalendar.SelectionRange.Start.Year
                            & task.WhenDate.Month == clnCalendar.SelectionRange.Start.Month
                            & task.WhenDate.Day == clnCalendar.SelectionRange.Start.Day)
                        {
                            ListViewItem lsvItem = lsvTasksCal.Items.Add(task.Name);
                            lsvItem.Tag = i_task;
                            if (!task.Enabled) lsvItem.ForeColor = Color.Gray;
                            lsvItem.Checked = task.Enabled;
                            lsvItem.SubItems.Add(Class.Auto_Tasks.TimeToString(task.Type, task.WhenDate));
                            lsvItem.SubItems.Add(Class.Auto_Tasks.ActionToString(task.TaskType, task.ActionType));
                        }
                    }
                    // Counts every task, shown or not, so each item's Tag stays equal to that
                    // task's position in Tasks.
                    i_task++;
                }
                // Items.Clear dropped any selection, so the edit and remove buttons are reset to
                // match.
                if (lsvTasksCal.SelectedItems.Count == 0)
                {
                    if (btnCalRemove.Enabled) btnCalRemove.Enabled = false;
                    if (btnCalEdit.Enabled) btnCalEdit.Enabled = false;
                    return;
                }

                if (!btnCalRemove.Enabled) btnCalRemove.Enabled = true;
                if (!btnCalEdit.Enabled) btnCalEdit.Enabled = true;
            }
        }

        private void btnCalAdd_Click(object sender, EventArgs e)
        {
            FrmAddTask frmAddTask = new FrmAddTask();
            // Starts the new task's date on the day selected in the calendar.
            frmAddTask.dtpDate.Value = clnCalendar.SelectionRange.Start;
            frmAddTask.ShowDialog(this);
        }

        private void btnCalEdit_Click(object sender, EventArgs e)
        {
            if (lsvTasksCal.SelectedItems.Count > 0)
            {
                FrmAddTask frmAddTask = new FrmAddTask();
                // Passes the task's index in Tasks, taken from the item Tag, so the dialog edits
                // that entry.
                frmAddTask.Edit(Convert.ToInt32(lsvTasksCal.Items[lsvTasksCal.SelectedItems[0].Index].Tag));
                frmAddTask.ShowDialog(this);
            }
        }

        private void btnCalRemove_Click(object sender, EventArgs e)
        {
            if (lsvTasksCal.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("您确定要删除任务: " + Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasksCal.SelectedItems[0].Tag)].Name,
                    "Auto Close .NET", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removes the task by its array index and then rebuilds both lists. The
                    // indices after the removed task shift, so the old Tags are no longer valid.
                    Class.Auto_Tasks.RemoveTask(Convert.ToInt32(lsvTasksCal.Items[lsvTasksCal.SelectedItems[0].Index].Tag));
                    LoadTasks();
                }
            }
        }

        // tab Tasks

        private void btnGoto_Click(object sender, EventArgs e)
        {
            if (lsvTasks.SelectedItems.Count > 0)
            {
                // Moves the calendar to the task's date and fills its day list by calling the date
                // handler directly, then shows the calendar page.
                clnCalendar.SetDate(Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasks.Items[lsvTasks.SelectedItems[0].Index].Tag)].WhenDate);
                this.clnCalendar_DateSelected(null, null);
                grpAdvance.BringToFront();
            }
        }

        private void lsvTasks_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (e.NewValue == CheckState.Checked)
            {
                Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasks.Items[e.Index].Tag)].Enabled = true;
                lsvTasks.Items[e.Index].ForeColor = Color.Black;
            }
            else
            {
                Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasks.Items[e.Index].Tag)].Enabled = false;
                lsvTasks.Items[e.Index].ForeColor = Color.Gray;
            }
            // Mirrors lsvTasksCal_ItemCheck: it updates the task and reminder, then copies the
            // check to the calendar list under the blisUpdate guard.
            Class.Auto_Tasks.UpdateReminder(Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasks.Items[e.Index].Tag)]);

            if (!blisUpdate)
            {
                blisUpdate = !blisUpdate;
                foreach (ListViewItem item in lsvTasksCal.Items)
                {
                    if (item.Text == lsvTasks.Items[e.Index].Text)
                    {
                        item.Checked = (e.NewValue == CheckState.Checked) ? true : false;
                        break;
                    }
                }
                blisUpdate = !blisUpdate;
            }
        }

        private void lsvTasks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lsvTasks.SelectedItems.Count == 0)
            {
                if (btnRemove.Enabled) btnRemove.Enabled = false;
                if (btnEdit.Enabled) btnEdit.Enabled = false;
                btnGoto.Enabled = false;
                return;
            }

            if (!btnRemove.Enabled) btnRemove.Enabled = true;
            if (!btnEdit.Enabled) btnEdit.Enabled = true;
            // "Go to" is enabled only for Type 0 or 1 tasks, the same types that LoadTasks bolds
            // on the calendar. Other types have no calendar day to jump to.
            if (Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasks.Items[lsvTasks.SelectedItems[0].Index].Tag)].Type == 0
                | Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasks.Items[lsvTasks.SelectedItems[0].Index].Tag)].Type == 1)
            {
                btnGoto.Enabled = true;
            }
            else
            {
                btnGoto.Enabled = false;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmAddTask frmAddTask = new FrmAddTask();
            frmAddTask.ShowDialog(this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (lsvTasks.SelectedItems.Count > 0)
            {
                FrmAddTask frmAddTask = new FrmAddTask();
                frmAddTask.Edit(Convert.ToInt32(lsvTasks.Items[lsvTasks.SelectedItems[0].Index].Tag));
                frmAddTask.ShowDialog(this);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lsvTasks.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("您确定要删除任务: " + Class.Auto_Tasks.Tasks[Convert.ToInt32(lsvTasks.SelectedItems[0].Tag)].Name,
                    "Auto Close .NET", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removes the task by its array index and rebuilds the lists, which renumbers
                    // every Tag after it.
                    Class.Auto_Tasks.RemoveTask(Convert.ToInt32(lsvTasks.Items[lsvTasks.SelectedItems[0].Index].Tag));
                    LoadTasks();
                }
            }

            // The list was rebuilt with no selection, so the button states are refreshed by
            // calling the selection handler directly.
            lsvTasks.Focus();
            lsvTasks_SelectedIndexChanged(null, null);
        }

        // Functions

        private void ApplyFunction(RestartOptions how, string strDes)
        {
            // With the reminder box checked, a No answer skips the exit. RsQuickMode still runs
            // either way, so the page always returns to its idle state.
            if (chkRemind.Checked)
            {
                if (MessageBox.Show(strDes, "Auto Close .NET", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    WindowsController.ExitWindows(how, false);
                }
            }
            else
            {
                WindowsController.ExitWindows(how, false);
            }

            RsQuickMode();
        }

        /// <summary>
        /// Toggles the quick-mode page between idle and running. Each call reverses the last one,
        /// so calls must come in pairs: start, then cancel or finish.
        /// </summary>
        private void RsQuickMode()
        {
            // text
            string strTemp = btnApply.Text;
            btnApply.Text = (string)btnApply.Tag;
            btnApply.Tag = strTemp;
            // Delay
            lblLeftTime.Text = null;
            // Records the moment the countdown starts. CalLeftTime(0) adds the delay inputs to
            // this stored string.
            pnlDelay.Tag = DateTime.Now.ToString();

            foreach (Control item in grpQuick.Controls)
            {
                if (item is RadioButton)
                {
                    // Radio buttons flip their enabled state, and both panels are always disabled
                    // here. The checked option's panel is re-enabled below only when the page
                    // becomes idle.
                    item.Enabled = !item.Enabled;
                }

                else if (item is Panel)
                {
                    item.Enabled = false;
                }
            }

            // Only the five navigation buttons are direct Button children of the form, so page
            // switching is locked while quick mode runs.
            foreach (Control item in this.Controls)
            {
                if (item is Button)
                {
                    item.Enabled = !item.Enabled;
                }
            }

            if (rdbDelay.Checked)
            {
                if (rdbDelay.Enabled)
                    pnlDelay.Enabled = true;
            }
            else if (rdbTime.Checked)
            {
                if (rdbTime.Enabled)
                    pnlTime.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the time left until the quick-mode target. It returns TimeSpan.Zero for any
        /// selector other than 0 or 1.
        /// </summary>
        private TimeSpan CalLeftTime(short whichone)
        {
            TimeSpan timeSpan = TimeSpan.Zero;

            switch (whichone)
            {
                case 0:
                    // Example: a start stamp of 10:00:00 with inputs 0 days, 1 hour, 30 minutes
                    // and 0 seconds gives a target of 11:30:00, so at 10:15:00 this returns
                    // 1:15:00.
                    DateTime dtm = Convert.ToDateTime(this.pnlDelay.Tag);
                    dtm = dtm.AddDays((double)this.DelayUpDown1.Value);
                    dtm = dtm.AddHours((double)this.DelayUpDown2.Value);
                    dtm = dtm.AddMinutes((double)this.DelayUpDown3.Value);
                    dtm = dtm.AddSeconds((double)this.DelayUpDown4.Value);
                    timeSpan = dtm - DateTime.Now;
                    break;
                case 1:
                    // Joins the displayed date and time text and parses it back with
                    // DateTime.Parse, so both pickers' text formats must be readable by that
                    // parser.
                    string strTime = this.dtpDate.Text + "   " + this.dtpTime.Text;
                    timeSpan = DateTime.Parse(strTime) - DateTime.Now;
                    break;
                default:
                    break;
            }

            return timeSpan;
        }

        /// <summary>
        /// Rebuilds the full task list and the bolded calendar dates from Tasks. It then refreshes
        /// the calendar day list and the tray's display, so callers need only this one call after
        /// changing tasks.
        /// </summary>
        public void LoadTasks()
        {
            int i_task = 0;

            lsvTasks.Items.Clear();
            clnCalendar.RemoveAllBoldedDates();

            if (Class.Auto_Tasks.Tasks != null && Class.Auto_Tasks.Tasks.Length > 0)
            {
                foreach (Class.Auto_Tasks.Task task in Class.Auto_Tasks.Tasks)
                {
                    if (task.Type == 0 | task.Type == 1)
                    {
                        clnCalendar.AddBoldedDate(task.WhenDate);
                    }
                    ListViewItem lsvItem = lsvTasks.Items.Add(task.Name);
                    // Stores the task's array index, which every handler later uses to find the
                    // task in Tasks.
                    lsvItem.Tag = i_task;
                    if (!task.Enabled) lsvItem.ForeColor = Color.Gray;
                    lsvItem.Checked = task.Enabled;
                    lsvItem.SubItems.Add(Class.Auto_Tasks.TimeToString(task.Type, task.WhenDate));
                    lsvItem.SubItems.Add(Class.Auto_Tasks.ActionToString(task.TaskType, task.ActionType));
                    i_task++;
                }
            }
            clnCalendar.UpdateBoldedDates();
            this.clnCalendar_DateSelected(null, null);

            // 更新托盘的...Tick
            FrmTray frmTray = this.Owner as FrmTray;
            // Relies on the form being owned by FrmTray, and runs the tray's tick code at once so
            // it reflects the new task set.
            frmTray.Time_tmrTray_Tick();
        }

        // Public access to button handlers
        public void Button_btnAdd_Click()
        {
            // Lets other forms run the add-task, task-page and settings-page actions without
            // access to the private handlers.
            btnAdd_Click(null, null);
        }

        public void Button_btnTasks_Click()
        {
            btnTasks_Click(null, null);
        }

        public void Button_btnSettings_Click()
        {
            btnSettings_Click(null, null);
        }
    }
}
