/*
 * Holds the shapes for reading a client's full record. ClientResultDetailRoot wraps one
 * ClientResultDetail under ClientDetails, and that object holds personal fields plus nested
 * communication needs, government ids, addresses and contact details. The classes are marked for
 * DataContract serialization, but several properties also carry System.Text.Json converters, so
 * the two serializers can read the same payload differently. No member is validated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

[DataContract]
public class ClientResultDetail
{
  [DataMember]
  public string? Title { get; set; }

  [DataMember]
  public string? FirstName { get; set; }

  [DataMember]
  public string? LastName { get; set; }

  [DataMember]
  public string? MiddleName { get; set; }

  [DataMember]
  public string? Id { get; set; }

  [DataMember]
  public string? AgedCareId { get; set; }

  [DataMember]
  public string? Status { get; set; }

  [DataMember]
  public string? AssessorID { get; set; }

  /// <summary>
  /// Under System.Text.Json this value is read through BirthDateForDateTime instead of the default
  /// DateTime parsing. DataContractSerializer ignores the attribute.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(BirthDateForDateTime))]
  public DateTime? BirthDate { get; set; }

  /// <summary>
  /// It uses the same converter as BirthDate, so both dates are parsed the same way.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(BirthDateForDateTime))]
  public DateTime? DeathDate { get; set; }

  [DataMember]
  public string? Gender { get; set; }

  [DataMember]
  public string? NickName { get; set; }

  [DataMember]
  public string? RowVersion { get; set; }

  [DataMember]
  public string? AccommodationType { get; set; }

  [DataMember]
  public string? BirthCountry { get; set; }

  [DataMember]
  public string? IndigenousOrigin { get; set; }

  [DataMember]
  public string? MaritalStatus { get; set; }

  [DataMember]
  public string? PreferredLanguage { get; set; }

  [DataMember]
  public string? AssociationStatus { get; set; }

  [DataMember]
  public bool? BirthDateEstimatedFlag { get; set; }

  [DataMember]
  public string? Comments { get; set; }

  [DataMember]
  public bool? DementiaCognitionSupplementFlag { get; set; }

  [DataMember]
  public string? DvaEntitlement { get; set; }

  [DataMember]
  public string? Ethnicity { get; set; }

  [DataMember]
  public string? Type { get; set; }

  [DataMember]
  public string? HealthInsurance { get; set; }

  [DataMember]
  public string? IdentityMatchStatus { get; set; }

  /// <summary>
  /// IsActiveEpisode and IsDownloaded are non-nullable. An absent value reads as false and cannot
  /// be told apart from an explicit false.
  /// </summary>
  [DataMember]
  public bool IsActiveEpisode { get; set; }

  [DataMember]
  public bool IsDownloaded { get; set; }

  [DataMember]
  public string? LivesWith { get; set; }

  [DataMember]
  public bool? NoFixedAddressFlag { get; set; }

  [DataMember]
  public string? PreferredCallBackDay { get; set; }

  [DataMember]
  public string? PreferredCallBackTime { get; set; }

  [DataMember]
  public string? RespiteDaysUsed { get; set; }

  [DataMember]
  public string? RespiteQuota { get; set; }

  /// <summary>
  /// Under System.Text.Json this value goes through YesNoToBoolConverter instead of the default
  /// boolean handling. It is a non-nullable bool, so it stays false when the member is absent.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(YesNoToBoolConverter))]
  public bool SensitivePerson { get; set; }

  [DataMember]
  public string? TransitionCareDaysUsed { get; set; }

  [DataMember]
  public string? TransitionCareQuota { get; set; }

  [DataMember]
  public string? UserLoginName { get; set; }

  [DataMember]
  public string? VeteranOrWarWidower { get; set; }

  [DataMember]
  public string? WalletCheckStatus { get; set; }

  [DataMember]
  public bool? IndigenousAssessmentPreference { get; set; }

  /// <summary>
  /// System.Text.Json reads this list through SingleOrArrayConverter rather than the default list
  /// reader. The property itself may still be null.
  /// </summary>
  [DataMember]
  [JsonConverter(typeof(SingleOrArrayConverter<ClientResultDetailAddress>))]
  public List<ClientResultDetailAddress>? Addresses { get; set; }

  [DataMember]
  public ClientResultDetailContactDetails? ContactDetails { get; set; }

  [DataMember]
  public ClientResultDetailCommunicationNeeds? CommunicationNeeds { get; set; }

  [DataMember]
  public ClientResultDetailGovernmentIds? GovernmentIds { get; set; }

  /// <summary>
  /// This is nullable, so a missing count stays null instead of reading as zero.
  /// </summary>
  [DataMember]
  public int? SupportersCount { get; set; }
}

/// <summary>
/// Communication fields nested under ClientResultDetail.CommunicationNeeds.
/// </summary>
[DataContract]
public class ClientResultDetailCommunicationNeeds
{
  [DataMember]
  public string? AssistanceRequirement { get; set; }

  [DataMember]
  public bool? HearingAssistanceFlag { get; set; }

  [DataMember]
  public string? InterpretationLanguage { get; set; }

  [DataMember]
  public string? Comments { get; set; }
}

/// <summary>
/// Ids nested under ClientResultDetail.GovernmentIds. Its AgedCareId is a separate member from
/// ClientResultDetail.AgedCareId, and nothing keeps the two in step.
/// </summary>
[DataContract]
public class ClientResultDetailGovernmentIds
{
  [DataMember]
  public string? AgedCareId { get; set; }

  [DataMember]
  public string? MedicareNumber { get; set; }

  [DataMember]
  public string? DvaNumber { get; set; }

  [DataMember]
  public string? Crn { get; set; }

  [DataMember]
  public string? AcmpsId { get; set; }

  [DataMember]
  public string? SparcId { get; set; }
}

/// <summary>
/// Outer envelope: the payload's top-level ClientDetails member maps here, so callers deserialize
/// to this type and then read ClientDetails.
/// </summary>
[DataContract]
public class ClientResultDetailRoot
{
  [DataMember]
  public ClientResultDetail? ClientDetails { get; set; }
}
