using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions;

/// <summary>
/// loads the supported models for the serialziees and deserializers. Used to help with AOT compliance
/// </summary>
[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
[JsonSerializable(typeof(Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
[JsonSerializable(typeof(SupportPlan.SupportPlanModel))]
[JsonSerializable(typeof(SupportPlan.OtherPersonModel))]
[JsonSerializable(typeof(SupportPlan.Classifications.RecommendedClassificationModel))]
[JsonSerializable(typeof(AnswerModel))]
public partial class AssessmentsSerializerContext : JsonSerializerContext
{

}
