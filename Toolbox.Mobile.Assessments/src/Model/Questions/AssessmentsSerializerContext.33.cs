namespace Toolbox.Mobile.Assessments.Model.Questions
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications.RecommendedClassificationModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.Questions.AnswerModel))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = false)]
    public partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
