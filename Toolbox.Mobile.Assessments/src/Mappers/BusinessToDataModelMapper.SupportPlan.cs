using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Data.Assessments.SupportPlan;

namespace Toolbox.Mobile.Assessments.Mappers;

public static partial class BusinessToDataModelMapper
{
    /// <summary>The stored plan is keyed by the plan's SupportPlanId.</summary>
    [MapProperty(nameof(SupportPlanModel.SupportPlanId), nameof(SupportPlanDataModel.Id))]
    public static partial SupportPlanDataModel ToSupportPlanDataModel(this SupportPlanModel model, [ReferenceHandler] IReferenceHandler handler);
}

public static partial class DataToBusinessModelMapper
{
    /// <summary>The stored plan's key is the plan's SupportPlanId.</summary>
    [MapProperty(nameof(SupportPlanDataModel.Id), nameof(SupportPlanModel.SupportPlanId))]
    public static partial SupportPlanModel ToSupportPlanModel(this SupportPlanDataModel model, [ReferenceHandler] IReferenceHandler handler);
}
