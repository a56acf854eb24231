#pragma warning disable CS9113 // Parameter is unread.

using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Ui.Services.Json;

[JsonSerializable(typeof(QuestionServiceModelSerializeType))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel))]
[JsonSourceGenerationOptions(NumberHandling =
    JsonNumberHandling.AllowReadingFromString |
    JsonNumberHandling.WriteAsString, WriteIndented = true)]
public partial class QuestionConfigSerializerContext : JsonSerializerContext
{
}
