/*
 * Holds a benefit plan entry under a goal, joined by GoalId. BenefitLineItemId is plain text with
 * no ForeignKey attribute, so nothing is loaded through it.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("BenefitPlanGoals")]
public class BenefitPlanGoalDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(GoalDataModel))]
    public string GoalId { get; set; }

    public string BenefitLineItemId { get; set; }

    public string? ProductId { get; set; }

    public string? ProductName { get; set; }

    public string Description { get; set; }

    public string BenefitPlanType { get; set; }
}
