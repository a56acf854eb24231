/*
 * Groups a support plan's recommendations and areas of concern under one row, which
 * SupportPlanDataModel.GoalsAndRecommendations finds by this row's SupportPlanId.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System.Collections.Generic;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("GoalsAndRecommendations")]
public class GoalsAndRecommendationsDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string? SupportPlanId { get; set; }

    /// <summary>
    /// Filled from RecommendationDataModel rows whose GoalsAndRecommendationsId equals Id;
    /// recursive deletes remove them and everything they cascade to.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<RecommendationDataModel>? Recommendations { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<AreaOfConcernDataModel>? AreasOfConcern { get; set; }

    public string ValidationMessages { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public UserSeekingServicesDataModel UserSeekingServices { get; set; }
}
