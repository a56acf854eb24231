using System.Text.Json.Serialization;

using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.SupportPlan;

namespace Toolbox.Mobile.Assessments.Model.Questions;


[JsonSourceGenerationOptions(
    WriteIndented = false
)]
[JsonSerializable( typeof( Services.Models.SupportPlan.SupportPlanSummaryServiceModel ) )]
[JsonSerializable( typeof( Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel ) )]
[JsonSerializable( typeof( SupportPlanModel ) )]
[JsonSerializable( typeof( OtherPersonModel ) )]
[JsonSerializable( typeof( Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications.RecommendedClassificationModel ) )]
[JsonSerializable( typeof( AnswerModel ) )]
public partial class AssessmentsSerializerContext : JsonSerializerContext
{

}
