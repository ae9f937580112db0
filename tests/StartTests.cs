/*
 * Checks how the program starts and how its windows answer clicks: the main window or only the
 * tray icon, the left-hand buttons and their panels, and the tray menu with the icon's next-task
 * text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Auto_Close.Class;
using Xunit;

namespace Auto_Close.Tests
{
    public class StartTests : AppTest
    {
        [Fact]
        public void StartShowsTheMainWindowOrWithStartupOnlyTheTrayIcon()
        {
            Assert.Same(frmTray, frmMain.Owner);
            Assert.True(frmMain.Visible);
            Assert.True(Get<NotifyIcon>(frmTray, "ntfTray").Visible);
            Assert.Empty(Auto_Tasks.Tasks);
            // An empty task list is still written out as an XML array.
            Assert.Contains("ArrayOfTask", File.ReadAllText(TasksFile));

            Start("-startup");

            Assert.False(frmMain.Visible);
            Assert.True(Get<NotifyIcon>(frmTray, "ntfTray").Visible);
        }

        [Fact]
        public void EachLeftButtonBringsItsPanelToTheFront()
        {
            foreach (string name in new[] { "Quick", "Advance", "Tasks", "Settings", "About" })
            {
                Call(frmMain, "btn" + name + "_Click");
                // Index 0 among the form's controls is the front-most, so each button brings its
                // own group forward.
                Assert.Equal(0, frmMain.Controls.GetChildIndex(Get<Control>(frmMain, "grp" + name)));
            }
            Assert.Equal(frmMain.Text, Get<Label>(frmMain, "lblProductName").Text);

            Call(frmMain, "btnTasks_MouseEnter");
            Assert.Equal(Color.Black, frmMain.btnTasks.ForeColor);
            Call(frmMain, "btnTasks_MouseLeave");
            Assert.Equal(Color.Gray, frmMain.btnTasks.ForeColor);
        }

        [Fact]
        public void TrayMenuShowsTheMainWindowAndTheIconNamesTheNextTask()
        {
            Start("-startup");
            // Seventy characters push the text past the 63-character limit, so the cut is visible.
            string name = new string('长', 70);
            Auto_Tasks.AddNewTask(name, 1, DateTime.Today.AddDays(1), true, false, false, false, "",
                false, "", 0, 0, 0, "");

            frmTray.Time_tmrTray_Tick();
            string text = Get<NotifyIcon>(frmTray, "ntfTray").Text;
            Assert.StartsWith("下一个任务: 长", text);
            Assert.Equal(63, text.Length);

            Call(frmTray, "tsmTasks_Click");
            Assert.True(frmMain.Visible);
            Assert.Equal(0, frmMain.Controls.GetChildIndex(frmMain.grpTasks));
            // The tray menu refreshes the list, so the task added while hidden appears.
            Assert.Equal(name, frmMain.lsvTasks.Items[0].Text);

            frmMain.Close();
            Assert.False(frmMain.Visible);
            // Closing only hides the main window, so the tray can show it again.
            Assert.False(frmMain.IsDisposed);
        }
    }
}
