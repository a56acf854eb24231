using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions;

[JsonSerializable(typeof(Toolbox.Mobile.Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
[JsonSerializable(typeof(Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanModel))]
[JsonSerializable(typeof(Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel))]
[JsonSerializable(typeof(Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications.RecommendedClassificationModel))]
[JsonSerializable(typeof(AnswerModel))]
[JsonSourceGenerationOptions(WriteIndented = false)]
public partial class AssessmentsSerializerContext : JsonSerializerContext
{
}
