/*
 * Carries one consent entry as plain serializable fields: source, type, related assessment status,
 * withdrawal reason, comment, and nullable start and end dates that stay null when absent.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AssessmentConsent
    {
        [DataMember]
        public DateTimeOffset? ConsentEndDate { get; set; }
        [DataMember]
        public string ConsentWithdrawnReason { get; set; }
        [DataMember]
        public string ConsentComment { get; set; }
        [DataMember]
        public string ConsentObtainedFrom { get; set; }
        [DataMember]
        public DateTimeOffset? ConsentStartDate { get; set; }
        [DataMember]
        public string ForAssessmentStatus { get; set; }
        [DataMember]
        public string ConsentType { get; set; }
    }
}
