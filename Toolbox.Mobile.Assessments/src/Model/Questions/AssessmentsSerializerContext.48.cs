using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.Plans;
using Toolbox.Mobile.Assessments.Model.Services;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using Toolbox.Mobile.Services.Models.SupportPlanCompleted;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    /// <summary>
    /// JSON serializer context for AOT-compatible serialization and deserialization
    /// of its supported types.
    /// </summary>
    [JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
    [JsonSerializable(typeof(SupportPlanReviewServiceModel))]
    [JsonSerializable(typeof(SupportPlanModel))]
    [JsonSerializable(typeof(OtherPersonModel))]
    [JsonSerializable(typeof(RecommendedClassificationModel))]
    [JsonSerializable(typeof(AnswerModel))]
    [JsonSerializable(typeof(IList<AnswerModel>))]
    [JsonSerializable(typeof(RecommendationModel))]
    [JsonSerializable(typeof(ExceptionRequestModel))]
    [JsonSerializable(typeof(ListResponse<ExceptionRequestModel>))]
    [JsonSerializable(typeof(SupportPlanCompletedModel))]
    [JsonSerializable(typeof(ListResponse<SupportPlanCompletedModel>))]
    [JsonSerializable(typeof(ServiceAssessmentModel))]
    [JsonSerializable(typeof(ListResponse<ServiceAssessmentModel>))]
    [JsonSerializable(typeof(ServiceCareStageReviewRequestModel))]
    [JsonSerializable(typeof(ListResponse<ServiceCareStageReviewRequestModel>))]
    [JsonSerializable(typeof(ReviewSummaryModel))]
    [JsonSerializable(typeof(ListResponse<ReviewSummaryModel>))]
    [JsonSourceGenerationOptions(WriteIndented = false)]
    public partial class AssessmentsSerializerContext : JsonSerializerContext
    {
    }
}
