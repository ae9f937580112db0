// Stand-in for Windows' power control (App.ShutDown): it never shuts this machine down,
// restarts it, hibernates it or logs off; it only prints the action it was asked for.
using System;

namespace App.ShutDown
{
    public enum RestartOptions
    {
        LogOff = 0,
        ShutDown = 1,
        Reboot = 2,
        Hibernate = -2
    }

    public static class WindowsController
    {
        public static void ExitWindows(RestartOptions how, bool force)
        {
            Console.WriteLine("WindowsController.ExitWindows: " + how);
        }
    }
}
