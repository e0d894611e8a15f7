/*
 * Appends timestamped, titled lines to log.txt in the application's base directory, with all
 * writers in the process sharing one lock.
 */
using System;
using System.IO;

namespace CommonUtil
{
    public class LogUtil
    {
        private static readonly object locker = new object();

        /// <summary>
        /// 写一行带时间和标题的日志到程序目录下的 log.txt
        /// </summary>
        public static void Info(string message, string title)
        {
            var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{title}] {message}{Environment.NewLine}";
            // The lock keeps concurrent callers in this process from colliding while appending to
            // the same file.
            lock (locker)
            {
                File.AppendAllText(Path.Combine(AppContext.BaseDirectory, "log.txt"), line);
            }
        }
    }
}
