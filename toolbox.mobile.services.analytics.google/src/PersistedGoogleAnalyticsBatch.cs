/*
 * DataContract model for a group of Google Analytics events plus the client, user and device
 * details that go with them; ClientId and Events must be set at construction, and the rest may
 * stay null.
 */
using System.Runtime.Serialization;

namespace toolbox.mobile.services.analytics.google;

[DataContract]
public class PersistedGoogleAnalyticsBatch
{
    [DataMember]
    public required string ClientId { get; set; }

    [DataMember]
    public required List<PersistedGoogleAnalyticsEvent> Events { get; set; }
    [DataMember]
    public string? Os { get; set; }
    [DataMember]
    public string? UserId { get; set; }
    [DataMember]
    public string? OsVersion { get; set; }
    [DataMember]
    public string? Build { get; set; }
    [DataMember]
    public string? AppVersion { get; set; }
    [DataMember]
    public string? Device { get; set; }
    [DataMember]
    public string? DeviceModel { get; set; }
}
