/*
 * Adds a second shared instance of the generated JSON context whose options indent output and
 * write $id/$ref metadata, so object graphs with shared or cyclic references serialize and read
 * back intact.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
   public partial class AssessmentsSerializerContext : JsonSerializerContext
   {
      /// <summary>
      /// Use this instead of Default when one object is reachable twice. Without Preserve, such an
      /// object is written again at each place it appears, and a cycle throws.
      /// </summary>
      public static AssessmentsSerializerContext PreserveReferences = new AssessmentsSerializerContext(
         new JsonSerializerOptions
         {
            WriteIndented = true,
            ReferenceHandler = ReferenceHandler.Preserve
         }
      );

      // The generated Default (WriteIndented = false, from the declaration in AssessmentsSerializerContext.cs) stands.

   }
}
