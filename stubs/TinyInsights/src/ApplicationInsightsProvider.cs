// Stand-in for TinyInsights' ApplicationInsightsProvider (package not served): sends through the served
// Microsoft.ApplicationInsights TelemetryClient to the endpoint named in the connection string.
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.Channel;
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.ApplicationInsights.Extensibility;
using TinyInsights.CrashHandlers;

namespace TinyInsights;

/// <summary>The platform's native crash reports, sent through a provider.</summary>
public interface ICrashReporter
{
    Task<string[]> SendCrashReport(ApplicationInsightsProvider provider);
}

public class ApplicationInsightsProvider
{
    readonly TelemetryConfiguration _configuration;
    readonly CrashToJsonFileStorageHandler _crashHandler;
    readonly ICrashReporter? _nativeCrashReporter;
    TelemetryClient? _client;

    public ApplicationInsightsProvider(object? application, string connectionString, CrashToJsonFileStorageHandler crashHandler, ICrashReporter? nativeCrashReporter)
    {
        Application = application;
        _configuration = new TelemetryConfiguration { ConnectionString = connectionString };
        _crashHandler = crashHandler;
        _nativeCrashReporter = nativeCrashReporter;
    }

    public object? Application { get; }
    public bool IsTrackDependencyEnabled { get; set; }
    public bool IsTrackPageViewsEnabled { get; set; }
    public bool IsTrackCrashesEnabled { get; set; }
    /// <summary>
    /// Nothing in this stub reads IsAutoTrackPageViewsEnabled or IsTrackDependencyEnabled, so no
    /// page view is recorded on navigation and no dependency is tracked. TinyInsights tracks page
    /// views on its own when the first flag is on.
    /// </summary>
    public bool IsAutoTrackPageViewsEnabled { get; set; }
    public bool IsTrackErrorsEnabled { get; set; }
    public bool IsTrackEventsEnabled { get; set; }
    public bool EnableConsoleLogging { get; set; }

    public TelemetryClient? Client => _client;

    /// <summary>A channel set after Initialize is pointed at the connection string's ingestion endpoint.</summary>
    public ITelemetryChannel TelemetryChannel
    {
        get => _configuration.TelemetryChannel;
        set
        {
            value.EndpointAddress = new Uri(_configuration.EndpointContainer.Ingestion, "v2/track").AbsoluteUri;
            (value as ITelemetryModule)?.Initialize(_configuration);
            _configuration.TelemetryChannel = value;
        }
    }

    public void Initialize()
    {
        _client = new TelemetryClient(_configuration);
        AppDomain.CurrentDomain.UnhandledException += (_, args) =>
        {
            if (IsTrackCrashesEnabled && args.ExceptionObject is Exception ex)
                _crashHandler.SaveCrash(ex);
        };
    }

    public Task TrackErrorAsync(Exception ex, Dictionary<string, string>? properties = null)
    {
        if (IsTrackErrorsEnabled && _client != null)
        {
            Log($"TrackError: {ex.Message}");
            _client.TrackException(ex, properties);
        }
        return Task.CompletedTask;
    }

    public Task TrackEventAsync(string eventName, Dictionary<string, string>? properties = null)
    {
        if (IsTrackEventsEnabled && _client != null)
        {
            Log($"TrackEvent: {eventName}");
            _client.TrackEvent(eventName, properties);
        }
        return Task.CompletedTask;
    }

    public Task TrackPageViewAsync(string viewName, Dictionary<string, string>? properties = null)
    {
        if (IsTrackPageViewsEnabled && _client != null)
        {
            Log($"TrackPageView: {viewName}");
            var view = new PageViewTelemetry(viewName);
            foreach (var p in properties ?? []) view.Properties[p.Key] = p.Value;
            _client.TrackPageView(view);
        }
        return Task.CompletedTask;
    }

    internal void UpsertGlobalProperty(string key, string value) => _client?.Context.GlobalProperties[key] = value;

    internal void SetUserId(string userId) => _client?.Context.User.Id = userId;

    internal void SetSessionId(string sessionId) => _client?.Context.Session.Id = sessionId;

    /// <summary>Stored crashes go out as exceptions, then the platform sends its own reports.</summary>
    internal async Task SendCrashes()
    {
        if (_client == null) return;
        foreach (var crash in _crashHandler.GetCrashes())
        {
            var telemetry = new ExceptionTelemetry { Message = crash.Message, Timestamp = crash.Time, SeverityLevel = SeverityLevel.Critical };
            telemetry.Properties["ExceptionType"] = crash.ExceptionType ?? string.Empty;
            telemetry.Properties["StackTrace"] = crash.StackTrace ?? string.Empty;
            _client.TrackException(telemetry);
        }
        if (_nativeCrashReporter != null)
            await _nativeCrashReporter.SendCrashReport(this);
        _client.Flush();
    }

    internal bool HasCrashed() => _crashHandler.HasCrashed();

    internal void ResetCrashes() => _crashHandler.ResetCrashes();

    void Log(string message)
    {
        if (EnableConsoleLogging) Console.WriteLine($"[TinyInsights] {message}");
    }
}
