/*
 * Holds a geocoded position as nullable decimal latitude and longitude, so either may be absent,
 * plus reliability and address text.
 */
using System.Runtime.Serialization;

using Toolbox.Mobile.Services.Generic.DataContracts;

namespace Toolbox.Mobile.Services.Generic.Models
{
    public class GeoLocationDetails
    {
        [DataMember]
        public decimal? Latitude { get; set; }

        [DataMember]
        public decimal? Longitude { get; set; }

        [DataMember]
        public string Reliability { get; set; }

        [DataMember]
        public string GeoAddress { get; set; }
    }
}
