using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    /// <summary>
    /// Source-generated JSON serializer context for the assessments models.
    /// </summary>
    [JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
    [JsonSerializable(typeof(SupportPlanReviewServiceModel))]
    [JsonSerializable(typeof(SupportPlanModel))]
    [JsonSerializable(typeof(OtherPersonModel))]
    [JsonSerializable(typeof(RecommendedClassificationModel))]
    [JsonSerializable(typeof(AnswerModel))]
    [JsonSourceGenerationOptions(WriteIndented = false)]
    public partial class AssessmentsSerializerContext : JsonSerializerContext
    {
    }
}
