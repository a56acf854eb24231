using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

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
      /// <summary>
      /// Indented output with $id/$ref metadata, so shared or cyclic object graphs survive a round
      /// trip. Payloads written here carry that metadata and should be read back through this same
      /// context.
      /// </summary>
      public static AssessmentsSerializerContext PreserveReferences = new AssessmentsSerializerContext(
         new JsonSerializerOptions
         {
            WriteIndented = true,
            ReferenceHandler = ReferenceHandler.Preserve
         }
      );

      static readonly JsonSerializerOptions s_defaultOptions = new()
      {
         WriteIndented = false,
      };

      /// <summary>
      /// Hides the source-generated Default and copies s_defaultOptions, so this context's options
      /// stay separate from the shared instance.
      /// </summary>
      public static AssessmentsSerializerContext Default { get; } = new AssessmentsSerializerContext(new JsonSerializerOptions(s_defaultOptions));

   }
}
