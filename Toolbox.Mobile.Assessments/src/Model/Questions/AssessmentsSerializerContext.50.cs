using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions;

[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
[JsonSerializable(typeof(SupportPlan.SupportPlanModel))]
[JsonSerializable(typeof(SupportPlan.OtherPersonModel))]
[JsonSerializable(typeof(SupportPlan.Classifications.RecommendedClassificationModel))]
[JsonSerializable(typeof(AnswerModel))]
public partial class AssessmentsSerializerContext : JsonSerializerContext;
