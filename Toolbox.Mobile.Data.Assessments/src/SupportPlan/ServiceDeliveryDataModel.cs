/*
 * Service delivery details for a support plan, adding SupportPlanId, the aged care program and
 * entry information to the fields of BaseServiceDeliveryDataModel.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("ServiceDeliveries")]
public class ServiceDeliveryDataModel : BaseServiceDeliveryDataModel
{
    [ForeignKey(typeof(SupportPlanDataModel))]
    public string? SupportPlanId { get; set; }

    public string? AgedCareProgram { get; set; }

    public string? EntryInformation { get; set; }
}
