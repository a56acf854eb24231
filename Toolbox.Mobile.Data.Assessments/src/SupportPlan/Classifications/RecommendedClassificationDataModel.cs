/*
 * Maps a recommended classification to the RecommendedClassifications table, linked to its support
 * plan through SupportPlanId and owning a list of recommendations.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Classifications;

[Table("RecommendedClassifications")]
public class RecommendedClassificationDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }
    public string? Category { get; set; }
    public string? ClassificationType { get; set; }
    public string? Classification { get; set; }
    public string? Outcome { get; set; }
    public string? OutcomeReason { get; set; }
    public string? OutcomeDescription { get; set; }
    public string? RcpPromptRejectReason { get; set; }
    public string? RcpPromptRejectDescription { get; set; }
    public bool? IsPriorApproval { get; set; }
    public string? LatentSAH { get; set; }
    public bool? IsDelegateApproved { get; set; }
    public string? DelegateConfirmationReason { get; set; }
    public DateTimeOffset? RecommendedStartDate { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string? SupportPlanId { get; set; }
    [ManyToOne]
    public SupportPlanDataModel? SupportPlan { get; set; }
    /// <summary>
    /// A plain column rather than a declared foreign key, so no relationship is loaded from it.
    /// </summary>
    public string? AssessmentId { get; set; }
    /// <summary>
    /// Cascade read only: recursive reads fill this list, but writes and deletes with children
    /// leave recommendations untouched.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.CascadeRead)]
    public List<RecommendationDataModel>? Recommendations { get; set; }
}
