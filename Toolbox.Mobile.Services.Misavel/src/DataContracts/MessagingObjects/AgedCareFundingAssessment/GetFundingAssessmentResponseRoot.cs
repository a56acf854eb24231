/*
 * Outermost envelope for the funding assessment query response; a payload lacking the inner
 * response leaves it null, failing Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentResponseRoot
    {
        [Required]
        [DataMember]
        public GetFundingAssessmentResponse GetFundingAssessmentResponse { get; set; }
    }
}
