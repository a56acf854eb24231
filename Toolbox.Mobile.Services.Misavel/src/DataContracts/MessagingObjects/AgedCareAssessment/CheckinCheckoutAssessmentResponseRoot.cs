/*
 * Outermost wrapper for the checkin/checkout response. The nested response is null until
 * deserialized or set.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class CheckinCheckoutAssessmentResponseRoot
    {
        [DataMember]
        public CheckinCheckoutAssessmentResponse CheckinCheckoutAssessmentResponse { get; set; }
    }
}
