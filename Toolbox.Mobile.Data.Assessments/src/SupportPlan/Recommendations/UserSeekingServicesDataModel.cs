/*
 * Holds seeking-services answers for a goals-and-recommendations record; with no Table attribute,
 * its table is named after the class, and it links only through GoalsAndRecommendationsId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

public class UserSeekingServicesDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }
    [ForeignKey(typeof(GoalsAndRecommendationsDataModel))]
    public string? GoalsAndRecommendationsId { get; set; }
    public bool? IsHCPSeekingServicesIndicator { get; set; }
    public string? HomeCarePriorityChangeReason { get; set; }
    public string? HomeCarePriorityChangeReasonOther { get; set; }
}
