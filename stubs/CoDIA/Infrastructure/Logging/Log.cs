// Stand-in for the CoDIA framework: logging; every line goes to standard error as "LEVEL source: message".
using System;

namespace CoDIA.Infrastructure.Logging
{
    public static class Log
    {
        /// <summary>Every level is enabled.</summary>
        public static readonly LogLevelSwitch IsEnabledFor = new LogLevelSwitch();

        public static void Debug(object source, string message) { Write("DEBUG", source, message); }
        public static void Error(object source, string message) { Write("ERROR", source, message); }
        public static void Error(object source, string message, object detail) { Write("ERROR", source, message + ": " + detail); }
        /// <summary>A message with the exception that caused it.</summary>
        public static void Error(string message, System.Exception exception) { Write("ERROR", null, message + ": " + exception.Message); }
        public static void Critical(object source, string message) { Write("CRITICAL", source, message); }
        public static void Fatal(object source, string message) { Write("FATAL", source, message); }
        public static void Warn(object source, string message) { Write("WARN", source, message); }
        public static void Notice(object source, string message) { Write("NOTICE", source, message); }
        public static void Info(object source, string message) { Write("INFO", source, message); }
        /// <summary>With a value the message is about (written after it).</summary>
        public static void Info(object source, string message, object value) { Write("INFO", source, message + " " + value); }
        public static void Trace(object source, string message) { Write("TRACE", source, message); }

        internal static void Write(string level, object source, string message)
        {
            Console.Error.WriteLine(level + " " + NameOf(source) + ": " + message);
        }

        /// <summary>A source given as a name, a type or an object, as the callers pass it.</summary>
        internal static string NameOf(object source)
        {
            return source as string ?? (source as Type ?? source?.GetType())?.FullName ?? "?";
        }
    }
}
