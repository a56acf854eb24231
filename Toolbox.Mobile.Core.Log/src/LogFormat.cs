using System.Text.RegularExpressions;

namespace Toolbox.Mobile.Core.Log
{
    /// <summary>
    /// Log format structure in the way it is provided as they could change the order
    /// of the indexes in the string.
    /// </summary>
    public enum LogFormatParts
    {
        /// <summary>
        /// The order of these members sets the argument index used by GetMessage, so it must match
        /// the argument order there.
        /// </summary>
        Timestamp,
        Level,
        Namespace,
        Message,
        ThreadId,
        MethodName,
        LineNumber
    }

    /// <summary>
    /// Extracted format class which changes the internal structure of the log message format, adds the provided data in format and returns string message at the end
    /// <br></br>
    /// Logging message format order is changed if needed, so the proper data is set in place. It will be <see cref="LogFormatParts"/><br></br>
    /// Currently provided order is timestamp, level, namespace, message, thread id, method name and line numner
    /// <br></br>
    /// Example format:<br></br>
    /// Base format: $"{Timestamp} - [{Level}]: {ThreadId}-{Message}-{MethodName}-{LineNumber}" 
    /// <figure>
    /// <br></br>
    /// Timestamp;<br></br>
    /// Level;<br></br>
    /// ThreadId;<br></br>
    /// MethodName;<br></br>
    /// LineNumber;<br></br>
    /// Message;<br></br>
    /// </figure>
    /// </summary>
    public partial class LogFormat
    {
        private readonly string _providedFormat;
        private readonly string _format;
        private readonly string _dateFormat;

        /// <summary>
        /// Maps "LogFormatParts.Name" to its position, for example "LogFormatParts.Message" to 3,
        /// built once on first use.
        /// </summary>
        private static readonly Lazy<Dictionary<string, int>>
        _logFormatPartsDictionary = new Lazy<Dictionary<string, int>>(() =>
        {
            var enumValues = typeof(LogFormatParts).GetEnumValuesAsUnderlyingType();

            var dict = new Dictionary<string, int>();

            int index = 0;
            foreach (var item in enumValues)
            {
                dict.Add($"{nameof(LogFormatParts)}.{Enum.GetName(typeof(LogFormatParts), item)}", index++);
            }

            return dict;
        });

        /// <summary>
        /// The unescaped dot matches any character; the 1000 ms timeout bounds the matching time.
        /// </summary>
        [GeneratedRegex(@"LogFormatParts.(\w+)", RegexOptions.None, 1000)]
        private static partial Regex LogFormatRegex();

        public LogFormat(string format, string timestampFormat = "yyyy-MM-dd HH:mm:ss zzz")
        {
            _providedFormat = format;

            // Each placeholder becomes its index, so "{LogFormatParts.Level}" becomes "{1}", a
            // plain string.Format item.
            var stringMatch = LogFormatRegex().Matches(format);

            foreach (var item in stringMatch)
            {
                var val = item.ToString();
                if (val != null)
                {
                    // A name that is not a LogFormatParts member throws KeyNotFoundException from
                    // the constructor.
                    var enumIndex = _logFormatPartsDictionary.Value[val];
                    // Replace swaps every occurrence at once, so a repeated placeholder just gets
                    // replaced again with the same text.
                    format = format.Replace(val, enumIndex.ToString());
                }
            }

            _format = format;
            _dateFormat = timestampFormat;
        }

        /// <summary>
        /// Method which handle message creation and calls the proper parts of the method
        /// </summary>
        public string GetMessage(LoggingData data)
        {
            // Only the file name of the caller path is shown, for example "BaseLogger.cs".
            var fileName = Path.GetFileName(data.TypeName);

            // The argument order must follow LogFormatParts: timestamp, level, namespace, message,
            // thread id, method name, line number.
            return string.Format(
                _format,
                data.Timestamp.ToString(_dateFormat),
                Enum.GetName(typeof(LogLevel), data.Level),
                fileName,
                data.Message,
                data.ThreadId,
                data.MethodName,
                data.LineNumber);
        }

        public override string ToString()
        {
            return $"Log format: {_providedFormat}, Date format: {_dateFormat}";
        }
    }
}
