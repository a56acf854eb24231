namespace Toolbox.Mobile.Core.Log
{
    /// <summary>
    /// Configuration file which provides LogFormat for consoles and txt files
    /// <figure>
    /// <br></br>
    /// In Format string it will be LogFormatParts.Timestamp + Level + ThreadId + LineNumber + Namespace + Message
    /// <br></br>
    /// So it is checking the ordering of LogFromatParts enum
    /// </figure>
    /// </summary>
    public class LogConfig
    {
        /// <summary>
        /// When true, ConsoleLogger writes nothing.
        /// </summary>
        public bool IsUWP { get; set; } = false;

        public string LogFileName { get; set; }

        /// <summary>
        /// Placeholders are written as LogFormatParts names and turned into numeric indexes by
        /// LogFormat.
        /// </summary>
        public LogFormat Format { get; set; }
            = new LogFormat(
                "{LogFormatParts.Timestamp} - [{LogFormatParts.Level}] : {LogFormatParts.ThreadId} - {LogFormatParts.LineNumber} - {LogFormatParts.Namespace} - {LogFormatParts.Message}");

        /// <summary>
        /// Error by default, so Trace, Debug, Info and Warn are dropped unless lowered.
        /// </summary>
        public LogLevel MinimumLevel { get; set; } = LogLevel.Error;

        /// <summary>
        /// Prefix matches against the caller file path.
        /// </summary>
        public IEnumerable<string> IgnoreNamespaces { get; set; } = new List<string>();

        /// <summary>
        /// Substring matches; an empty collection accepts every path.
        /// </summary>
        public IEnumerable<string> IncludeNamespaces { get; set; } = new List<string>();
    }
}
