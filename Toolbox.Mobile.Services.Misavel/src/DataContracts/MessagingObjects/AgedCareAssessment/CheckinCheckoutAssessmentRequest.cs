/*
 * Request body wrapping the checkin/checkout input, which is created non-null on construction and
 * marked Required for validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class CheckinCheckoutAssessmentRequest
    {
        [DataMember]
        [Required]
        public CheckinCheckoutAssessmentInput CheckinCheckoutAssessmentInput { get; set; } = new CheckinCheckoutAssessmentInput();
    }
}
