/*
 * Outermost wrapper for the checkin/checkout request. Its single member is null until assigned.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class CheckinCheckoutAssessmentRequestRoot
    {
        [DataMember]
        public CheckinCheckoutAssessmentRequest CheckinCheckoutAssessmentRequest { get; set; }
    }
}
