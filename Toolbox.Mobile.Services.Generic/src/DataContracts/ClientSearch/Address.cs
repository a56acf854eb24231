/*
 * Data contract for one address, with every property marked as a DataMember so serializers that
 * honour DataContract carry it. All members are plain auto-properties with no validation, so any
 * mix of nulls is accepted. RepresentativeRegisterDetails reuses this type for its Addresses list.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

[DataContract]
public class Address
{
  [DataMember]
  public string? BuildingName { get; set; }

  [DataMember]
  public string? LotNumber { get; set; }

  [DataMember]
  public string? UnitNumber { get; set; }

  [DataMember]
  public string? UnitType { get; set; }

  [DataMember]
  public string? FloorNumber { get; set; }

  [DataMember]
  public string? FloorType { get; set; }

  /// <summary>
  /// FromStreetNumber and ToStreetNumber are both free text, and nothing here checks how they
  /// relate to each other.
  /// </summary>
  [DataMember]
  public string? FromStreetNumber { get; set; }

  [DataMember]
  public string? ToStreetNumber { get; set; }

  [DataMember]
  public string? StreetNumberType { get; set; }

  [DataMember]
  public string? StreetName { get; set; }

  [DataMember]
  public string? StreetType { get; set; }

  [DataMember]
  public string? StreetTypeSuffix { get; set; }

  [DataMember]
  public string? PostalNumber { get; set; }

  [DataMember]
  public string? PostalType { get; set; }

  [DataMember]
  public string? Source { get; set; }

  [DataMember]
  public string? Comments { get; set; }

  [DataMember]
  public string? Suburb { get; set; }

  [DataMember]
  public string? State { get; set; }

  [DataMember]
  public string? Postcode { get; set; }

  [DataMember]
  public string? Country { get; set; }

  [DataMember]
  public string? Purpose { get; set; }

  /// <summary>
  /// This is the only non-nullable value, so when it is unset it is written as false rather than
  /// null.
  /// </summary>
  [DataMember]
  public bool ValidateAddressFlag { get; set; }

  [DataMember]
  public GeoLocationDetails? GeoLocationDetails { get; set; }

  [DataMember]
  public RegionDetails? RegionDetails { get; set; }

  [DataMember]
  public DateTimeOffset? EndDate { get; set; }

  [DataMember]
  public string? MMMClassification { get; set; }
}
