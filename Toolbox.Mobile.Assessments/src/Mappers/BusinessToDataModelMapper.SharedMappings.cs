using Riok.Mapperly.Abstractions;
using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Assessments.Mappers;

/// <summary>
/// Mappings the other pieces call and nothing declares: the element mapping that
/// ToRecommendationAndServiceSubTypeDataModel's MapProperty(Use = ...) names, and the two that the
/// committed ToSupportPlanAssessmentDataModel / ToGoalsAndRecommendationsDataModelBasic bodies call.
/// </summary>
public static partial class BusinessToDataModelMapper
{
    /// <summary>
    /// Joins a list of messages into one stored column; the same separator the data-to-business
    /// mappers split list columns on.
    /// </summary>
    public const string ValidationMessagesSeparator = ";-;";

    public static partial RecommendedServiceSubTypeDataModel? ToRecommendedServiceSubTypeDataModel(this RecommendedServiceSubTypeModel? model, [ReferenceHandler] IReferenceHandler handler);

    public static partial AssessmentDataModel? ToAssessmentDataModel(this Toolbox.Mobile.Business.Definitions.Model.Assessments.AssessmentModel? model, [ReferenceHandler] IReferenceHandler handler);

    public static partial UserSeekingServicesDataModel? ToUserSeekingServicesDataModel(this UserSeekingServicesModel? model, [ReferenceHandler] IReferenceHandler handler);
}
