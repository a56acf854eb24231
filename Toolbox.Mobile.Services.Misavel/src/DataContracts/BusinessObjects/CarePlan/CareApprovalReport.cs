/*
 * Flattens one approval into report fields: assessment, service type and level, approval and lapse
 * dates, provider, programme, service group and service name. The dates are DateTimeOffset values,
 * and everything else is a string.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApprovalReport
    {
        [DataMember]
        public string? AssessmentID { get; set; }
        [DataMember]
        public string? ServiceType { get; set; }
        [DataMember]
        public string? Level { get; set; }
        [DataMember]
        public DateTimeOffset? ApprovalStartDate { get; set; }
        [DataMember]
        public DateTimeOffset? ApprovalEndDate { get; set; }
        [DataMember]
        public string? ServiceProviderName { get; set; }
        [DataMember]
        public string? RecommendedServiceID { get; set; }
        /// <summary>
        /// The JSON member is named ClassificationID, and System.Text.Json maps it to
        /// ApprovedClassificationID. Renaming the property leaves the wire name unchanged.
        /// </summary>
        [DataMember]
        [JsonPropertyName("ClassificationID")]
        public string? ApprovedClassificationID { get; set; }
        [DataMember]
        public string? Program { get; set; }
        [DataMember]
        public string? ServiceGroup { get; set; }
        [DataMember]
        public string? ServiceName { get; set; }
        [DataMember]
        public DateTimeOffset? ApprovalLapseDate { get; set; }
        /// <summary>
        /// ID is separate from AssessmentID and RecommendedServiceID, and nothing here ties them
        /// together.
        /// </summary>
        [DataMember]
        public string? ID { get; set; }
    }
}
