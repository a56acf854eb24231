/*
 * Wraps the funding assessment query input, created up front so filters can be set without
 * constructing it first.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentRequest
    {
        [Required]
        [DataMember]
        public GetFundingAssessmentInput GetFundingAssessmentInput { get; set; } = new GetFundingAssessmentInput();
    }
}
