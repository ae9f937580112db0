using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Auto_Close.Tests
{
    /// <summary>
    /// Each test starts as Program does, from an empty tasks.xml: FrmTray, which makes FrmMain.
    /// What the power stand-in prints is read from <see cref="output"/>.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        /// <summary>
        /// This is the tasks file the program reads and writes beside the binaries.
        /// </summary>
        protected static readonly string TasksFile = AppDomain.CurrentDomain.BaseDirectory + "tasks.xml";
        protected readonly StringWriter output = new StringWriter();
        private readonly TextWriter console = Console.Out;
        private System.Windows.Forms.Timer answer;
        protected FrmTray frmTray;

        protected AppTest()
        {
            // Deleting the file makes every test start with no tasks; FrmTray writes an empty list
            // back.
            File.Delete(TasksFile);
            // Output is redirected before Start so that every ExitWindows line the program prints
            // lands in output.
            Console.SetOut(output);
            Start();
        }

        protected FrmMain frmMain
        {
            get { return frmTray.frmMain; }
        }

        /// <summary>Starts the program (again) with these arguments.</summary>
        protected void Start(params string[] args)
        {
            // Tasks live in static state, so a restart reloads them from what was saved to the
            // file.
            if (frmTray != null) Stop();
            frmTray = new FrmTray(args);
        }

        private void Stop()
        {
            frmMain.Dispose();
            frmTray.Dispose();
        }

        public void Dispose()
        {
            // The answering timer goes first so it no longer reaches into forms being disposed.
            if (answer != null) answer.Dispose();
            Stop();
            Console.SetOut(console);
        }

        protected static T Get<T>(object target, string field)
        {
            // GetField returns null for a wrong name, so a typo fails here with a
            // NullReferenceException.
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>Calls a form's event handler, as its control would.</summary>
        protected static void Call(object target, string handler)
        {
            // Only non-public handlers are found. Sender and arguments are null, so handlers
            // reached this way must not use them.
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { null, null });
        }

        /// <summary>How often the power stand-in was asked for this action.</summary>
        protected int Asked(string action)
        {
            // \b keeps one action name from also counting a longer name that starts with it. The
            // count covers all output since the test began.
            return Regex.Matches(output.ToString(), "ExitWindows: " + action + "\\b").Count;
        }

        /// <summary>Runs the message loop (the timers) until done, or for at most that long.</summary>
        protected static void Pump(double seconds, Func<bool> done = null)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while ((done == null || !done()) && DateTime.Now < end)
            {
                // DoEvents lets the WinForms timers tick. Timing out returns quietly, so callers
                // assert afterwards.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>From now on, every message box the program shows is answered with this.</summary>
        protected void AnswerMessageBoxes(DialogResult result)
        {
            answer = new System.Windows.Forms.Timer { Interval = 100 };
            // This runs inside the modal message loop too, and closes the first modal form each
            // 100 ms with the chosen result.
            answer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal)
                    {
                        form.DialogResult = result;
                        return;
                    }
                }
            };
            answer.Start();
        }

        /// <summary>Opens the task wizard from the main window, for a new task or to edit one.</summary>
        protected FrmAddTask OpenWizard(int edit = -1)
        {
            FrmAddTask frmAddTask = new FrmAddTask();
            // Edit is called before Show so the pages open filled with that task.
            if (edit >= 0) frmAddTask.Edit(edit);
            frmAddTask.Owner = frmMain;
            frmAddTask.Show();
            return frmAddTask;
        }

        /// <summary>Adds a task through the wizard: a shut-down at the wizard's date and time, or as set.</summary>
        protected void AddTask(string name, Action<FrmAddTask> setTime = null)
        {
            FrmAddTask frmAddTask = OpenWizard();
            if (setTime != null) setTime(frmAddTask);
            // The first click leaves the time page and the second accepts the default action (shut
            // down). The third, after the name, saves.
            frmAddTask.btnNext.PerformClick();
            frmAddTask.btnNext.PerformClick();
            frmAddTask.txtName.Text = name;
            frmAddTask.btnNext.PerformClick();
        }
    }
}
