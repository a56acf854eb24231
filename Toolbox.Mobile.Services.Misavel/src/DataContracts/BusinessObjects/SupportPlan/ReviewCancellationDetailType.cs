/*
 * Records when a review was cancelled, why, with what details and by whom, as an unvalidated
 * nullable date and plain strings. CancelledBy and CancelledByUserType are separate strings with
 * no link to an employee object.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ReviewCancellationDetailType
    {
        [DataMember]
        public DateTimeOffset? CancellationDate { get; set; }

        [DataMember]
        public string CancellationReason { get; set; }

        [DataMember]
        public string CancellationDetails { get; set; }

        [DataMember]
        public string CancelledBy { get; set; }

        [DataMember]
        public string CancelledByUserType { get; set; }
    }
}
