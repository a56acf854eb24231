using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

/// <summary>
/// Join row linking a recommendation to a service sub-type; the sub-type it points to cascades with
/// this row.
/// </summary>
[Table("RecommendationAndServiceSubTypes")]
public class RecommendationAndServiceSubTypeDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(RecommendationDataModel))]
    public string? RecommendationId { get; set; }

    [ForeignKey(typeof(RecommendedServiceSubTypeDataModel))]
    public string? ServiceSubTypeId { get; set; }

    /// <summary>
    /// With cascade All, deleting this link also deletes the sub-type row, even if other links
    /// still point to it.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public RecommendedServiceSubTypeDataModel? ServiceSubType { get; set; }
}
