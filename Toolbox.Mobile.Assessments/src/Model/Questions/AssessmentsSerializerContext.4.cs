using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions;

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
