using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions;


/// <summary>
/// Registers the assessment and support plan models with System.Text.Json source generation for trimming-safe serialization.
/// </summary>
[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
[JsonSerializable(typeof(Model.SupportPlan.SupportPlanModel))]
[JsonSerializable(typeof(Model.SupportPlan.OtherPersonModel))]
[JsonSerializable(typeof(Model.SupportPlan.Classifications.RecommendedClassificationModel))]
[JsonSerializable(typeof(AnswerModel))]
public partial class AssessmentsSerializerContext : JsonSerializerContext
{
}
