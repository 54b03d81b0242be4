// Stand-in for Intel.Deployment.Framework's logging (not served): passes each line, prefixed,
// to the callback given to Initialize; before that, lines are dropped.
namespace Intel.Deployment.Framework
{
    using System;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

    public enum LogLevel
    {
        Standard,
        Error,
    }

    public static class Log
    {
        private static Action<string, LogLevel> callback;
        private static string prefix;
        private static bool echoToConsole;

        public static bool IsInitialized => callback != null;

        public static void Initialize(Action<string, LogLevel> logCallback, string linePrefix, bool alsoToConsole)
        {
            callback = logCallback;
            prefix = linePrefix;
            echoToConsole = alsoToConsole;
        }

        public static void WriteLine(string message)
        {
            Write(message, LogLevel.Standard);
        }

        public static void WriteLine(string format, params object[] args)
        {
            Write(string.Format(format, args), LogLevel.Standard);
        }

        public static void WriteException(Exception exception)
        {
            Write(exception.ToString(), LogLevel.Error);
        }

        public static void WriteException(string message)
        {
            Write(message, LogLevel.Error);
        }

        public static void WriteException(string format, params object[] args)
        {
            Write(string.Format(format, args), LogLevel.Error);
        }

        private static void Write(string message, LogLevel level)
        {
            string line = string.IsNullOrEmpty(prefix) ? message : prefix + " " + message;

            if (echoToConsole)
            {
                Console.WriteLine(line);
            }

            callback?.Invoke(line, level);
        }
    }

    public static class EngineExtensions
    {
        /// <summary>
        /// Sends a line of this log's level to the Burn engine's log.
        /// </summary>
        public static void Log(this Engine engine, LogLevel level, string message)
        {
            engine.Log(level == LogLevel.Error ? Microsoft.Tools.WindowsInstallerXml.Bootstrapper.LogLevel.Error : Microsoft.Tools.WindowsInstallerXml.Bootstrapper.LogLevel.Standard, message);
        }
    }
}
