/*
 * Gives the whole app static logging calls that forward to one shared ILogger. Each call passes
 * its caller's member, file and line on unchanged, so entries show where Logger was called from
 * rather than Logger itself. The Func<string> overloads ask the instance whether the level is
 * enabled before running the delegate. The exception overloads differ only in argument order and
 * default level.
 */
using System.Runtime.CompilerServices;

namespace Toolbox.Mobile.Core.Log.Loggers
{
    /// <summary>
    /// The application-wide logger. Every call goes to LogManager.Logger, the same instance that the
    /// container hands to services as ILogger, so its Config and chained loggers serve both.
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// Evaluated again on every use rather than cached, so each call goes to whatever
        /// LogManager.Logger returns at that moment.
        /// </summary>
        static ILogger Instance => LogManager.Logger;

        /// <summary>
        /// The getter and setter go straight to the shared instance; this class keeps no state of
        /// its own.
        /// </summary>
        public static LogConfig Config
        {
            get => Instance.Config;
            set => Instance.Config = value;
        }

        public static void Chain(ILogger logger) => Instance.Chain(logger);

        /// <summary>
        /// The caller details are passed explicitly. If they were left out, the instance's own
        /// Caller attributes would record this method and this file instead.
        /// </summary>
        public static void Trace(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Trace(message, memberName, sourceFilePath, sourceLineNumber);

        public static void Debug(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Debug(message, memberName, sourceFilePath, sourceLineNumber);

        public static void Info(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Info(message, memberName, sourceFilePath, sourceLineNumber);

        public static void Warn(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Warn(message, memberName, sourceFilePath, sourceLineNumber);

        public static void Error(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Error(message, memberName, sourceFilePath, sourceLineNumber);

        public static void Fatal(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Fatal(message, memberName, sourceFilePath, sourceLineNumber);

        // The message is built only when the level passes.
        public static void Trace(Func<string> message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Log(LogLevel.Trace, message, memberName, sourceFilePath, sourceLineNumber);

        public static void Debug(Func<string> message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Log(LogLevel.Debug, message, memberName, sourceFilePath, sourceLineNumber);

        public static void Info(Func<string> message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Log(LogLevel.Info, message, memberName, sourceFilePath, sourceLineNumber);

        public static void Error(Func<string> message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Log(LogLevel.Error, message, memberName, sourceFilePath, sourceLineNumber);

        /// <summary>
        /// Fetches the instance twice, once for the check and once to log. If the delegate throws,
        /// the exception reaches the caller and nothing is logged.
        /// </summary>
        static void Log(LogLevel level, Func<string> message, string memberName, string sourceFilePath, int sourceLineNumber)
        {
            // For example, with Debug(() => $"{items.Count} items"), when IsEnabledFor(Debug)
            // returns false the string is never formatted.
            if (Instance.IsEnabledFor(level))
            {
                Instance.Log(level, message(), memberName, sourceFilePath, sourceLineNumber);
            }
        }

        /// <summary>
        /// A string argument binds here rather than to the Func helper, so the text is built before
        /// any level check.
        /// </summary>
        public static void Log(LogLevel level, string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Log(level, message, memberName, sourceFilePath, sourceLineNumber);

        public static void Log(LogLevel level, Exception ex, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Log(level, ex, memberName, sourceFilePath, sourceLineNumber);

        /// <summary>
        /// Takes the exception first and defaults to LogLevel.Exception. Log(ex) lands here, while
        /// Log(level, ex) binds to the overload above.
        /// </summary>
        public static void Log(Exception ex, LogLevel level = LogLevel.Exception, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Log(level, ex, memberName, sourceFilePath, sourceLineNumber);

        /// <summary>
        /// Same as Log(ex) with its default level.
        /// </summary>
        public static void Exception(Exception ex, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
            => Instance.Log(LogLevel.Exception, ex, memberName, sourceFilePath, sourceLineNumber);
    }
}
