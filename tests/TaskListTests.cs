/*
 * Tests the task list through the UI. Each test builds tasks with the add-task wizard, then checks
 * that `Auto_Tasks.Tasks`, the main form's two list views, the calendar and the saved tasks file
 * agree. Helpers from `AppTest` (`AddTask`, `OpenWizard`, `Start`, `Call`, `AnswerMessageBoxes`,
 * `TasksFile`) drive the form. `Assert.Single` after one `AddTask` relies on each test starting
 * with an empty list.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Auto_Close.Class;
using Xunit;

namespace Auto_Close.Tests
{
    public class TaskListTests : AppTest
    {
        [Fact]
        public void TaskAddedWithTheWizardShowsInBothListsAndStaysAfterARestart()
        {
            // The callback changes wizard fields before the wizard finishes; the sound file set
            // here is checked again after the restart.
            AddTask("关机任务", frmAddTask => { frmAddTask.cmbSound.SelectedIndex = 5; frmAddTask.txtSound.Text = "ding.wav"; });

            Assert.Single(Auto_Tasks.Tasks);
            Assert.Equal("关机任务", frmMain.lsvTasks.Items[0].Text);
            // Sub-item 2 holds the task-type text shown in the row.
            Assert.Equal("关机", frmMain.lsvTasks.Items[0].SubItems[2].Text);
            Assert.Equal("关机任务", frmMain.lsvTasksCal.Items[0].Text);
            Assert.Contains(frmMain.clnCalendar.BoldedDates, date => date.Date == DateTime.Today);
            Assert.Contains("<Name>关机任务</Name>", File.ReadAllText(TasksFile));

            // Restarts the application, so the checks below see the tasks as they were read back.
            Start();

            Assert.Equal("关机任务", Auto_Tasks.Tasks[0].Name);
            Assert.Equal("ding.wav", Auto_Tasks.Tasks[0].SoundFile);
            Assert.Equal("关机任务", frmMain.lsvTasks.Items[0].Text);
        }

        [Fact]
        public void WizardEditsATaskAndRemoveDeletesIt()
        {
            AddTask("任务");

            // Opening the wizard on the task at index 0 edits that task, which is why
            // `Assert.Single` still holds afterwards.
            FrmAddTask frmAddTask = OpenWizard(0);
            Assert.Equal("任务", frmAddTask.txtName.Text);
            frmAddTask.btnNext.PerformClick();
            frmAddTask.cmbTaskType.SelectedIndex = 4;
            frmAddTask.rdbDelete.Checked = true;
            frmAddTask.txtFirst.Text = "old.txt";
            // A delete needs only the first path; in the validation test, the same task type
            // without delete also demands a second name.
            frmAddTask.btnNext.PerformClick();
            frmAddTask.txtName.Text = "删除文件";
            frmAddTask.btnNext.PerformClick();

            Assert.Single(Auto_Tasks.Tasks);
            Assert.Equal("old.txt", Auto_Tasks.Tasks[0].ActionString);
            Assert.Equal("删除文件", frmMain.lsvTasks.Items[0].Text);
            Assert.Equal("文件操作: 删除", frmMain.lsvTasks.Items[0].SubItems[2].Text);

            // Queued before the click, so the removal confirmation gets Yes instead of blocking
            // the test.
            AnswerMessageBoxes(DialogResult.Yes);
            frmMain.lsvTasks.Items[0].Selected = true;
            // `Call` invokes the handler by name, and it acts on the selected row.
            Call(frmMain, "btnRemove_Click");

            Assert.Empty(Auto_Tasks.Tasks);
            Assert.Empty(frmMain.lsvTasks.Items);
            Assert.DoesNotContain("删除文件", File.ReadAllText(TasksFile));
        }

        [Fact]
        public void TickBoxDisablesAndEnablesATaskInBothLists()
        {
            DateTime tomorrow = DateTime.Today.AddDays(1);
            AddTask("明天", wizard => { wizard.cmbType.SelectedIndex = 1; wizard.dtpDate.Value = tomorrow; });
            frmMain.clnCalendar.SetDate(tomorrow);
            // Runs the date-selected handler for tomorrow, after which the task must appear in
            // `Reminders`.
            Call(frmMain, "clnCalendar_DateSelected");
            Assert.True(Auto_Tasks.Reminders.ContainsKey(Auto_Tasks.Tasks[0]));

            // Unchecking this row must disable the task, uncheck its calendar row and drop its
            // reminder.
            frmMain.lsvTasks.Items[0].Checked = false;

            Assert.False(Auto_Tasks.Tasks[0].Enabled);
            Assert.False(frmMain.lsvTasksCal.Items[0].Checked);
            Assert.Empty(Auto_Tasks.Reminders);
            Start();
            Assert.False(Auto_Tasks.Tasks[0].Enabled);

            // After the restart, the calendar list is filled for tomorrow again before its row can
            // be ticked.
            frmMain.clnCalendar.SetDate(tomorrow);
            Call(frmMain, "clnCalendar_DateSelected");
            frmMain.lsvTasksCal.Items[0].Checked = true;

            Assert.True(Auto_Tasks.Tasks[0].Enabled);
            Assert.True(frmMain.lsvTasks.Items[0].Checked);
            // Ticking the calendar row re-enables the task and restores its reminder with
            // tomorrow's date.
            Assert.Equal(tomorrow, Auto_Tasks.Reminders[Auto_Tasks.Tasks[0]]);
        }

        [Fact]
        public void WizardChecksEachStepBeforeItGoesOn()
        {
            AddTask("已有");
            FrmAddTask frmAddTask = OpenWizard();
            // Passes the name step to reach the action step, where each task type is checked in
            // turn.
            frmAddTask.btnNext.PerformClick();

            frmAddTask.cmbTaskType.SelectedIndex = 1;
            frmAddTask.btnNext.PerformClick();
            Assert.Equal("请输入文件的路径", frmAddTask.erpError.GetError(frmAddTask.txtCommands));
            frmAddTask.cmbTaskType.SelectedIndex = 2;
            frmAddTask.cmbProcessList.Text = "";
            frmAddTask.btnNext.PerformClick();
            Assert.Equal("请输入进程名", frmAddTask.erpError.GetError(frmAddTask.cmbProcessList));
            frmAddTask.cmbTaskType.SelectedIndex = 3;
            frmAddTask.btnNext.PerformClick();
            Assert.Equal("请输入消息正文", frmAddTask.erpError.GetError(frmAddTask.txtMessage));
            frmAddTask.cmbTaskType.SelectedIndex = 4;
            frmAddTask.txtFirst.Text = "a.txt";
            frmAddTask.btnNext.PerformClick();
            Assert.Equal("您必须输入文件名", frmAddTask.erpError.GetError(frmAddTask.txtSecond));
            // The action panel is still shown, so a failed check keeps the wizard on this step.
            Assert.True(frmAddTask.pnlAction.Visible);

            frmAddTask.cmbTaskType.SelectedIndex = 0;
            frmAddTask.btnNext.PerformClick();
            frmAddTask.chkConfirm.Checked = true;
            frmAddTask.btnNext.PerformClick();
            Assert.Equal("您必须输入一条消息", frmAddTask.erpError.GetError(frmAddTask.txtConfirmMessage));
            frmAddTask.chkConfirm.Checked = false;
            frmAddTask.btnNext.PerformClick();
            // Name checks cover both an empty name and one already used.
            Assert.Equal("您必须输入任务名", frmAddTask.erpError.GetError(frmAddTask.txtName));
            frmAddTask.txtName.Text = "已有";
            frmAddTask.btnNext.PerformClick();
            Assert.Equal("任务名必须唯一", frmAddTask.erpError.GetError(frmAddTask.txtName));

            Assert.Single(Auto_Tasks.Tasks);
            // The wizard never finished, so the test disposes it here.
            frmAddTask.Dispose();
        }

        [Fact]
        public void RestoreOfABackupReloadsTheTasksAndTheLists()
        {
            string backup = Path.Combine(Path.GetTempPath(), "auto_close_test.tkb");
            AddTask("备份");
            // Keeps a copy of the saved tasks before the task is removed.
            File.Copy(TasksFile, backup, true);
            Auto_Tasks.RemoveTask(0);
            frmMain.LoadTasks();

            File.Copy(backup, TasksFile, true);
            // Both calls are needed: copying the file changes neither the collection nor the
            // lists.
            Auto_Tasks.ReadTasks();
            frmMain.LoadTasks();

            Assert.Equal("备份", Auto_Tasks.Tasks[0].Name);
            Assert.Equal("备份", frmMain.lsvTasks.Items[0].Text);
            File.Delete(backup);
        }
    }
}
