/*
 * Wraps the create-referral input, created up front so callers can fill its fields without
 * constructing it first.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class CreateFundingAssessmentReferralRequest
    {
        [Required]
        [DataMember]
        public CreateFundingAssessmentReferralInput CreateFundingAssessmentReferralInput { get; set; } = new CreateFundingAssessmentReferralInput();
    }
}
