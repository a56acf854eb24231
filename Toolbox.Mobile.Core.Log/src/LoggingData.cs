/*
 * Holds one log entry that BaseLogger fills from caller info and hands to LogFormat.GetMessage and
 * to its chained loggers.
 */
namespace Toolbox.Mobile.Core.Log
{
    public class LoggingData
    {
        /// <summary>
        /// Holds the caller's source file path from CallerFilePath, not a type name; namespace
        /// filters match against it and the formatter keeps only its file name.
        /// </summary>
        public string TypeName { get; set; }
        public string MethodName { get; set; }
        public int LineNumber { get; set; }
        public LogLevel Level { get; set; }
        public string Message { get; set; }
        public DateTime Timestamp { get; set; }
        public string ThreadId { get; set; }
        /// <summary>
        /// Only the exception overload of Log sets this; when it is set, chained loggers are sent
        /// the exception instead of this entry.
        /// </summary>
        public Exception LoggedException { get; set; }
    }
}
