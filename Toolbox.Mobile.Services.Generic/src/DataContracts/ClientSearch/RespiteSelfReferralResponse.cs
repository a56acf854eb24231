using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;

/// <summary>
/// Response to a respite self-referral request.
/// </summary>
[DataContract]
public class RespiteSelfReferralResponse
{
  /// <summary>
  /// The generated referral ID.
  /// </summary>
  [DataMember]
  public string? ReferralId { get; set; }

  /// <summary>
  /// The episode ID of any respite care episode in progress.
  /// </summary>
  [DataMember]
  public string? EpisodeId { get; set; }

  /// <summary>
  /// Status of the self-referral transaction.
  /// </summary>
  [DataMember]
  public TransactionStatus? TransactionStatus { get; set; }
}
