/*
 * Holds one structured address for both DataContract serializers and System.Text.Json. Free-text
 * parts stay strings, while purpose, address, unit, floor, street and street-number kinds map to
 * enums through JsonStringEnumConverter<T>, and coordinates go through DoubleToStringConverter.
 * [DataMember] marks members for DataContract serialization; System.Text.Json ignores it and reads
 * only the JsonConverter attributes.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class MandatoryStructuredAddressType
    {
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// AddressPurpose is a non-nullable enum, so a payload without it leaves the value 0, which
        /// is Home. Required never fails here because an enum value is never null, and
        /// AllowEmptyStrings has no effect on a non-string. Upper-case members such as HOME are
        /// separate values, so Home and HOME are written as different text.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(JsonStringEnumConverter<MandatoryStructuredAddressTypeAddressPurpose>))]
        [DataMember]
        public MandatoryStructuredAddressTypeAddressPurpose AddressPurpose { get; set; }

        /// <summary>
        /// Each enum reads and writes a member's wire text (its JsonStringEnumMemberName, else its
        /// name) through the generic string converter, and a null property stands for "not given".
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter<MandatoryStructuredAddressTypeAddressType>))]
        [DataMember]
        public MandatoryStructuredAddressTypeAddressType? AddressType { get; set; }
        [DataMember]
        public string UnitNumber { get; set; }
        /// <summary>
        /// UnitType and the other optional kinds below are nullable, unlike AddressPurpose, so
        /// leaving them unset gives null rather than their 0 member.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter<MandatoryStructuredAddressTypeUnitType>))]
        [DataMember]
        public MandatoryStructuredAddressTypeUnitType? UnitType { get; set; }
        [DataMember]
        public string FloorNumber { get; set; }
        [JsonConverter(typeof(JsonStringEnumConverter<MandatoryStructuredAddressTypeFloorType>))]
        [DataMember]
        public MandatoryStructuredAddressTypeFloorType? FloorType { get; set; }
        [DataMember]
        public string BuildingName { get; set; }
        [DataMember]
        public string StreetName { get; set; }
        [JsonConverter(typeof(JsonStringEnumConverter<MandatoryStructuredAddressTypeStreetType>))]
        [DataMember]
        public MandatoryStructuredAddressTypeStreetType? StreetType { get; set; }
        [JsonConverter(typeof(JsonStringEnumConverter<MandatoryStructuredAddressTypeStreetTypeSuffix>))]
        [DataMember]
        public MandatoryStructuredAddressTypeStreetTypeSuffix? StreetTypeSuffix { get; set; }
        [DataMember]
        public string StreetStartNumber { get; set; }
        [JsonConverter(typeof(JsonStringEnumConverter<MandatoryStructuredAddressTypeStreetNumberType>))]
        [DataMember]
        public MandatoryStructuredAddressTypeStreetNumberType? StreetNumberType { get; set; }
        [DataMember]
        public string StreetEndNumber { get; set; }

        /// <summary>
        /// Latitude and Longitude are held as strings even though their JSON goes through
        /// DoubleToStringConverter, so any numeric use needs parsing on the caller's side.
        /// </summary>
        [JsonConverter(typeof(DoubleToStringConverter))]
        [DataMember]
        public string Latitude { get; set; }
        [JsonConverter(typeof(DoubleToStringConverter))]
        [DataMember]
        public string Longitude { get; set; }
        [DataMember]
        public string GeoCodePrecision { get; set; }
        [DataMember]
        public string GeoCodeAddress { get; set; }
        [DataMember]
        public string CleanseGeoCode { get; set; }
        [DataMember]
        public string Suburb { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string PostCode { get; set; }
        [DataMember]
        public string AddressLine1 { get; set; }
        [DataMember]
        public string AddressLine2 { get; set; }
        [DataMember]
        public string AdditionalDetails { get; set; }
        [DataMember]
        public string MMMClassification { get; set; }
    }
}
