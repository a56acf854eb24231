/*
 * Holds a location's coordinates, a reliability value and an address text.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

public class GeoLocationDetails
{
    /// <summary>
    /// Latitude and longitude are kept as strings in C# but pass through DoubleToStringConverter on
    /// the JSON side.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(DoubleToStringConverter))]
    public string Latitude { get; set; }

    [DataMember]
    [JsonConverter(typeof(DoubleToStringConverter))]
    public string Longitude { get; set; }

    [DataMember]
    public string Reliability { get; set; }

    [DataMember]
    public string GeoAddress { get; set; }
}
