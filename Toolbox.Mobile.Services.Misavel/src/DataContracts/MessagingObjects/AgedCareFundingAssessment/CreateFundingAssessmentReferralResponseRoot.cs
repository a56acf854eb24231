/*
 * Outermost envelope for the create-referral response; a payload missing the inner response leaves
 * it null, failing Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class CreateFundingAssessmentReferralResponseRoot
    {
        [Required]
        [DataMember]
        public CreateFundingAssessmentReferralResponse CreateFundingAssessmentReferralResponse { get; set; }
    }
}
