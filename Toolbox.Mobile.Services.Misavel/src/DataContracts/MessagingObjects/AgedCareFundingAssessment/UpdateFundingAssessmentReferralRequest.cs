/*
 * Wraps the referral update input, created up front so a caller can set status fields directly on
 * a new request.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentReferralRequest
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentReferralInput UpdateFundingAssessmentReferralInput { get; set; } = new UpdateFundingAssessmentReferralInput();
    }
}
