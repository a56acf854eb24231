/*
 * Describes one geospatial region entry.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.Models
{
    [DataContract]
    public class Region
    {
        /// <summary>
        /// Under System.Text.Json this member reads and writes the JSON name "ID".
        /// DataContractSerializer uses the member name Id, because DataMember sets no Name.
        /// </summary>
        [DataMember]
        [JsonPropertyName("ID")]
        public string Id { get; set; }

        [DataMember]
        public string GeoSpatialLayer { get; set; }

        [DataMember]
        public string GeoSpatialType { get; set; }

        /// <summary>
        /// DateTimeOffset keeps the source offset; the member is null when no date is supplied.
        /// </summary>
        [DataMember]
        public DateTimeOffset? GeoSpatialEffectiveDate { get; set; }

        [DataMember]
        public string GeoSpatialVersion { get; set; }

        [DataMember]
        public string GeoSpatialCode { get; set; }
    }
}
