using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Complex;
using Toolbox.Mobile.Assessments.Model.Lists;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Responses;
using Toolbox.Mobile.Assessments.Model.Responses.Tests;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Business.Definitions.Model.Assessments;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    [JsonSourceGenerationOptions(WriteIndented = false)]
    [JsonSerializable(typeof(SupportPlanSummaryServiceModel))]
    [JsonSerializable(typeof(SupportPlanReviewServiceModel))]
    [JsonSerializable(typeof(SupportPlanModel))]
    [JsonSerializable(typeof(OtherPersonModel))]
    [JsonSerializable(typeof(RecommendedClassificationModel))]
    [JsonSerializable(typeof(AnswerModel))]
    public partial class AssessmentsSerializerContext : JsonSerializerContext
    {
    }
}
