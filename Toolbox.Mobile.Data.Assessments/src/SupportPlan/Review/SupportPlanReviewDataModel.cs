/*
 * Holds one support-plan review request as a wide row of identifiers, dates, statuses and names,
 * tied to an episode assessment by EpisodeAssessmentId. Its request details and its outcome live
 * in their own tables and point back through SupportPlanReviewId. Cascade All on both lets
 * recursive reads, inserts and deletes move them together with the review.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Review;

[Table("SupportPlanReviews")]
public class SupportPlanReviewDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    /// <summary>
    /// The only column marked as a foreign key; ClientId, EpisodeId, AssessmentId and ReferralId
    /// below are plain text and build no relationships.
    /// </summary>
    [ForeignKey(typeof(EpisodeAssessmentDataModel))]
    public string? EpisodeAssessmentId { get; set; }

    public string? ClientId { get; set; }

    public string? EpisodeId { get; set; }

    public string? AssessmentId { get; set; }

    public string? ReferralId { get; set; }

    public string? Type { get; set; }

    public string? SubType { get; set; }

    /// <summary>
    /// Found through RequestDetailDataModel.SupportPlanReviewId rather than through a key held on
    /// this row.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public RequestDetailDataModel? RequestDetail { get; set; }

    /// <summary>
    /// Found through OutcomeTypeDataModel.SupportPlanReviewId.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public OutcomeTypeDataModel? Outcome { get; set; }

    /// <summary>
    /// The review dates are nullable, so any of them can be absent on a stored row.
    /// </summary>
    public DateTimeOffset? DateSubmittedForReview { get; set; }

    public DateTimeOffset? RecommendedReviewDate { get; set; }

    public DateTimeOffset? ActualReviewDate { get; set; }

    public DateTimeOffset? AssignedDate { get; set; }

    public string? Status { get; set; }

    /// <summary>
    /// Submitter, conductor and reviewer names are stored flat as text pairs here, not as links to
    /// person rows.
    /// </summary>
    public string? SubmitterFirstName { get; set; }

    public string? SubmitterLastName { get; set; }

    public DateTimeOffset? CreatedDate { get; set; }

    public string? WebReferralID { get; set; }

    public string? SPRPathway { get; set; }

    public string? SubmittedByOutletId { get; set; }

    public string? SubmittedByOutletName { get; set; }

    public string? SubmittedByACOId { get; set; }

    public string? SubmittedToOutletId { get; set; }

    public string? SubmittedToOutletName { get; set; }

    public string? SubmittedToACOId { get; set; }

    public string? ConductedByOutletName { get; set; }

    public string? ConductedByFirstName { get; set; }

    public string? ConductedByLastName { get; set; }

    public string? ConductedWithFirstName { get; set; }

    public string? ConductedWithLastName { get; set; }

    public string? ConductedWithPersonType { get; set; }

    public string? ConductedWithRelationshipWithClient { get; set; }

    /// <summary>
    /// Nullable, so null stays distinct from a recorded false.
    /// </summary>
    public bool? IsDownloaded { get; set; }

    public string? ValidationMessages { get; set; }

    public string? ReviewReason { get; set; }

    public string? AssessmentType { get; set; }

    public string? Priority { get; set; }

    public string? RequestedBy { get; set; }

    public string? RequestSubmittedBy { get; set; }

    public string? ChangeInCircumstances { get; set; }

    public string? ImpactClientNeeds { get; set; }

    public string? PrimaryReasonForRequest { get; set; }

    public string? ServicesCurrentlyReceiving { get; set; }

    public string? OptionsExploredIncreaseSupport { get; set; }

    public string? ConductedWith { get; set; }

    public string? ReviewerFirstName { get; set; }

    public string? ReviewerLastName { get; set; }

    public string? ReviewerPositionId { get; set; }

    /// <summary>
    /// Nullable like IsDownloaded, so it can hold true, false or nothing.
    /// </summary>
    public bool? IndigenousAssessmentPreference { get; set; }

    public string? EndOfLifePathway { get; set; }

    public string? EndOfLifeFormVerification { get; set; }

    public string? EndOfLifeDetails { get; set; }
}
