namespace Toolbox.Mobile.Assessments.Model.Questions;

using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

/// <summary>
/// Source-generated JSON serializer context.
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
