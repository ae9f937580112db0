/*
 * Keeps the task list in the static array Tasks and saves it as XML in tasks.xml in the
 * application's base directory. Reminders maps each enabled task to its next future run time.
 * ReadTasks loads the file, creating an empty one if it is absent, and rebuilds Reminders.
 * AddNewTask, EditTask and RemoveTask change Tasks and then rewrite the whole file; edits also
 * recompute the task's reminder through UpdateReminder. Reminders is keyed by Task reference, so
 * callers must pass the same objects that are in Tasks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Auto_Close.Class
{
    /// <summary>
    /// 任务列表 (tasks.xml) 和任务提醒
    /// </summary>
    public static class Auto_Tasks
    {
        public class Task
        {
            public string Name;
            /// <summary>
            /// Schedule code read by AddReminder and TimeToString: 0 is an exact date and time, 1
            /// is a date only (midnight), 2 is daily at the time of day, and any other value gets
            /// no reminder.
            /// </summary>
            public int Type;
            public DateTime WhenDate;
            public bool Enabled;
            public bool One_Time;
            public bool CountDown;
            public bool SoundEnabled;
            public string SoundFile;
            public bool Prompt;
            public string PromptMessage;
            public int AutoConfirm;
            /// <summary>
            /// With TaskType 0 or any value above 3, ActionToString uses ActionType as an index
            /// from 0 to 2; any other index throws.
            /// </summary>
            public int TaskType;
            public int ActionType;
            public string ActionString;
        }

        /// <summary>
        /// Starts empty so AddNewTask works before ReadTasks; removal replaces the array instead of
        /// changing it in place.
        /// </summary>
        public static Task[] Tasks = new Task[0];

        /// <summary>
        /// 提醒: 每个允许执行的任务下次执行的时间
        /// </summary>
        public static Dictionary<Task, DateTime> Reminders = new Dictionary<Task, DateTime>();

        private static readonly string TasksFile = AppDomain.CurrentDomain.BaseDirectory + @"tasks.xml";
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Task[]));

        public static void ReadTasks()
        {
            // Clears first so that reminders from the previous list do not survive the reload.
            Reminders.Clear();

            if (!File.Exists(TasksFile))
            {
                Tasks = new Task[0];
                // A missing file is created with an empty list, so the next read finds it.
                SaveTasks();
                return;
            }

            using (FileStream stream = File.OpenRead(TasksFile))
            {
                // Deserializing creates new Task objects, so references taken from the previous
                // array no longer match any key in Reminders.
                Tasks = (Task[])Serializer.Deserialize(stream);
            }

            foreach (Task task in Tasks)
            {
                AddReminder(task);
            }
        }

        public static Task AddNewTask(string name, int type, DateTime whenDate, bool enabled, bool oneTime, bool countDown,
            bool soundEnabled, string soundFile, bool prompt, string promptMessage, int autoConfirm,
            int taskType, int actionType, string actionString)
        {
            // Array.Resize allocates a larger array and copies the old elements into it.
            Array.Resize(ref Tasks, Tasks.Length + 1);
            Tasks[Tasks.Length - 1] = new Task();
            // Filling the task through EditTask also computes its reminder and saves the file.
            EditTask(Tasks.Length - 1, name, type, whenDate, enabled, oneTime, countDown, soundEnabled, soundFile,
                prompt, promptMessage, autoConfirm, taskType, actionType, actionString);

            return Tasks[Tasks.Length - 1];
        }

        public static void EditTask(int index, string name, int type, DateTime whenDate, bool enabled, bool oneTime, bool countDown,
            bool soundEnabled, string soundFile, bool prompt, string promptMessage, int autoConfirm,
            int taskType, int actionType, string actionString)
        {
            Task task = Tasks[index];
            task.Name = name;
            task.Type = type;
            task.WhenDate = whenDate;
            task.Enabled = enabled;
            task.One_Time = oneTime;
            task.CountDown = countDown;
            task.SoundEnabled = soundEnabled;
            task.SoundFile = soundFile;
            task.Prompt = prompt;
            task.PromptMessage = promptMessage;
            task.AutoConfirm = autoConfirm;
            task.TaskType = taskType;
            task.ActionType = actionType;
            task.ActionString = actionString;

            UpdateReminder(task);
        }

        public static void RemoveTask(int index)
        {
            // The reminder is removed first, while Tasks[index] still returns the object used as
            // its key.
            Reminders.Remove(Tasks[index]);

            List<Task> tasks = new List<Task>(Tasks);
            tasks.RemoveAt(index);
            Tasks = tasks.ToArray();

            SaveTasks();
        }

        /// <summary>
        /// 计算任务下次执行的时间 (每次开机的任务和禁止的任务没有提醒)
        /// </summary>
        public static void AddReminder(Task task)
        {
            DateTime when;

            switch (task.Type)
            {
                case 0:
                    when = task.WhenDate;
                    break;
                case 1:
                    when = task.WhenDate.Date;
                    break;
                case 2:
                    // Example: WhenDate at 08:00 with the time now 09:30 gives today 08:00, which
                    // has passed, so the next line moves it to tomorrow 08:00.
                    when = DateTime.Today + task.WhenDate.TimeOfDay;
                    if (when <= DateTime.Now) when = when.AddDays(1);
                    break;
                default:
                    return;
            }

            // A disabled task gets no entry, and neither does a past time: a type 0 date already
            // gone, or a type 1 date of today or earlier.
            if (task.Enabled && when > DateTime.Now)
            {
                Reminders[task] = when;
            }
        }

        /// <summary>
        /// 任务改变后: 重新计算提醒, 保存任务列表
        /// </summary>
        public static void UpdateReminder(Task task)
        {
            // The old entry is removed first so that a task that is now disabled or past loses its
            // reminder.
            Reminders.Remove(task);
            AddReminder(task);

            SaveTasks();
        }

        public static string TimeToString(int type, DateTime when)
        {
            switch (type)
            {
                case 0: return when.ToShortDateString() + " " + when.ToLongTimeString();
                case 1: return when.ToShortDateString();
                case 2: return "每日 " + when.ToLongTimeString();
                default: return "每次开机";
            }
        }

        public static string ActionToString(int taskType, int actionType)
        {
            switch (taskType)
            {
                case 0: return new string[] { "关机", "重新启动", "注销" }[actionType];
                case 1: return "运行程序";
                case 2: return "关闭进程";
                case 3: return "显示消息";
                default: return "文件操作: " + new string[] { "复制", "重命名", "删除" }[actionType];
            }
        }

        private static void SaveTasks()
        {
            // File.Create truncates any existing file, so every save writes the full list.
            using (FileStream stream = File.Create(TasksFile))
            {
                Serializer.Serialize(stream, Tasks);
            }
        }
    }
}
