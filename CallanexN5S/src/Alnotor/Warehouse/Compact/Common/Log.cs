using System;
using System.IO;

namespace Alnotor.Warehouse.Compact.Common
{
    /// <summary>
    /// The plug-in's log: one file, one line per entry with the time, the type and the text.
    /// Before Initialize, a write goes nowhere.
    /// </summary>
    public static class Log
    {
        public enum LogType
        {
            Info,
            Warning,
            Error
        }

        private static readonly object sync = new object();

        private static string fileName;

        public static bool IsInitialized => fileName != null;

        /// <summary>
        /// Opens the log at path, making its folder as needed; entries are added after what the
        /// file holds. clear, level and async are the host log's options: this log writes every
        /// type ("All") at once and keeps the file, which is what the plug-in asks for.
        /// </summary>
        public static void Initialize(string path, bool clear, string level, bool async)
        {
            lock (sync)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                File.AppendAllText(path, "");
                fileName = path;
            }
        }

        public static void Write(string text)
        {
            Write(text, LogType.Info);
        }

        public static void Write(string text, LogType type)
        {
            Write(text, null, type);
        }

        public static void Write(string text, Exception exception, LogType type)
        {
            lock (sync)
            {
                if (fileName == null)
                    return;
                var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{type}] {text}";
                if (exception != null)
                    line += $"{Environment.NewLine}{exception}";
                File.AppendAllText(fileName, line + Environment.NewLine);
            }
        }
    }
}
