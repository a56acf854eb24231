using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Models.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Services.Json
{
   [JsonSourceGenerationOptions(WriteIndented = true,
       NumberHandling = JsonNumberHandling.AllowReadingFromString | JsonNumberHandling.WriteAsString)]
   [JsonSerializable(typeof(QuestionServiceModelSerializeType))]
   [JsonSerializable(typeof(AssessmentLovsServiceModel))]
   public partial class QuestionConfigSerializerContext : JsonSerializerContext
   {
   }
}
