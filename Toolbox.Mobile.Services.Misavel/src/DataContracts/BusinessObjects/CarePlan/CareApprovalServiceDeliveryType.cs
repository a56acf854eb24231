/*
 * Describes one service delivery record: commencement and cessation dates with the cessation
 * reason, a contact name and phone number, and a status. The dates here are DateTimeOffset, while
 * AgedCareCarePlan holds the same two dates as strings.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApprovalServiceDeliveryType
    {
        [DataMember]
        public DateTimeOffset? DHSCommencementDate { get; set; }
        [DataMember]
        public DateTimeOffset? DHSCessationDate { get; set; }
        [DataMember]
        public string? DHSReasonForCessation { get; set; }
        [DataMember]
        public string? ACOName { get; set; }
        [DataMember]
        public string? ACOPhoneNumber { get; set; }
        [DataMember]
        public string? DHSServiceStatus { get; set; }
    }
}
