using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Business.Analytics.Logging;

/// <summary>
/// Hands errors and exceptions (Error and above, when the level passes the config) to the analytics
/// service together with the log files' paths, so the report can carry the logs. It writes nothing itself.
/// </summary>
public class AnalyticsLogger : BaseLogger
{
    private readonly IAnalyticsService _analyticsService;
    private readonly string[] _logFileLocations;

    public AnalyticsLogger(IAnalyticsService analyticsService, LogConfig logConfig, string[] logFileLocations, params ILogger[] loggers)
        : base(logConfig, loggers)
    {
        _analyticsService = analyticsService;
        _logFileLocations = logFileLocations;
    }

    public override void Log(LoggingData data)
    {
        if (data.Level >= LogLevel.Error && data.Level < LogLevel.None && IsEnabledFor(data.Level))
        {
            _analyticsService.LogException(data.LoggedException ?? new Exception(data.Message), _logFileLocations);
        }
        base.Log(data);
    }

    public override void Log(LogLevel level, string message)
    {
    }
}
