/*
 * Runs each kind of scheduled task by adding it with a reminder 300 ms ahead, sleeping past that
 * time, and calling FrmTray's tick handler directly. The tests check power, program, process,
 * message and file actions, and that a second tick does not run a task again. They also cover
 * failures, the confirm prompt, daily and one-time tasks, and the "-startup" argument. File and
 * process tests work in a temporary folder that is emptied before each test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Auto_Close.Class;
using Xunit;

namespace Auto_Close.Tests
{
    public class ScheduleTests : AppTest
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "auto_close_tests");

        public ScheduleTests()
        {
            // The folder is deleted and recreated, so files from an earlier run cannot affect the
            // file assertions.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
        }

        private Auto_Tasks.Task AddDue(int type, int taskType, int actionType, string actionString,
            bool enabled = true, bool oneTime = false, bool prompt = false, int autoConfirm = 0)
        {
            // The task count in the name gives each task a different name. The due time of now +
            // 300 ms is passed by Tick's 400 ms sleep.
            return Auto_Tasks.AddNewTask("任务" + Auto_Tasks.Tasks.Length, type, DateTime.Now.AddMilliseconds(300), enabled,
                oneTime, false, false, "", prompt, "执行吗?", autoConfirm, taskType, actionType, actionString);
        }

        /// <summary>Lets the due tasks come due, then FrmTray's tmrTasks ticks.</summary>
        private void Tick()
        {
            // 400 ms is longer than AddDue's 300 ms lead, so every task added just before is due.
            Thread.Sleep(400);
            Call(frmTray, "tmrTasks_Tick");
        }

        [Fact]
        public void ComputerTasksAskThePowerControlOnceWhenDue()
        {
            AddDue(0, 0, 0, "");
            AddDue(0, 0, 1, "");
            AddDue(0, 0, 2, "");
            Tick();
            // The second tick finds nothing due, so each action is still printed only once.
            Call(frmTray, "tmrTasks_Tick");

            Assert.Equal(1, Asked("ShutDown"));
            Assert.Equal(1, Asked("Reboot"));
            Assert.Equal(1, Asked("LogOff"));
            Assert.Empty(Auto_Tasks.Reminders);
        }

        [Fact]
        public void FileTasksCopyRenameAndDelete()
        {
            string a = Path.Combine(dir, "a.txt"), b = Path.Combine(dir, "b.txt"), c = Path.Combine(dir, "c.txt");
            File.WriteAllText(a, "内容");
            AddDue(0, 4, 0, a + "|" + b);
            Tick();
            Assert.Equal("内容", File.ReadAllText(b));

            // "|c.txt" renames b.txt to c.txt in the same folder.
            AddDue(0, 4, 1, b + "|c.txt");
            Tick();
            Assert.False(File.Exists(b));
            Assert.True(File.Exists(c));

            AddDue(0, 4, 2, c);
            Tick();
            Assert.False(File.Exists(c));
            Assert.True(File.Exists(a));
        }

        [Fact]
        public void FailedTaskShowsItsErrorIsStillDisabledAndTheNextDueTaskRuns()
        {
            bool shown = false;
            Get<NotifyIcon>(frmTray, "ntfTray").BalloonTipShown += delegate { shown = true; };
            // Copying a missing file throws. The task is still disabled as a one-time task, and
            // the shut-down after it still runs.
            Auto_Tasks.Task failed = AddDue(2, 4, 0, Path.Combine(dir, "missing.txt") + "|" + Path.Combine(dir, "b.txt"), oneTime: true);
            AddDue(0, 0, 0, "");
            Tick();

            Assert.Equal(1, Asked("ShutDown"));
            Assert.False(failed.Enabled);
            Pump(10, () => shown);
            Assert.True(shown);
        }

        [Fact]
        public void RunProgramTaskStartsEachLine()
        {
            string script = Path.Combine(dir, "run.sh"), log = Path.Combine(dir, "run.log");
            // A shell script appends one line to the log per start, so the line count shows how
            // many times it ran.
            File.WriteAllText(script, "#!/bin/sh\necho ran >> " + log + "\n");
            Process.Start("chmod", "+x " + script).WaitForExit();

            // The blank middle line is dropped, so the script runs twice, not three times.
            AddDue(0, 1, 0, script + "\r\n\r\n" + script + "\r\n");
            Tick();

            Pump(10, () => File.Exists(log) && File.ReadAllLines(log).Length == 2);
            Assert.Equal(new[] { "ran", "ran" }, File.ReadAllLines(log));
        }

        [Fact]
        public void CloseProcessTaskEndsEveryProcessOfThatName()
        {
            string program = Path.Combine(dir, "acsleeper_test");
            // A copy under an unusual name means only these two processes match
            // GetProcessesByName.
            File.Copy("/bin/sleep", program);
            Process.Start("chmod", "+x " + program).WaitForExit();
            Process first = Process.Start(program, "60"), second = Process.Start(program, "60");
            Pump(10, () => Process.GetProcessesByName("acsleeper_test").Length == 2);

            AddDue(0, 2, 0, "acsleeper_test");
            Tick();

            Assert.True(first.WaitForExit(5000));
            Assert.True(second.WaitForExit(5000));
        }

        [Fact]
        public void MessageTaskShowsABalloon()
        {
            NotifyIcon ntfTray = Get<NotifyIcon>(frmTray, "ntfTray");
            bool shown = false;
            ntfTray.BalloonTipShown += delegate { shown = true; };

            AddDue(0, 3, 0, "你好");
            Tick();
            Pump(10, () => shown);

            Assert.True(shown);
        }

        [Fact]
        public void ConfirmMessageWithAutoConfirmRunsTheTaskByItself()
        {
            // No dialog answering is set up here, so only the auto-confirm can close the prompt.
            // The elapsed time of over one second shows it waited.
            AddDue(0, 0, 0, "", prompt: true, autoConfirm: 1);
            DateTime start = DateTime.Now;
            Tick();

            Assert.Equal(1, Asked("ShutDown"));
            Assert.True(DateTime.Now - start > TimeSpan.FromSeconds(1));
        }

        [Fact]
        public void DailyTaskGetsItsNextDayAndOneTimeTaskIsDisabledAfterItRan()
        {
            Auto_Tasks.Task daily = AddDue(2, 0, 0, "");
            Auto_Tasks.Task once = AddDue(2, 0, 1, "", oneTime: true);
            Tick();

            Assert.Equal(1, Asked("ShutDown"));
            Assert.Equal(1, Asked("Reboot"));
            DateTime next = Auto_Tasks.Reminders[daily];
            // The daily task's next reminder is about a day later, at the same time of day.
            Assert.True(next > DateTime.Now.AddHours(23) && next.TimeOfDay == daily.WhenDate.TimeOfDay);
            Assert.False(once.Enabled);
            Assert.False(Auto_Tasks.Reminders.ContainsKey(once));
            Start();
            // Starting again reads the tasks back from disk, and index 1 is the one-time task, so
            // its disabled state was saved.
            Assert.False(Auto_Tasks.Tasks[1].Enabled);
        }

        [Fact]
        public void DisabledTaskNeverRuns()
        {
            AddDue(0, 0, 0, "", enabled: false);
            Tick();

            Assert.Equal(0, Asked("ShutDown"));
        }

        [Fact]
        public void StartupTaskRunsOnlyWhenTheProgramStartsWithStartup()
        {
            AddDue(3, 0, 2, "");
            // Without "-startup", a Type 3 task gets no reminder and never comes due.
            Tick();
            Assert.Equal(0, Asked("LogOff"));

            Start("-startup");
            Call(frmTray, "tmrTasks_Tick");
            // The constructor's reminder makes the first tick run the task; the second tick must
            // not run it again.
            Call(frmTray, "tmrTasks_Tick");

            Assert.Equal(1, Asked("LogOff"));
        }
    }
}
