using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Review;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Model.Questions;

[JsonSourceGenerationOptions(WriteIndented = false)]
[JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
[JsonSerializable(typeof(SupportPlanReviewServiceModel))]
[JsonSerializable(typeof(SupportPlanModel))]
[JsonSerializable(typeof(OtherPersonModel))]
[JsonSerializable(typeof(RecommendedClassificationModel))]
[JsonSerializable(typeof(AnswerModel))]
public partial class AssessmentsSerializerContext : JsonSerializerContext
{ }
