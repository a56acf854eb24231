/*
 * Outermost envelope for a funding assessment query; the request member starts null and must be
 * assigned to pass Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentRequestRoot
    {
        [Required]
        [DataMember]
        public GetFundingAssessmentRequest GetFundingAssessmentRequest { get; set; }
    }
}
