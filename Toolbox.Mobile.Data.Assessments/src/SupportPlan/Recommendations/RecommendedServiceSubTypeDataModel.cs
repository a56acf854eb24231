using SQLite;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

/// <summary>
/// A lookup row holding just a key and a value; it is read and saved through its join row.
/// </summary>
[Table("RecommendedServiceSubTypes")]
public class RecommendedServiceSubTypeDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    public string? Value { get; set; }
}
