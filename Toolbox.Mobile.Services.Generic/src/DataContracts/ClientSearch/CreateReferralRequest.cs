/*
 * Builds the request for a funding assessment referral through three nested wrappers.
 * CreateReferralRequest holds CreateFundingAssessmentReferralRequest, which holds the
 * CreateFundingAssessmentReferralInput carrying the actual fields. Each wrapper adds one object
 * level to the serialized payload, keyed by its property name.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

[DataContract]
public class CreateReferralRequest
{
  [DataMember]
  public CreateFundingAssessmentReferralRequest? CreateFundingAssessmentReferralRequest { get; set; }
}

[DataContract]
public class CreateFundingAssessmentReferralRequest
{
  [DataMember]
  public CreateFundingAssessmentReferralInput? CreateFundingAssessmentReferralInput { get; set; }
}

[DataContract]
public class CreateFundingAssessmentReferralInput
{
  [DataMember]
  public string? ClientID { get; set; }

  /// <summary>
  /// Under System.Text.Json, a null FacitityID is left out of the output instead of being written
  /// as null. AgedCareID, AssessmentSubtype and AssessmentSetting follow the same rule. The other
  /// nullable members are written as null unless the serializer options say otherwise.
  /// </summary>
  [DataMember]
  [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
  public string? FacitityID { get; set; }

  [DataMember]
  public string? ReferralType { get; set; }

  [DataMember]
  public string? RequestType { get; set; }

  [DataMember]
  public DateTime? IssuedDate { get; set; }

  [DataMember]
  public string? SelfReferralReason { get; set; }

  [DataMember]
  public string? Assessor { get; set; }

  [DataMember]
  public string? AssessorID { get; set; }

  [DataMember]
  public string? AssessorOutletName { get; set; }

  [DataMember]
  public string? CareType { get; set; }

  /// <summary>
  /// This is non-nullable, so it is always written, as false when unset.
  /// </summary>
  [DataMember]
  public bool SelfReferralFlag { get; set; }
  
  [DataMember]
  public string? PositionID { get; set; }
  
  [DataMember]
  [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
  public string? AgedCareID { get; set; }
  
  [DataMember]
  [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
  public string? AssessmentSubtype { get; set; }

  [DataMember]
  [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
  public string? AssessmentSetting { get; set; }
}
