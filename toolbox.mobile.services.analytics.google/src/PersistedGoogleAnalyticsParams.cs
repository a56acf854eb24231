/*
 * DataContract model for one event's parameters. SessionId, EngagementTimeMsec and DebugMode are
 * required at construction. The other fields are optional strings, including number-like ones such
 * as Elapsed, StatusCode and FailedAttempts, covering screen, request, action and login details.
 */
using System.Runtime.Serialization;

namespace toolbox.mobile.services.analytics.google;

[DataContract]
public class PersistedGoogleAnalyticsParams
{
    [DataMember]
    public required string SessionId { get; set; }

    [DataMember]
    public required int EngagementTimeMsec { get; set; }

    [DataMember]
    public required bool DebugMode { get; set; }

    [DataMember]
    public string? ScreenClass { get; set; }
    [DataMember]
    public string? ScreenName { get; set; }
    [DataMember]
    public string? Env { get; set; }
    [DataMember]
    public string? Endpoint { get; set; }
    [DataMember]
    public string? Elapsed { get; set; }
    [DataMember]
    public string? StatusCode { get; set; }
    [DataMember]
    public string? ActionName { get; set; }
    [DataMember]
    public string? ActionSource { get; set; }
    [DataMember]
    public string? ActionOutcome { get; set; }
    [DataMember]
    public string? RoleMismatch { get; set; }
    [DataMember]
    public string? FailedAttempts { get; set; }
    [DataMember]
    public string? LoginResult { get; set; }
    [DataMember]
    public string? LoginType { get; set; }
}
