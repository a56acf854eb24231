/*
 * Describes one care approval: identifiers, service type, level, quota, approval window,
 * emergency-care details, provider and amendment decision. Level, Quota and ExtensionDays are
 * strings, so any arithmetic needs a parse first; for example, "14" must become 14 before it can
 * be added to a date. CareApprovalsWithExtensions and DHSCareApprovalType both derive from it, and
 * each adds one list member.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApproval
    {
        /// <summary>
        /// RowVersion is carried as an opaque string; nothing here reads or alters it.
        /// </summary>
        [DataMember]
        public string? RowVersion { get; set; }
        [DataMember]
        public string? CareApprovalID { get; set; }
        [DataMember]
        public string? Type { get; set; }
        [DataMember]
        public string? ServiceType { get; set; }
        [DataMember]
        public string? Level { get; set; }
        [DataMember]
        public string? Quota { get; set; }
        [DataMember]
        public string? ExtensionDays { get; set; }
        [DataMember]
        public DateTimeOffset? ApprovalStartDate { get; set; }
        [DataMember]
        public DateTimeOffset? ApprovalEndDate { get; set; }
        /// <summary>
        /// Converted through StringToBoolConverter and false when absent. EmergencyCareStartDate
        /// stays null independently of this flag.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool EmergencyCareFlag { get; set; }
        [DataMember]
        public DateTimeOffset? EmergencyCareStartDate { get; set; }
        [DataMember]
        public string? RecommendedServiceID { get; set; }
        [DataMember]
        public string? ServiceProviderID { get; set; }
        [DataMember]
        public string? ServiceProviderName { get; set; }
        [DataMember]
        public string? AssessmentAmendmentType { get; set; }
        [DataMember]
        public string? AssessmentAmendmentDecision { get; set; }
        [DataMember]
        public string? AssessmentDecisionDescription { get; set; }
        [DataMember]
        public string? SourceSystem { get; set; }
        [DataMember]
        public string? Priority { get; set; }
    }
}
