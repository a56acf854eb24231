/*
 * Holds a goal under an area of concern: the shared goal fields plus the area key and a cascaded,
 * nullable list of benefit plan goals.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("Goals")]
public class GoalDataModel : BaseGoalDataModel
{
    [ForeignKey(typeof(AreaOfConcernDataModel))]
    public string AreaOfConcernId { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<BenefitPlanGoalDataModel>? BenefitPlanGoals { get; set; }
}
