namespace Toolbox.Mobile.Assessments.Model.Questions
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
    [JsonSerializable(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
    [JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanModel))]
    [JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel))]
    [JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications.RecommendedClassificationModel))]
    [JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.Questions.AnswerModel))]
    [JsonSourceGenerationOptions(WriteIndented = false)]
    public partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
