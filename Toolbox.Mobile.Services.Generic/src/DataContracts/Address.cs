/*
 * Holds address, identifier and region payloads as plain properties marked for both data-contract
 * serialization and System.Text.Json. Read and update shapes differ: StructuredAddress keeps
 * StartDate as a nullable DateTime, while UpdateStructuredAddress and RegionDateAsString carry
 * dates as strings and leave null optional members out of JSON. Every list wrapper routes its
 * collection through SingleOrArrayConverter. StructuredAddress is the only type with behaviour,
 * which is value equality over a fixed subset of its address fields.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Generic.DataContracts
{
    [DataContract]
    public class GovernmentIDs
    {
        [DataMember]
        public string AgedCareID { get; set; }

        [DataMember]
        public string MedicareNumber { get; set; }

        [DataMember]
        public string DVANumber { get; set; }

        [DataMember]
        public string CRN { get; set; }

        [DataMember]
        public string ACMPSID { get; set; }

        [DataMember]
        public string SPARCID { get; set; }
    }

    /// <summary>
    /// Region entry on the update path. GeoSpatialEffectiveDate is a string, so the date text is
    /// written exactly as set, and the serializer does no date parsing or formatting.
    /// </summary>
    [DataContract]
    public class RegionDateAsString
    {
        [DataMember]
        public string GeoSpatialLayer { get; set; }

        [DataMember]
        public string GeoSpatialType { get; set; }

        [DataMember]
        public string GeoSpatialEffectiveDate { get; set; } // string

        [DataMember]
        public string GeoSpatialVersion { get; set; }

        [DataMember]
        public string GeoSpatialCode { get; set; }
    }

    [DataContract]
    public class RegionDetails
    {
        /// <summary>
        /// JSON reading and writing of this list goes through SingleOrArrayConverter rather than
        /// default list handling. Data-contract serialization ignores that attribute.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Region>))]
        public System.Collections.Generic.List<Region> Region { get; set; }
    }

    [DataContract]
    public class RegionDetailsDateAsString
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<RegionDateAsString>))]
        public System.Collections.Generic.List<RegionDateAsString> Region { get; set; }
    }

    /// <summary>
    /// Address as returned by the service. StartDate is a nullable DateTime, but EndDate is a
    /// string that is dropped from JSON output when null, so the two dates are handled differently
    /// on the wire.
    /// </summary>
    [DataContract]
    public class StructuredAddress
    {
        [DataMember]
        public string ID { get; set; }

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

        [DataMember]
        public string Purpose { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public string BuildingName { get; set; }

        [DataMember]
        public string UnitNumber { get; set; }

        [DataMember]
        public string UnitType { get; set; }

        [DataMember]
        public string FloorType { get; set; }

        [DataMember]
        public string FloorNumber { get; set; }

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
        public string PostalType { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [DataMember]
        public string SearchScore { get; set; }

        [DataMember]
        public string LotNumber { get; set; }

        [DataMember]
        public GeoLocationDetails GeoLocationDetails { get; set; }

        [DataMember]
        public RegionDetails RegionDetails { get; set; }

        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string EndDate { get; set; }

        // -------------------------------------------------------
        // Equals & GetHashCode
        // Comparison fields:
        //   Suburb, State, Postcode, Country, UnitNumber,
        //   StreetName, StreetType, LotNumber, UnitType, BuildingName
        // -------------------------------------------------------

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            if (obj == null) return false;

            // The as cast makes any argument that is not a StructuredAddress compare unequal,
            // including an UpdateStructuredAddress with identical values. An instance of a
            // subclass still passes the cast.
            var other = obj as StructuredAddress;
            if (other == null) return false;

            // Comparison is ordinal, so it is case- and whitespace-sensitive: StreetName "Main"
            // against "MAIN" gives false. string.Equals treats two nulls as equal, so a field left
            // null on both sides matches. ID, RowVersion, Purpose, the dates, the floor and
            // street-number fields, and the geo and region details never affect the result.
            return string.Equals(Suburb, other.Suburb, StringComparison.Ordinal)
                && string.Equals(State, other.State, StringComparison.Ordinal)
                && string.Equals(Postcode, other.Postcode, StringComparison.Ordinal)
                && string.Equals(Country, other.Country, StringComparison.Ordinal)
                && string.Equals(UnitNumber, other.UnitNumber, StringComparison.Ordinal)
                && string.Equals(StreetName, other.StreetName, StringComparison.Ordinal)
                && string.Equals(StreetType, other.StreetType, StringComparison.Ordinal)
                && string.Equals(LotNumber, other.LotNumber, StringComparison.Ordinal)
                && string.Equals(UnitType, other.UnitType, StringComparison.Ordinal)
                && string.Equals(BuildingName, other.BuildingName, StringComparison.Ordinal);
        }

        /// <summary>
        /// Hashes exactly the ten fields that Equals compares, using the default ordinal string
        /// hash, so equal instances get equal hashes. HashCode.Combine takes at most eight values,
        /// so the fields are split into two five-value groups that are combined again. Changing any
        /// of these properties changes the hash, so an instance should not be modified while it is
        /// a key in a dictionary or hash set. HashCode values differ between process runs and must
        /// not be stored.
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine(
                HashCode.Combine(Suburb, State, Postcode, Country, UnitNumber),
                HashCode.Combine(StreetName, StreetType, LotNumber, UnitType, BuildingName));
        }
    }

    [DataContract]
    public class UpdateStructuredAddress
    {
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// EmitDefaultValue = false leaves a null RowVersion out of data-contract output.
        /// IsRequired = false lets a payload without RowVersion deserialize. Both settings apply to
        /// data-contract serialization only, not to System.Text.Json.
        /// </summary>
        [DataMember(Name = "RowVersion", IsRequired = false, EmitDefaultValue = false)]
        public string RowVersion { get; set; }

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
        /// This is a string rather than DateTime?, so the caller chooses the date format. A null
        /// value is omitted from JSON instead of being written as null.
        /// </summary>
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string StartDate { get; set; }

        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string EndDate { get; set; }

        [DataMember]
        public string BuildingName { get; set; }

        [DataMember]
        public string UnitNumber { get; set; }

        [DataMember]
        public string UnitType { get; set; }

        [DataMember]
        public string FloorType { get; set; }

        [DataMember]
        public string FloorNumber { get; set; }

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
        public string PostalType { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [DataMember]
        public string SearchScore { get; set; }

        [DataMember]
        public string LotNumber { get; set; }

        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public GeoLocationDetails GeoLocationDetails { get; set; }

        /// <summary>
        /// Omitted when null, so an update without region data sends no RegionDetails member at
        /// all.
        /// </summary>
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public RegionDetailsDateAsString RegionDetails { get; set; }
    }

    [DataContract]
    public class StructuredAddressList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<StructuredAddress>))]
        public System.Collections.Generic.List<StructuredAddress> StructuredAddress { get; set; }
    }

    /// <summary>
    /// Holds a single UpdateStructuredAddress with no converter, so it serializes as one object or
    /// null. UpdateStructuredAddressList holds the list form under the same StructuredAddress
    /// member name.
    /// </summary>
    [DataContract]
    public class UpdateStructuredAddressNoList
    {
        [DataMember]
        public UpdateStructuredAddress StructuredAddress { get; set; }
    }

    [DataContract]
    public class UpdateStructuredAddressList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<UpdateStructuredAddress>))]
        public System.Collections.Generic.List<UpdateStructuredAddress> StructuredAddress { get; set; }
    }

    [DataContract]
    public class UnstructuredAddressList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<UnstructuredAddress>))]
        public System.Collections.Generic.List<UnstructuredAddress> UnstructuredAddress { get; set; }
    }
}
