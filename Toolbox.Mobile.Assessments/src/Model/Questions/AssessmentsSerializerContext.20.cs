using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    [JsonSerializable(typeof(Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
    [JsonSerializable(typeof(Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
    [JsonSerializable(typeof(SupportPlan.SupportPlanModel))]
    [JsonSerializable(typeof(SupportPlan.OtherPersonModel))]
    [JsonSerializable(typeof(SupportPlan.Classifications.RecommendedClassificationModel))]
    [JsonSerializable(typeof(AnswerModel))]
    [JsonSourceGenerationOptions(WriteIndented = false)]
    public partial class AssessmentsSerializerContext : JsonSerializerContext
    {
    }
}
