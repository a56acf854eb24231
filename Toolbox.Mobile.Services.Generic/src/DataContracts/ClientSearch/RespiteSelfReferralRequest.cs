using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

/// <summary>
/// Self-referral request for respite care.
/// </summary>
[DataContract]
public class RespiteSelfReferralRequest
{
  /// <summary>
  /// Client ID for the self-referral.
  /// </summary>
  [DataMember]
  public string? ClientId { get; set; }

  /// <summary>
  /// Outlet (Provider ID) accepting the self-referral.
  /// </summary>
  [DataMember]
  public string? OutletId { get; set; }

  /// <summary>
  /// Service priority category.
  /// </summary>
  [DataMember]
  public string? Priority { get; set; }

  /// <summary>
  /// Reason for the self-referral.
  /// </summary>
  [DataMember]
  public string? Reason { get; set; }

  /// <summary>
  /// The assessment type.
  /// </summary>
  [DataMember]
  public string? AssessmentType { get; set; }

  /// <summary>
  /// The assessment setting.
  /// </summary>
  [DataMember]
  public string? AssessmentSetting { get; set; }

  /// <summary>
  /// The end-of-life pathway.
  /// </summary>
  [DataMember]
  public string? EndOfLifePathway { get; set; }
}
