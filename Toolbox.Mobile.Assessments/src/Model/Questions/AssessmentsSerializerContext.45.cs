using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions;

/// <summary>
/// partial class to create source-generated JSON context for Assessment models, required for serialization with System.Text.Json in AOT/trimming scenarios.
/// </summary>
[JsonSerializable(typeof(Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
[JsonSerializable(typeof(Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
[JsonSerializable(typeof(Model.SupportPlan.SupportPlanModel))]
[JsonSerializable(typeof(Model.SupportPlan.OtherPersonModel))]
[JsonSerializable(typeof(Model.SupportPlan.Classifications.RecommendedClassificationModel))]
[JsonSerializable(typeof(AnswerModel))]
[JsonSourceGenerationOptions(WriteIndented = false)]
public partial class AssessmentsSerializerContext : JsonSerializerContext
{

}
