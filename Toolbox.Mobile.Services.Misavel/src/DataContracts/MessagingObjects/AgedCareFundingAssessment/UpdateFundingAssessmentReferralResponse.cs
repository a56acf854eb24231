/*
 * Wraps the referral update output; a new response already holds an output and, through it, an
 * empty TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentReferralResponse
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentReferralOutput UpdateFundingAssessmentReferralOutput { get; set; } = new UpdateFundingAssessmentReferralOutput();
    }
}
