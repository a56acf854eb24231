using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Models.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Services.Json;

[JsonSerializable(typeof(QuestionServiceModelSerializeType))]
[JsonSerializable(typeof(AssessmentLovsServiceModel))]
[JsonSourceGenerationOptions(
    WriteIndented = true,
    NumberHandling = JsonNumberHandling.AllowReadingFromString | JsonNumberHandling.WriteAsString
)]
public partial class QuestionConfigSerializerContext : JsonSerializerContext
{
}
