/*
 * Converts support-plan models from the server into business models through partial Mapperly
 * methods, one per model type; three of them pin IsLoading to false, so a freshly mapped plan,
 * recommendation or review does not start in a loading state.
 */
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Review;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Mappers;

/// <summary>
/// The support-plan mappings SupportPlanRepository and the summary/review repositories call;
/// Mapperly generates the bodies. Nested classifications go through ToRecommendedClassificationModel.
/// </summary>
public static partial class ServiceToBusinessModelMapper
{
    /// <summary>
    /// IsLoading is set to a constant here rather than copied from the service model, so each
    /// mapped plan starts as loaded.
    /// </summary>
    [MapValue(nameof(SupportPlanModel.IsLoading), false)]
    public static partial SupportPlanModel ToSupportPlanModel(SupportPlanServiceModel model);

    [MapValue(nameof(RecommendationModel.IsLoading), false)]
    public static partial RecommendationModel ToRecommendationModel(RecommendationServiceModel model);

    public static partial SupportPlanSummaryModel ToSupportPlanSummaryModel(SupportPlanSummaryServiceModel model);

    /// <summary>
    /// The review gets the same fixed IsLoading value, while the summary and other-person mappings
    /// beside it set none.
    /// </summary>
    [MapValue(nameof(SupportPlanReviewModel.IsLoading), false)]
    public static partial SupportPlanReviewModel ToSupportPlanReviewModel(SupportPlanReviewServiceModel model);

    public static partial OtherPersonModel ToOtherPersonModel(OtherPersonServiceModel model);
}
