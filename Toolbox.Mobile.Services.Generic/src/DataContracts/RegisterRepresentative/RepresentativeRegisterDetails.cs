/*
 * Holds everything sent to register a representative for a client. That covers identity,
 * addresses, government ids, contact details, consent flags with their dates, the relationship to
 * the client and its period, an optional related outlet, and status and notes. Nearly every member
 * is nullable and nothing is validated, so a caller sets only what applies. The Addresses list
 * reuses the ClientSearch Address contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

namespace Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;

[DataContract]
public class RepresentativeRegisterDetails
{
  [DataMember]
  public string? ClientId { get; set; }

  /// <summary>
  /// ExistingRepresentativeId sits beside the new-person fields, and nothing in this class makes
  /// the two exclusive.
  /// </summary>
  [DataMember]
  public string? ExistingRepresentativeId { get; set; }

  [DataMember]
  public string? Title { get; set; }

  [DataMember]
  public string? FirstName { get; set; }

  [DataMember]
  public string? LastName { get; set; }

  [DataMember]
  public string? MiddleName { get; set; }

  [DataMember]
  public string? Gender { get; set; }

  /// <summary>
  /// This uses DateConverterForDateTime, not the BirthDateForDateTime converter that
  /// ClientResultDetail uses. The two birth dates therefore go through different converters under
  /// System.Text.Json.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(DateConverterForDateTime))]
  public DateTime? BirthDate { get; set; }

  [DataMember]
  public bool? BirthDateEstimatedFlag { get; set; }

  /// <summary>
  /// This is a plain list of Address with no single-or-array converter, unlike
  /// ClientResultDetail.Addresses.
  /// </summary>
  [DataMember]
  public List<Address>? Addresses { get; set; }

  [DataMember]
  public GovernmentIds? GovernmentIds { get; set; }

  /// <summary>
  /// Each consent flag has its own date member: ConsentToRegisterDate, ClientConsentDate and
  /// RelatedClientConsentDate. Nothing ties a flag to its date, so setting one leaves the other as
  /// it was.
  /// </summary>
  [DataMember]
  public bool? ConsentToRegisterFlag { get; set; }

  [DataMember]
  public bool? ClientDataSharingConsentFlag { get; set; }

  [DataMember]
  public DateTime? ConsentToRegisterDate { get; set; }

  [DataMember]
  public bool? ReceiveNotificationSms { get; set; }

  [DataMember]
  public bool? ReceiveNotificationEmails { get; set; }

  [DataMember]
  public string? DataCollected { get; set; }

  [DataMember]
  public ContactDetails? ContactDetails { get; set; }

  [DataMember]
  public string? RelationshipType { get; set; }

  [DataMember]
  public bool? ClientConsentFlag { get; set; }

  [DataMember]
  public DateTime? ClientConsentDate { get; set; }

  [DataMember]
  public bool? RelatedClientConsentFlag { get; set; }

  [DataMember]
  public DateTime? RelatedClientConsentDate { get; set; }

  [DataMember]
  public bool? RelatedPartyConflictOfInterestFlag { get; set; }

  [DataMember]
  public string? RelatedPartyCOINotes { get; set; }

  [DataMember]
  public string? RepresentativeAuthorityScope { get; set; }

  [DataMember]
  public string? RelationshipToClient { get; set; }

  [DataMember]
  public bool? IsPrimaryContact { get; set; }

  /// <summary>
  /// StartDate and EndDate carry no converter, so they use the serializer's default date handling.
  /// No check keeps EndDate after StartDate.
  /// </summary>
  [DataMember]
  public DateTime? StartDate { get; set; }

  [DataMember]
  public DateTime? EndDate { get; set; }

  [DataMember]
  public string? OutletId { get; set; }

  [DataMember]
  public string? NominatedSupportEmployeeName { get; set; }

  [DataMember]
  public string? SupportingParty { get; set; }

  [DataMember]
  public RelatedOutletDetails? RelatedOutletDetails { get; set; }

  [DataMember]
  public string? Status { get; set; }

  [DataMember]
  public string? StatusReason { get; set; }

  [DataMember]
  public string? Notes { get; set; }
}
