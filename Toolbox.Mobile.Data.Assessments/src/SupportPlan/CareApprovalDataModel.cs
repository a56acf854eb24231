/*
 * Records one care approval in a support plan, with the service, program, dates and lapse date,
 * keyed to the plan and to a recommended service.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("CareApprovals")]
public class CareApprovalDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string SupportPlanId { get; set; }

    public string ServiceType { get; set; }

    public DateTimeOffset? StartDate { get; set; }

    public DateTimeOffset? EndDate { get; set; }

    /// <summary>
    /// This key has a ForeignKey attribute but no navigation property here, so the recommendation
    /// is never loaded or cascaded from an approval.
    /// </summary>
    [ForeignKey(typeof(RecommendationDataModel))]
    public string RecommendedServiceId { get; set; }

    public string ApprovedClassificationId { get; set; }

    public string Program { get; set; }

    public string ServiceGroup { get; set; }

    public string ServiceName { get; set; }

    public DateTimeOffset? ApprovalLapseDate { get; set; }
}
