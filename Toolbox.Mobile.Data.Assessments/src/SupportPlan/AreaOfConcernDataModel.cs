/*
 * Holds an area of concern within the goals and recommendations and owns its goals by cascade.
 * HasActiveGoals is a stored column, not computed from the Goals list.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("AreasOfConcern")]
public class AreaOfConcernDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(GoalsAndRecommendationsDataModel))]
    public string GoalsAndRecommendationsId { get; set; }

    public string Description { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<GoalDataModel> Goals { get; set; }

    public bool HasActiveGoals { get; set; }

    public bool IsReadOnly { get; set; }

    /// <summary>
    /// A plain integer used for ordering; the mapping adds no uniqueness rule, so two areas can
    /// have the same value.
    /// </summary>
    public int Order { get; set; }
}
