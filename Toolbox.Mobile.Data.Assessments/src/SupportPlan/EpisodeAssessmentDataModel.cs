/*
 * Maps the central row of an assessment episode: its identity and server links, status and outcome
 * fields, priority and pathway details, and prompt flags. Its consents, support plan and support
 * plan review cascade on every operation. A recursive insert or delete of the episode therefore
 * reaches all three of these and their own cascading children. Of the three, only the support plan
 * and the review are declared nullable.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Review;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("EpisodeAssessments")]
public class EpisodeAssessmentDataModel : BaseAssessmentDataModel
{
    [PrimaryKey]
    public string Id { get; set; } = Guid.NewGuid().ToString();


    public string ServerAssessmentId { get; set; }

    public bool IsRemoteAssessment { get; set; }

    public string OPASessionId { get; set; }

    public string PreviousAssessmentId { get; set; }

    public string OPAAssessmentId { get; set; }

    public string SoldazoVersionNumber { get; set; }

    /// <summary>
    /// OutletId has no ForeignKey attribute, so no outlet is loaded through it.
    /// </summary>
    public string OutletId { get; set; }

    public DateTimeOffset? TriageCompletionDate { get; set; }

    public DateTimeOffset? CompletionDate { get; set; }

    public string? AssessmentUploadRequestId { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<AssessmentConsentDataModel> Consents { get; set; }

    public string AssessmentType { get; set; }

    public bool IsCurrent { get; set; }

    public string Status { get; set; }
    public string? StatusComments { get; set; }

    public string? StatusReason { get; set; }

    public string? CompletionReason { get; set; }

    public DateTimeOffset? AcknowledgementDate { get; set; }

    public DateTimeOffset? ReviewDate { get; set; }

    public string? IATOutcome { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public SupportPlanDataModel? SupportPlan { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public SupportPlanReviewDataModel? SupportPlanReview { get; set; }

    public string? AssessmentTypePreviousStatus { get; set; }

    public string? EndOfLifePathway { get; set; }

    public string? EndOfLifeFormVerification { get; set; }

    public string? EndOfLifeDetails { get; set; }


    public string? PriorityReason { get; set; }

    public string Priority { get; set; }

    public bool IsECPathway { get; set; }

    public string? ExceptionalCircumstancesStage { get; set; }

    public string? ReasonForSkippingAssessment { get; set; }

    public string? ReasonForExceptionalCircumstancesDescription { get; set; }

    /// <summary>
    /// The four prompt flags are independent booleans, with no rule in the mapping that links them.
    /// </summary>
    public bool RCPPromptFlag { get; set; }

    public bool ATShortTermPromptFlag { get; set; }

    public bool HMShortTermPromptFlag { get; set; }

    public bool ATOngoingPromptFlag { get; set; }

    public string? PreviousIATOutcome { get; set; }

    /// <summary>
    /// This value is nullable, so a row can leave the review question unanswered rather than false.
    /// </summary>
    public bool? IsIATReview { get; set; }

}
