/*
 * Converts RequestTypeModel values to display labels and back, as two extension methods. Every
 * listed label is spelled exactly like its member name, so the explicit arms and the Enum.Parse
 * fallback give the same result. Matching ignores case, and a null input throws.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class RequestTypeModelMapper
    {
        public static string ToDescriptionString(
            this RequestTypeModel model
        )
        {
            // "IATTriage" has no space added, unlike the multi-word labels in the other mappers.
            // Unlisted values return ToString.
            return model switch
            {
                RequestTypeModel.Assessment => "Assessment",
                RequestTypeModel.Reassessment => "Reassessment",
                RequestTypeModel.Reconsideration => "Reconsideration",
                RequestTypeModel.IAT => "IAT",
                RequestTypeModel.IATTriage => "IATTriage",
                _ => model.ToString()
            };
        }

        public static RequestTypeModel FromDescriptionString(
            this string model
        )
        {
            // The guard stops null from reaching the var patterns, where the call to Equals would
            // fail with NullReferenceException.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // Example: "iattriage" gives IATTriage through its arm. Any other text goes to
            // Enum.Parse, which throws ArgumentException unless the text names a member or holds a
            // number.
            return model switch
            {
                var s when s.Equals("Assessment", StringComparison.OrdinalIgnoreCase) => RequestTypeModel.Assessment,
                var s when s.Equals("Reassessment", StringComparison.OrdinalIgnoreCase) => RequestTypeModel.Reassessment,
                var s when s.Equals("Reconsideration", StringComparison.OrdinalIgnoreCase) => RequestTypeModel.Reconsideration,
                var s when s.Equals("IAT", StringComparison.OrdinalIgnoreCase) => RequestTypeModel.IAT,
                var s when s.Equals("IATTriage", StringComparison.OrdinalIgnoreCase) => RequestTypeModel.IATTriage,
                _ => Enum.Parse<RequestTypeModel>(model, true)
            };
        }
    }
}
