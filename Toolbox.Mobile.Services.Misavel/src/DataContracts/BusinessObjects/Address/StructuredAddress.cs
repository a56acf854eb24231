/*
 * Describes one standardised address with its street, unit, floor, postal and locality parts, its
 * validity dates, and nested geolocation and region details. Unlike
 * MandatoryStructuredAddressType, unit, floor, street and number kinds are plain strings here, so
 * any text from the wire is kept without enum mapping. No member carries a validation attribute.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class StructuredAddress
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string DPID { get; set; }
        [DataMember]
        public string RowVersion { get; set; }
        [DataMember]
        public string Suburb { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Postcode { get; set; }
        [DataMember]
        public string Country { get; set; }
        /// <summary>
        /// SearchScore is kept as a string, so ordering candidates by score needs parsing first; an
        /// ordinal string comparison would rank "9" above "10".
        /// </summary>
        [DataMember]
        public string SearchScore { get; set; }
        [DataMember]
        public string Purpose { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable, so an absent date stays null; their JSON passes
        /// through DatePartOnlyConverter.
        /// </summary>
        [JsonConverter(typeof(DatePartOnlyConverter))]
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
        [JsonConverter(typeof(DatePartOnlyConverter))]
        [DataMember]
        public DateTimeOffset? EndDate { get; set; }
        [DataMember]
        public string BuildingName { get; set; }
        [DataMember]
        public string LotNumber { get; set; }
        [DataMember]
        public string UnitNumber { get; set; }
        [DataMember]
        public string UnitType { get; set; }
        [DataMember]
        public string FloorNumber { get; set; }
        [DataMember]
        public string FloorType { get; set; }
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
        public string StreetTypeSuffix { get; set; }
        [DataMember]
        public string PostalNumber { get; set; }
        [DataMember]
        public string PostalType { get; set; }
        [DataMember]
        public string Source { get; set; }
        [DataMember]
        public string Comments { get; set; }
        [DataMember]
        public GeoLocationDetailsExtended GeoLocationDetails { get; set; }
        /// <summary>
        /// RegionDetails carries Required and MinLength on its Region list, but
        /// Validator.TryValidateObject does not descend into nested objects, so validating this
        /// address alone leaves those rules unchecked.
        /// </summary>
        [DataMember]
        public RegionExtendedList RegionDetails { get; set; }
        [DataMember]
        public string MMMClassification { get; set; }
    }
}
