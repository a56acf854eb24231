/*
 * Outermost envelope for the referral update request; the request starts null and must be assigned
 * before Required validation passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentReferralRequestRoot
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentReferralRequest UpdateFundingAssessmentReferralRequest { get; set; }
    }
}
