/*
 * Extends RegionBasic with a geospatial effective date, version and code plus a row version, and
 * wraps such regions in RegionExtendedList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class RegionExtended : RegionBasic
    {
        /// <summary>
        /// The date is nullable, so an absent value stays null; its JSON form passes through
        /// DatePartOnlyConverter.
        /// </summary>
        [JsonConverter(typeof(DatePartOnlyConverter))]
        [DataMember]
        public DateTimeOffset? GeoSpatialEffectiveDate { get; set; }
        [DataMember]
        public string GeoSpatialVersion { get; set; }
        [DataMember]
        public string GeoSpatialCode { get; set; }
        [DataMember]
        public string RowVersion { get; set; }
    }

    [DataContract]
    public class RegionExtendedList
    {
        /// <summary>
        /// Same rule as RegionBasicList: Required rejects null and MinLength(1) rejects an empty
        /// list, so a list of zero regions fails validation.
        /// </summary>
        [Required]
        [MinLength(1)]
        [JsonConverter(typeof(SingleOrArrayConverter<RegionExtended>))]
        [DataMember]
        public List<RegionExtended> Region { get; set; }
    }
}
