/*
 * Response body wrapping the checkin/checkout output, which starts as a new object and is Required
 * for validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class CheckinCheckoutAssessmentResponse
    {
        [DataMember]
        [Required]
        public CheckinCheckoutAssessmentOutput CheckinCheckoutAssessmentOutput { get; set; } = new CheckinCheckoutAssessmentOutput();

    }
}
