using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Assessments.Mappers;

/// <summary>
/// The element mapping the MapProperty(Use = ...) line of ToRecommendationAndServiceSubTypeDataModel names.
/// </summary>
public static partial class BusinessToDataModelMapper
{
    public static partial RecommendedServiceSubTypeDataModel? ToRecommendedServiceSubTypeDataModel(this RecommendedServiceSubTypeModel? model, [ReferenceHandler] IReferenceHandler handler);
}
