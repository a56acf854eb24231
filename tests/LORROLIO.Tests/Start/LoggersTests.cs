/*
 * Checks two loggers. AnalyticsLogger passes errors and exceptions to
 * IAnalyticsService.LogException with the log file list it was built with. SerilogLogger writes a
 * daily file, filtered by level and by the caller's source path.
 */
using Toolbox.Mobile.Business.Analytics.Logging;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Log.Serilog;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace LORROLIO.Tests.Start;

public class LoggersTests
{
    /// <summary>
    /// The test reads only the LogException calls; the other members are no-ops.
    /// </summary>
    sealed class RecordingAnalytics : IAnalyticsService
    {
        public List<(Exception Exception, string[] Files)> Exceptions { get; } = new();
        public void LogException(Exception exception, params string[] logFileLocations) => Exceptions.Add((exception, logFileLocations));
        public void Setup(AnalyticsConfig config) { }
        public IEvent LogEvent(AnalyticsTypeServiceModel type, string? source = null, string? metadata = null, bool eventAlreadyComplete = false) => null!;
        public IEvent? GetEvent(string id) => null;
        public void Chain(IAnalyticsService service) { }
        public void SendBatchedEvents() { }
    }

    [Fact]
    public void AnalyticsLoggerHandsErrorsAndExceptionsWithTheLogFiles()
    {
        var analytics = new RecordingAnalytics();
        var logger = new AnalyticsLogger(analytics, new LogConfig { MinimumLevel = LogLevel.Warning }, new[] { "a.txt", "b.txt" });
        var thrown = new InvalidOperationException("boom");

        // The warning meets the Warning minimum, yet it is expected not to reach analytics; only
        // the Error and Exception entries do.
        logger.Warn("only a warning");
        logger.Error("an error");
        logger.Log(LogLevel.Exception, thrown);

        Assert.Equal(2, analytics.Exceptions.Count);
        // A plain error message arrives wrapped in an exception that carries its text.
        Assert.Equal("an error", analytics.Exceptions[0].Exception.Message);
        Assert.Same(thrown, analytics.Exceptions[1].Exception);
        Assert.All(analytics.Exceptions, e => Assert.Equal(new[] { "a.txt", "b.txt" }, e.Files));
    }

    [Fact]
    public void SerilogLoggerWritesTheDailyFileAtItsLevelAndOnlyIncludedSources()
    {
        // A new temporary folder for each run keeps files from earlier runs from satisfying the
        // checks.
        var folder = Directory.CreateTempSubdirectory("serilog-").FullName;
        // The daily file name is the given name with the date inserted before the extension:
        // net_.txt becomes net_ followed by yyyyMMdd and .txt.
        var logger = new SerilogLogger(new LogConfig { MinimumLevel = LogLevel.Info, LogFileName = Path.Combine(folder, "net_.txt"), IncludeNamespaces = new List<string> { "Services/RestWebService.cs" } });

        logger.Log(LogLevel.Info, "kept", "m", "/src/Services/RestWebService.cs");
        // This entry has the right level, but its path holds no included fragment.
        logger.Log(LogLevel.Info, "other source", "m", "/src/Views/Page.cs");
        logger.Log(LogLevel.Debug, "too low", "m", "/src/Services/RestWebService.cs");

        var file = Path.Combine(folder, $"net_{DateTime.Now:yyyyMMdd}.txt");
        // ReadWrite sharing lets the file open while the logger still holds it.
        using var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
        var text = reader.ReadToEnd();
        Assert.Contains("kept", text);
        Assert.DoesNotContain("other source", text);
        Assert.DoesNotContain("too low", text);
    }
}
