/*
 * Outermost envelope for the funding assessment update response; the inner response starts null
 * and must be present to pass Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentResponseRoot
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentResponse UpdateFundingAssessmentResponse { get; set; }
    }
}
