using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Models.Clients;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    /// <summary>
    /// Json serializer context for support plan service models.
    /// </summary>
    [JsonSourceGenerationOptions(WriteIndented = false)]
    [JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
    [JsonSerializable(typeof(SupportPlanReviewServiceModel))]
    [JsonSerializable(typeof(global::Toolbox.Mobile.Assessments.Model.SupportPlan.SupportPlanModel))]
    [JsonSerializable(typeof(OtherPersonModel))]
    [JsonSerializable(typeof(RecommendedClassificationModel))]
    [JsonSerializable(typeof(AnswerModel))]
    public partial class AssessmentsSerializerContext : JsonSerializerContext
    {
    }
}
