using System.Text.Json.Serialization;

namespace toolbox.mobile.services.analytics.google;

/// <summary>
/// Params of one Google Analytics event, named as the measurement protocol sends them. Device fields
/// are filled by the manager when the event is queued.
/// </summary>
public class GoogleAnalyticsParams
{
    [JsonPropertyName("session_id")] public string SessionId { get; set; }
    [JsonPropertyName("engagement_time_msec")] public int EngagementTimeMsec { get; set; }
    // Any debug_mode value turns on debug view, so false is left out.
    [JsonPropertyName("debug_mode"), JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)] public bool DebugMode { get; set; }
    [JsonPropertyName("screen_name")] public string? ScreenName { get; set; }
    [JsonPropertyName("screen_class")] public string? ScreenClass { get; set; }
    [JsonPropertyName("endpoint")] public string? Endpoint { get; set; }
    [JsonPropertyName("elapsed")] public string? Elapsed { get; set; }
    [JsonPropertyName("status_code")] public string? StatusCode { get; set; }
    [JsonPropertyName("action_name")] public string? ActionName { get; set; }
    [JsonPropertyName("action_source")] public string? ActionSource { get; set; }
    [JsonPropertyName("action_outcome")] public string? ActionOutcome { get; set; }
    [JsonPropertyName("role_mismatch")] public string? RoleMismatch { get; set; }
    [JsonPropertyName("failed_attempts")] public string? FailedAttempts { get; set; }
    [JsonPropertyName("login_result")] public string? LoginResult { get; set; }
    [JsonPropertyName("login_type")] public string? LoginType { get; set; }
    [JsonPropertyName("env")] public string? Env { get; set; }
    [JsonPropertyName("os")] public string? Os { get; set; }
    [JsonPropertyName("os_version")] public string? OsVersion { get; set; }
    [JsonPropertyName("build")] public string? Build { get; set; }
    [JsonPropertyName("app_version")] public string? AppVersion { get; set; }
    [JsonPropertyName("device")] public string? Device { get; set; }
    [JsonPropertyName("device_model")] public string? DeviceModel { get; set; }
}
