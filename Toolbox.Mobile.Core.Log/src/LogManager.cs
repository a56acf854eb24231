using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Core.Log
{
    public static class LogManager
    {
        /// <summary>
        /// Default Logger to be set
        /// </summary>
        public static ILogger Logger { get; } = new ConsoleLogger(new LogConfig() { MinimumLevel = LogLevel.Error });
    }
}
