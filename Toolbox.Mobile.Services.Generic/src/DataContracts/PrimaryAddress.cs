/*
 * Holds one structured address with its ID, purpose, start date, unit and street parts, locality,
 * and nested geolocation details.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class PrimaryAddress
{
    [DataMember]
    public string ID { get; set; }

    [DataMember]
    public string Suburb { get; set; }

    [DataMember]
    public string State { get; set; }

    [DataMember]
    public string Postcode { get; set; }

    [DataMember]
    public string Country { get; set; }

    [DataMember]
    public string Purpose { get; set; }

    /// <summary>
    /// StartDate is a raw string, not a DateTime, so comparing or formatting it needs parsing
    /// first.
    /// </summary>
    [DataMember]
    public string StartDate { get; set; }

    [DataMember]
    public string BuildingName { get; set; }

    [DataMember]
    public string UnitNumber { get; set; }

    [DataMember]
    public string UnitType { get; set; }

    /// <summary>
    /// Typed as object, so it holds whatever the payload carries without a fixed type;
    /// StreetTypeSuffix, PostalType and Comments work the same way, and callers must check the
    /// runtime type before use.
    /// </summary>
    [DataMember]
    public object FloorType { get; set; }

    [DataMember]
    public string FromStreetNumber { get; set; }

    [DataMember]
    public string ToStreetNumber { get; set; }

    [DataMember]
    public string StreetNumberType { get; set; }

    [DataMember]
    public string StreetName { get; set; }

    [DataMember]
    public string StreetType { get; set; }

    [DataMember]
    public object StreetTypeSuffix { get; set; }

    [DataMember]
    public object PostalType { get; set; }

    [DataMember]
    public object Comments { get; set; }

    [DataMember]
    public GeoLocationDetails GeoLocationDetails { get; set; }
}
