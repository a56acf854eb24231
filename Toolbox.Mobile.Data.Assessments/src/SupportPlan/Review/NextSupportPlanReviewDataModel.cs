/*
 * Records a support plan's next review date and reason, linked to the plan by SupportPlanId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Review;

[Table("NextSupportPlanReviews")]
public class NextSupportPlanReviewDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; } = Guid.NewGuid().ToString();

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string? SupportPlanId { get; set; }

    public string? ValidationMessages { get; set; }

    public DateTimeOffset? ReviewDate { get; set; }

    public string? ReviewId { get; set; }

    public string? ReviewReason { get; set; }
}
