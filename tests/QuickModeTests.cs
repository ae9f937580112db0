/*
 * Drives the main window's quick-action panel by setting its private controls and calling its
 * click handler through reflection. Each test pumps messages until the power control prints the
 * expected action. The tests check that one action leads to exactly one call, that the countdown
 * label fills and then clears, and that Cancel turns the scheduled-task timer back on. The last
 * test follows the start-with-Windows box into the registry and the saved settings.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Auto_Close.Class;
using Auto_Close.Properties;
using Xunit;

namespace Auto_Close.Tests
{
    public class QuickModeTests : AppTest
    {
        public QuickModeTests()
        {
            // Every modal dialog is answered Yes, so no confirmation waits for a person.
            AnswerMessageBoxes(DialogResult.Yes);
        }

        private Button btnApply
        {
            get { return Get<Button>(frmMain, "btnApply"); }
        }

        private string LeftTime
        {
            // The label's text can be null, so "" stands in for it and keeps the comparisons below
            // simple.
            get { return Get<Label>(frmMain, "lblLeftTime").Text ?? ""; }
        }

        [Fact]
        public void HibernateNowIsAskedForOnceAndThePanelComesBack()
        {
            Get<RadioButton>(frmMain, "rdbHibernate").Checked = true;
            Call(frmMain, "btnApply_Click");
            Assert.Equal("取消", btnApply.Text);
            // While a quick action is pending, tmrTasks is off.
            Assert.False(frmTray.tmrTasks.Enabled);

            Pump(10, () => Asked("Hibernate") > 0);

            Assert.Equal(1, Asked("Hibernate"));
            Assert.Equal("执行", btnApply.Text);
            // The Apply button and the option buttons return only after the action has run.
            Assert.True(Get<RadioButton>(frmMain, "rdbClose").Enabled);
        }

        [Fact]
        public void ScheduledTasksRunAgainAfterAQuickModeActionRanByItself()
        {
            Get<RadioButton>(frmMain, "rdbLogout").Checked = true;
            Call(frmMain, "btnApply_Click");
            // The log-off ends the quick action by itself, and the task added next can run only
            // once tmrTasks is enabled again.
            Pump(10, () => Asked("LogOff") > 0);
            Assert.Equal(1, Asked("LogOff"));

            // TaskType 0 with ActionType 1 maps to Reboot in FrmTray.RunTask.
            Auto_Tasks.AddNewTask("任务", 0, DateTime.Now.AddSeconds(1), true, false, false, false, "", false, "", 0, 0, 1, "");
            Pump(10, () => Asked("Reboot") > 0);

            Assert.Equal(1, Asked("Reboot"));
        }

        [Fact]
        public void DelayAndSetTimeCountDownThenShutDown()
        {
            Get<RadioButton>(frmMain, "rdbDelay").Checked = true;
            Get<NumericUpDown>(frmMain, "DelayUpDown4").Value = 3;
            Call(frmMain, "btnApply_Click");
            Pump(10, () => LeftTime != "");
            // A value of 3 in DelayUpDown4 gives a countdown of under a minute, as the zero-days,
            // zero-hours, zero-minutes prefix shows.
            Assert.StartsWith("剩余时间:0天 0时 0分 ", LeftTime);
            Pump(10, () => Asked("ShutDown") > 0);
            Assert.Equal(1, Asked("ShutDown"));
            Assert.Equal("", LeftTime);

            DateTime at = DateTime.Now.AddSeconds(3);
            Get<RadioButton>(frmMain, "rdbTime").Checked = true;
            Get<DateTimePicker>(frmMain, "dtpDate").Value = at;
            Get<DateTimePicker>(frmMain, "dtpTime").Value = at;
            Call(frmMain, "btnApply_Click");
            Pump(10, () => LeftTime != "");
            Assert.StartsWith("剩余时间:0天 0时 0分 ", LeftTime);
            // The count is now 2, since the delay run above printed the first ShutDown.
            Pump(10, () => Asked("ShutDown") > 1);
            Assert.Equal(2, Asked("ShutDown"));
            Assert.Equal("执行", btnApply.Text);
        }

        [Fact]
        public void CancelStopsTheCountdownAndTurnsScheduledTasksBackOn()
        {
            Get<RadioButton>(frmMain, "rdbDelay").Checked = true;
            Get<NumericUpDown>(frmMain, "DelayUpDown3").Value = 5;
            Call(frmMain, "btnApply_Click");
            Pump(10, () => LeftTime != "");
            // With 5 in DelayUpDown3, the label shows 4 whole minutes left once the countdown has
            // ticked.
            Assert.StartsWith("剩余时间:0天 0时 4分 ", LeftTime);

            Call(frmMain, "btnApply_Click");
            Pump(1.5);

            Assert.Equal("执行", btnApply.Text);
            Assert.Equal("", LeftTime);
            Assert.True(frmTray.tmrTasks.Enabled);
            // Empty output means ExitWindows was never called.
            Assert.Equal("", output.ToString());
        }

        [Fact]
        public void StartupBoxWritesAndDeletesTheRunValueAndIsTickedAgainAfterARestart()
        {
            const string run = @"Software\Microsoft\Windows\CurrentVersion\Run";

            frmMain.chkStartup.Checked = true;
            // Ticking the box writes the executable path plus " -startup" under the current user's
            // Run key.
            Assert.Equal(Application.ExecutablePath + " -startup", Registry.CurrentUser.OpenSubKey(run).GetValue("Auto Close .NET"));
            Settings.Default.Reload();
            Assert.True(Settings.Default.OnStartup);
            // Restarting proves the constructor ticks the box from the saved OnStartup setting.
            Start();
            Assert.True(frmMain.chkStartup.Checked);

            frmMain.chkStartup.Checked = false;
            Assert.Null(Registry.CurrentUser.OpenSubKey(run).GetValue("Auto Close .NET"));
            Settings.Default.Reload();
            Assert.False(Settings.Default.OnStartup);
        }
    }
}
