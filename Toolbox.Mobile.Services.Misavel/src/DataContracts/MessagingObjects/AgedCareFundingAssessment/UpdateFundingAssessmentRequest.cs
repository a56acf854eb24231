/*
 * Wraps the funding assessment update input, which is pre-created together with its nested
 * FundingAssessmentType.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentRequest
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentInput UpdateFundingAssessmentInput { get; set; } = new UpdateFundingAssessmentInput();
    }
}
