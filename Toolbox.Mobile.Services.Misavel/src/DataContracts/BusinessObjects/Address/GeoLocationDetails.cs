/*
 * Describes a geolocation result whose coordinates are kept as strings, unlike the double-based
 * GeoLocationSearch.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class GeoLocationDetails
{
    /// <summary>
    /// Latitude and Longitude go through DoubleToStringConverter for JSON, while Reliability and
    /// Proximity have no converter.
    /// </summary>
    [DataMember]
    [JsonConverter( typeof( DoubleToStringConverter ) )]
    public string Latitude { get; set; }
    [DataMember]
    [JsonConverter( typeof( DoubleToStringConverter ) )]
    public string Longitude { get; set; }
    [DataMember]
    public string Reliability { get; set; }
    [DataMember]
    public string Proximity { get; set; }
}
