/*
 * Outcome and cancellation details of a support-plan review, found from
 * SupportPlanReviewDataModel.Outcome through SupportPlanReviewId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Review;

[Table("SPReviewOutcomes")]
public class OutcomeTypeDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    /// <summary>
    /// Declared non-nullable but given no initial value, so a new instance holds null here until it
    /// is set.
    /// </summary>
    [ForeignKey(typeof(SupportPlanReviewDataModel))]
    public string SupportPlanReviewId { get; set; }

    public string? Outcome { get; set; }

    public string? OutcomeDetail { get; set; }

    /// <summary>
    /// Completion and cancellation dates are both nullable, so either, both or neither can be
    /// recorded.
    /// </summary>
    public DateTimeOffset? ReviewCompletionDate { get; set; }

    public DateTimeOffset? CancellationDate { get; set; }

    public string? CancellationReason { get; set; }

    public string? CancellationDetails { get; set; }

    public string? CancelledBy { get; set; }

    public string? CancelledByUserType { get; set; }
}
