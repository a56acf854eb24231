/*
 * Declares the logging contract shared by the static Logger facade and by services given an
 * ILogger: level checks, chaining, and one entry point per level.
 */
using System.Runtime.CompilerServices;

namespace Toolbox.Mobile.Core.Log
{
    /// <summary>
    /// A logger that filters, formats and passes entries on to the loggers chained to it.
    /// </summary>
    public interface ILogger
    {
        LogConfig Config { get; set; }

        /// <summary>
        /// Adds a logger that later entries are passed on to.
        /// </summary>
        void Chain(ILogger logger);

        /// <summary>
        /// Lets a caller skip building an expensive message when that level would be dropped.
        /// </summary>
        bool IsEnabledFor(LogLevel level);

        /// <summary>
        /// Despite the parameter name, this overload takes the exception itself.
        /// </summary>
        void Log(LogLevel level, Exception message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void Log(LogLevel level, string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void Log(LoggingData data);

        /// <summary>
        /// Callers normally leave out the last three arguments, and the compiler fills in the
        /// calling member, file path and line.
        /// </summary>
        void Trace(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void Debug(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void Info(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void Warn(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void Error(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void Fatal(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);
    }
}
