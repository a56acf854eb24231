/*
 * Describes a geospatial region entry by layer, type, version and code, all strings.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Region
{
    [DataMember]
    public string GeoSpatialLayer { get; set; }

    [DataMember]
    public string GeoSpatialType { get; set; }

    /// <summary>
    /// DateTimeOffset keeps the offset together with the effective date, which is null when no date
    /// is supplied.
    /// </summary>
    [DataMember]
    public DateTimeOffset? GeoSpatialEffectiveDate { get; set; }

    [DataMember]
    public string GeoSpatialVersion { get; set; }

    [DataMember]
    public string GeoSpatialCode { get; set; }
}
