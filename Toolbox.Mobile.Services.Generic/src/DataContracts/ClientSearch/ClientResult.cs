/*
 * Defines data contracts for a client in a search reply, with its address and contact-detail
 * parts, and every member is optional. Two members are read through converters: BirthDate through
 * BirthDateForDateTime and Addresses through SingleOrArrayConverter.
 * GenericDataContractsToServiceModelMapper turns a ClientResult into AgedCareClientServiceModel.
 * It matches names ignoring case, so a member here only needs the same letters as its target.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

/// <summary>
/// One client in a search reply (a summary of <see cref="ClientResultDetail"/>).
/// </summary>
[DataContract]
public class ClientResult
{
  /// <summary>
  /// The mapper moves this into AgedCareClientServiceModel.ClientId, not into a member named Id.
  /// </summary>
  [DataMember]
  public string? Id { get; set; }

  /// <summary>
  /// Reaches AgedCareID in the service model through the mapper's case-insensitive name matching.
  /// </summary>
  [DataMember]
  public string? AgedCareId { get; set; }

  [DataMember]
  public string? Title { get; set; }

  [DataMember]
  public string? FirstName { get; set; }

  [DataMember]
  public string? MiddleName { get; set; }

  [DataMember]
  public string? LastName { get; set; }

  [DataMember]
  public string? Gender { get; set; }

  /// <summary>
  /// BirthDateForDateTime reads and writes this member instead of the default DateTime handling,
  /// and it stays null when the reply has no date.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(BirthDateForDateTime))]
  public DateTime? BirthDate { get; set; }

  [DataMember]
  public string? Status { get; set; }

  /// <summary>
  /// SingleOrArrayConverter reads this list, and the mapper moves it into StructuredAddresses.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(SingleOrArrayConverter<ClientResultDetailAddress>))]
  public List<ClientResultDetailAddress>? Addresses { get; set; }

  [DataMember]
  public ClientResultDetailContactDetails? ContactDetails { get; set; }

  /// <summary>
  /// Reaches GovernmentIDs in the service model by case-insensitive name.
  /// </summary>
  [DataMember]
  public ClientResultDetailGovernmentIds? GovernmentIds { get; set; }

  /// <summary>
  /// This is not nullable, so a reply that leaves the member out reads as false.
  /// </summary>
  [DataMember]
  public bool IsActiveEpisode { get; set; }

  /// <summary>
  /// This is not nullable as well, so it is false unless the reply sets it.
  /// </summary>
  [DataMember]
  public bool IsDownloaded { get; set; }
}

/// <summary>
/// An address of a client in a search or detail reply.
/// </summary>
[DataContract]
public class ClientResultDetailAddress
{
  [DataMember]
  public string? ID { get; set; }

  [DataMember]
  public string? Purpose { get; set; }

  [DataMember]
  public string? BuildingName { get; set; }

  [DataMember]
  public string? UnitType { get; set; }

  [DataMember]
  public string? UnitNumber { get; set; }

  [DataMember]
  public string? FloorType { get; set; }

  [DataMember]
  public string? FloorNumber { get; set; }

  [DataMember]
  public string? LotNumber { get; set; }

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
  public string? PostalType { get; set; }

  [DataMember]
  public string? PostalNumber { get; set; }

  [DataMember]
  public string? Suburb { get; set; }

  [DataMember]
  public string? State { get; set; }

  [DataMember]
  public string? Postcode { get; set; }

  [DataMember]
  public string? Country { get; set; }

  [DataMember]
  public string? Comments { get; set; }

  /// <summary>
  /// StartDate and EndDate keep the offset sent with each date and stay null when the reply has
  /// none.
  /// </summary>
  [DataMember]
  public DateTimeOffset? StartDate { get; set; }

  [DataMember]
  public DateTimeOffset? EndDate { get; set; }

  [DataMember]
  public string? RowVersion { get; set; }
}

/// <summary>
/// Phone numbers and email of a client in a search or detail reply.
/// </summary>
[DataContract]
public class ClientResultDetailContactDetails
{
  /// <summary>
  /// These have the same members as DataContracts.ContactDetails, but each one is nullable.
  /// </summary>
  [DataMember]
  public string? PreferredContactMethod { get; set; }

  [DataMember]
  public string? PreferredPhone { get; set; }

  [DataMember]
  public string? HomePhoneNumber { get; set; }

  [DataMember]
  public string? BusinessPhoneNumber { get; set; }

  [DataMember]
  public string? MobilePhoneNumber { get; set; }

  [DataMember]
  public string? OtherPhoneNumber { get; set; }

  [DataMember]
  public string? FaxNumber { get; set; }

  [DataMember]
  public string? Email { get; set; }
}
