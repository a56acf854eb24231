#pragma warning disable CS9113
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    using System.Text.Json.Serialization;
    using Toolbox.Mobile.Services.Models.SupportPlan;
    using Toolbox.Mobile.Services.Models.SupportPlan.Review;
    using Toolbox.Mobile.Assessments.Model.SupportPlan;
    using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;

    /// <summary>
    /// Json serializer context for assessments.
    /// </summary>
    [JsonSerializable(typeof(SupportPlanSummaryServiceModel), TypeInfoPropertyName = "SupportPlanSummaryServiceModel")]
    [JsonSerializable(typeof(SupportPlanReviewServiceModel), TypeInfoPropertyName = "SupportPlanReviewServiceModel")]
    [JsonSerializable(typeof(SupportPlanModel), TypeInfoPropertyName = "SupportPlanModel")]
    [JsonSerializable(typeof(OtherPersonModel), TypeInfoPropertyName = "OtherPersonModel")]
    [JsonSerializable(typeof(RecommendedClassificationModel), TypeInfoPropertyName = "RecommendedClassificationModel")]
    [JsonSerializable(typeof(AnswerModel), TypeInfoPropertyName = "AnswerModel")]
    [JsonSourceGenerationOptions(WriteIndented = false)]
    public partial class AssessmentsSerializerContext : JsonSerializerContext
    {
    }
}
#pragma warning restore CS9113
