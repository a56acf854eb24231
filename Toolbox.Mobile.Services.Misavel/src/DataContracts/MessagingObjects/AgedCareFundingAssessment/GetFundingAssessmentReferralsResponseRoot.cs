/*
 * Outermost envelope for the referrals-query response; its member starts null and is required, so
 * a payload lacking it fails validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentReferralsResponseRoot
    {
        [Required]
        [DataMember]
        public GetFundingAssessmentReferralsResponse GetFundingAssessmentReferralsResponse { get; set; }
    }
}
