using System.Text.Json.Serialization;

using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Review;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Model.Questions;

/// <summary>
/// Source-generated JSON serializer context for Assessments models.
/// Enables AOT-compatible and reflection-free serialization.
/// </summary>
[JsonSourceGenerationOptions(
    WriteIndented = false)]
[JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
[JsonSerializable(typeof(SupportPlanReviewServiceModel))]
[JsonSerializable(typeof(AnswerModel))]
[JsonSerializable(typeof(SupportPlanModel))]
[JsonSerializable(typeof(OtherPersonModel))]
[JsonSerializable(typeof(RecommendedClassificationModel))]
public partial class AssessmentsSerializerContext : JsonSerializerContext
{
}
