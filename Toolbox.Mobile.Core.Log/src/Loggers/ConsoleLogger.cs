namespace Toolbox.Mobile.Core.Log.Loggers
{
    /// <summary>
    /// Simple logger which just writes to console so it can be adjusted case with case
    /// </summary>
    public class ConsoleLogger : BaseLogger
    {
        public ConsoleLogger(LogConfig logConfig, params ILogger[] loggers)
            : base(logConfig, loggers)
        {
        }

        /// <summary>
        /// Writes the already formatted line; filtering is done in BaseLogger before this runs.
        /// </summary>
        public override void Log(LogLevel level, string message)
        {
            if (!Config.IsUWP)
            {
                System.Console.WriteLine(message);
            }
        }
    }
}
