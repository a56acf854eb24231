/*
 * Wraps the referrals-query output, which, unlike the other response wrappers here, starts null,
 * so Required fails until it is assigned.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentReferralsResponse
    {
        [Required]
        [DataMember]
        public GetFundingAssessmentReferralsOutput GetFundingAssessmentReferralsOutput { get; set; }
    }
}
