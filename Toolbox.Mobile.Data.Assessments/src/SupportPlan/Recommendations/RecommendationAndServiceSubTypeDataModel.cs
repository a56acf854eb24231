using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

/// <summary>
/// Join row linking a recommendation to a service sub-type; the sub-type it points to is read and
/// inserted with this row.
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
    /// Reads and inserts cascade; deleting this link leaves the sub-type row, which other links
    /// may still point to.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.CascadeRead | CascadeOperation.CascadeInsert)]
    public RecommendedServiceSubTypeDataModel? ServiceSubType { get; set; }
}
