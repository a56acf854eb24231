/*
 * DataContract model for one event: its name, its parameters and a timestamp held as a long, all
 * required at construction.
 */
using System.Runtime.Serialization;

namespace toolbox.mobile.services.analytics.google;

[DataContract]
public class PersistedGoogleAnalyticsEvent
{
    [DataMember]
    public required string Name { get; set; }

    [DataMember]
    public required PersistedGoogleAnalyticsParams Params { get; set; }

    [DataMember]
    public required long TimestampMicros { get; set; }
}
