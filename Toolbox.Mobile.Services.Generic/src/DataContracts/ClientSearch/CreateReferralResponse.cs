/*
 * Reads a funding assessment referral reply through two wrapper levels.
 * CreateFundingAssessmentResponse holds CreateFundingAssessmentReferralResponse, which holds the
 * output object.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
  
[DataContract]
public class CreateFundingAssessmentResponse
{
  [DataMember]
  public CreateFundingAssessmentReferralResponse? CreateFundingAssessmentReferralResponse { get; set; }
}

[DataContract]
public class CreateFundingAssessmentReferralResponse
{
  [DataMember]
  public CreateFundingAssessmentReferralOutput? CreateFundingAssessmentReferralOutput { get; set; }
}
