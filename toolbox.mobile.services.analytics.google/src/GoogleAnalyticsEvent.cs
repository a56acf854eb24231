/*
 * Describes one queued analytics event: its name, its params, and a timestamp sent in
 * microseconds.
 */
using System.Text.Json.Serialization;

namespace toolbox.mobile.services.analytics.google;

public class GoogleAnalyticsEvent
{
    [JsonPropertyName("name")] public string Name { get; set; }
    [JsonPropertyName("params")] public GoogleAnalyticsParams Params { get; set; }
    [JsonPropertyName("timestamp_micros")] public long TimestampMicros { get; set; }
}
