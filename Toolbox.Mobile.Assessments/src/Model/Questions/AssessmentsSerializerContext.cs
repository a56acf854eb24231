using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
	[JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
	[JsonSerializable(typeof(SupportPlanReviewServiceModel))]
	[JsonSerializable(typeof(Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanModel))]
	[JsonSerializable(typeof(Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel))]
	[JsonSerializable(typeof(Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications.RecommendedClassificationModel))]
	[JsonSerializable(typeof(AnswerModel))]
	[JsonSourceGenerationOptions(WriteIndented = false)]
	public partial class AssessmentsSerializerContext : JsonSerializerContext
	{
	}
}
