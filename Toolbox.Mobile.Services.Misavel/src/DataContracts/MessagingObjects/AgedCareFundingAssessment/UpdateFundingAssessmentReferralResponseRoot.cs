/*
 * Outermost envelope for the referral update response; missing the inner response leaves the
 * member null, which fails Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentReferralResponseRoot
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentReferralResponse UpdateFundingAssessmentReferralResponse { get; set; }
    }
}
