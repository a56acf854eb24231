/*
 * Outermost envelope for the funding assessment update request; its member starts null and is
 * required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentRequestRoot
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentRequest UpdateFundingAssessmentRequest { get; set; }
    }
}
