/*
 * Service delivery details from BaseServiceDeliveryDataModel, tied to one recommendation by
 * RecommendationId, which RecommendationDataModel.ServiceDeliveryInfo uses to find this row.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("RecommendedServiceDeliveries")]
public class RecommendedServiceDeliveryDataModel : BaseServiceDeliveryDataModel
{
    [ForeignKey(typeof(RecommendationDataModel))]
    public string? RecommendationId { get; set; }
}
