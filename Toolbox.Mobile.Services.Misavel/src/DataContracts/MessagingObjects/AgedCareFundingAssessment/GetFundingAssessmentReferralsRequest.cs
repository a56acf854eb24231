/*
 * Wraps the referrals-query input, pre-created so a new request can have its filters set directly.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentReferralsRequest
    {
        [Required]
        [DataMember]
        public GetFundingAssessmentReferralsInput GetFundingAssessmentReferralsInput { get; set; } = new GetFundingAssessmentReferralsInput();
    }
}
