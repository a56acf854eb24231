/*
 * Wraps the create-referral output, which is pre-created, so a newly built response already holds
 * an empty TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class CreateFundingAssessmentReferralResponse
    {
        [Required]
        [DataMember]
        public CreateFundingAssessmentReferralOutput CreateFundingAssessmentReferralOutput { get; set; } = new CreateFundingAssessmentReferralOutput();
    }
}
