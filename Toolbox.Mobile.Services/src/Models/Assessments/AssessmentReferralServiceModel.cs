/*
 * Describes an assessment referral as a flat set of settable properties. It holds ids for the
 * referral, client, episode, assessment and outlet, plus a priority with its reason, nullable
 * milestone dates, and end-of-life and exceptional-circumstances details. The client can be
 * embedded as a full AgedCareClientServiceModel through Client, next to a separate ClientId
 * string, so a referral can carry the id with or without the client object.
 */
using Toolbox.Mobile.Services.Models.Clients;

namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class AssessmentReferralServiceModel
    {
        public string? ID { get; set; }
        public string OutletID { get; set; }
        public string OutletName { get; set; }
        public string Priority { get; set; }
        public string EpisodeID { get; set; }
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>
        /// Nullable, so an unset download state stays distinct from false.
        /// </summary>
        public bool? IsDownloaded { get; set; }
        public AgedCareClientServiceModel? Client { get; set; }
        public string AssessmentType { get; set; }
        public string KpiMilestone { get; set; }
        public string AssessmentReferralId { get; set; }
        public string ClientId { get; set; }
        public string AssessmentId { get; set; }

        public DateTimeOffset? DateOfFirstIntervention { get; set; }
        public string FirstInterventionOutcome { get; set; }
        public string FirstInterventionTiming { get; set; }
        public DateTimeOffset? AcceptanceDate { get; set; }
        public DateTimeOffset? IssueDate { get; set; }
        public DateTimeOffset? DueDate { get; set; }
        public DateTimeOffset? KpiDueDate { get; set; }
        public string AssessmentSetting { get; set; }
        /// <summary>
        /// A plain bool, unlike the nullable flags around it, so a missing value reads as false.
        /// </summary>
        public bool IsSelfReferral { get; set; }
        public bool? CanConvertToComprehensiveAssessment { get; set; }
        public bool? IndigenousAssessmentPreference { get; set; }
        public string AssessmentReason { get; set; }
        public string EndOfLifePathway { get; set; }
        public string EndOfLifeFormVerification { get; set; }
        public string EndOfLifeDetails { get; set; }
        public string PriorityReason { get; set; }
        public string Status { get; set; }
        public bool HasUrgentServices { get; set; }
        public string ExceptionalCircumstancesStage { get; set; }
        public string ReasonForSkippingAssessment { get; set; }
        public string ReasonForExceptionalCircumstancesDescription { get; set; }
    }
}
