/*
 * Holds a review outcome with detail, completion date and cancellation details.
 */
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Review;

public class OutcomeTypeModel : BaseModel
{
    public string? Id { get; set; } = null;
    public string? Outcome { get; set; } = null;
    public string? OutcomeDetail { get; set; } = null;
    public DateTimeOffset? ReviewCompletionDate { get; set; }
    /// <summary>
    /// Starts as an empty instance, so it is non-null unless null is assigned.
    /// </summary>
    public ReviewCancellationTypeModel CancellationDetail { get; set; } = new();
}
