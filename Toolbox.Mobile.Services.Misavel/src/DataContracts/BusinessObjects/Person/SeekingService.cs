/*
 * Records one seeking-services entry with current and seeking flags, place type, reason text, and
 * who created it and when.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class SeekingService
{
    /// <summary>
    /// Both flags go through StringToBoolConverter under System.Text.Json and read as false when
    /// absent.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool CurrentFlag { get; set; }

    [DataMember]
    public string? PlaceType { get; set; }

    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool IsSeekingServicesIndicator { get; set; }

    [DataMember]
    public string? Reason { get; set; }

    [DataMember]
    public string? OtherReason { get; set; }

    [DataMember]
    public string? CreatedBy { get; set; }

    [DataMember]
    public string? CreatedByUserType { get; set; }

    /// <summary>
    /// Non-nullable, so a payload without it reads as default(DateTimeOffset), 0001-01-01 00:00
    /// +00:00, not null.
    /// </summary>
    [DataMember]
    public DateTimeOffset CreatedDateTime { get; set; }
}
