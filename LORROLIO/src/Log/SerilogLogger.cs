using Serilog;
using Serilog.Events;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Log.Serilog;

/// <summary>
/// Writes the toolbox's formatted log lines to a daily file through Serilog's file sink. The file is
/// named from LogConfig.LogFileName with the day inserted before the extension (LORROLIO_log_yyyyMMdd.txt),
/// as MauiHelper.GetTodaysLogFileContents reads it. Level and namespace filters are BaseLogger's.
/// </summary>
public class SerilogLogger : BaseLogger
{
    private readonly global::Serilog.Core.Logger _logger;

    public SerilogLogger(LogConfig logConfig, params Toolbox.Mobile.Core.Log.ILogger[] loggers) : base(logConfig, loggers)
    {
        _logger = new LoggerConfiguration()
            .MinimumLevel.Verbose()
            .WriteTo.File(logConfig.LogFileName, rollingInterval: RollingInterval.Day, outputTemplate: "{Message:l}{NewLine}", shared: true)
            .CreateLogger();
    }

    public override void Log(LogLevel level, string message)
    {
        _logger.Write(ToSerilogLevel(level), "{Message:l}", message);
    }

    private static LogEventLevel ToSerilogLevel(LogLevel level) => level switch
    {
        LogLevel.Trace => LogEventLevel.Verbose,
        LogLevel.Debug => LogEventLevel.Debug,
        LogLevel.Info => LogEventLevel.Information,
        LogLevel.Warning => LogEventLevel.Warning,
        LogLevel.Error or LogLevel.Exception => LogEventLevel.Error,
        _ => LogEventLevel.Fatal
    };
}
