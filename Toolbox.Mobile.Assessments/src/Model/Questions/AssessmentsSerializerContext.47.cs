namespace Toolbox.Mobile.Assessments.Model.Questions
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.SupportPlanSummaryServiceModel))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.SupportPlanReviewServiceModel))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanModel))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications.RecommendedClassificationModel))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.Questions.AnswerModel))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = false)]
    public partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
