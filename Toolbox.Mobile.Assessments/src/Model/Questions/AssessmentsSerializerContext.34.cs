using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Services.Models.Organisations;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using Toolbox.Mobile.Services.Models.SupportPlan;
using System.Text.Json.Serialization;
namespace Toolbox.Mobile.Assessments.Model.Questions;

    /// <summary>
    /// Source-generated serializer context for Assessments.
    /// </summary>
    [JsonSourceGenerationOptions(WriteIndented = false)]
    [JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
    [JsonSerializable(typeof(SupportPlanReviewServiceModel))]
    [JsonSerializable(typeof(SupportPlanModel))]
    [JsonSerializable(typeof(OtherPersonModel))]
    [JsonSerializable(typeof(RecommendedClassificationModel))]
    [JsonSerializable(typeof(AnswerModel))]
    public partial class AssessmentsSerializerContext : JsonSerializerContext { }
