/*
 * Outermost envelope for the create-referral request; its member starts null, so Required fails
 * until a request is assigned.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class CreateFundingAssessmentReferralRequestRoot
    {
        [Required]
        [DataMember]
        public CreateFundingAssessmentReferralRequest CreateFundingAssessmentReferralRequest { get; set; }
    }
}
