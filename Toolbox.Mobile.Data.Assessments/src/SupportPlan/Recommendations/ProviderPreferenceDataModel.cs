/*
 * Holds a preferred service provider for a recommendation; RecommendationId places it in that
 * recommendation's ProviderPreferenceSummary list.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("ProviderPreferences")]
public class ProviderPreferenceDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(RecommendationDataModel))]
    public string? RecommendationId { get; set; }

    /// <summary>
    /// RecommendedServiceId and ServiceProviderId are plain columns, not foreign keys, so no
    /// related row is loaded for them.
    /// </summary>
    public string? RecommendedServiceId { get; set; }

    public string? ServiceProviderId { get; set; }

    public string? ServiceProviderName { get; set; }

    public string? Comment { get; set; }
}
