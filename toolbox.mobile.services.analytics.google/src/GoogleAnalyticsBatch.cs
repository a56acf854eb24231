using System.Text.Json.Serialization;

namespace toolbox.mobile.services.analytics.google;

/// <summary>
/// One measurement protocol request: the events of one app instance and user.
/// </summary>
public class GoogleAnalyticsBatch
{
    [JsonPropertyName("client_id")] public string ClientId { get; set; }
    [JsonPropertyName("user_id")] public string? UserId { get; set; }
    [JsonPropertyName("events")] public List<GoogleAnalyticsEvent> Events { get; set; } = [];
}
