/*
 * Converts ReviewTypeModel values to display labels and back. Three labels add words to their
 * member names, such as "Comprehensive Assessment" for Comprehensive. Parsing ignores case, falls
 * back to Enum.Parse for names, and throws on null.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class ReviewTypeModelMapper
    {
        public static string ToDescriptionString(
            this ReviewTypeModel model
        )
        {
            // Unlisted values return ToString, which the reverse method reads back through
            // Enum.Parse.
            return model switch
            {
                ReviewTypeModel.Screening => "Screening",
                ReviewTypeModel.Comprehensive => "Comprehensive Assessment",
                ReviewTypeModel.HomeSupport => "Home Support Assessment",
                ReviewTypeModel.SupportPlanReview => "Support Plan Review",
                _ => model.ToString()
            };
        }

        public static ReviewTypeModel FromDescriptionString(
            this string model
        )
        {
            // The guard keeps null away from the var patterns, which would otherwise call Equals
            // on it.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // Example: "home support assessment" gives HomeSupport. The bare name "Comprehensive"
            // matches no label, so Enum.Parse gives Comprehensive. "Comprehensive Review" matches
            // neither and throws ArgumentException.
            return model switch
            {
                var s when s.Equals("Screening", StringComparison.OrdinalIgnoreCase) => ReviewTypeModel.Screening,
                var s when s.Equals("Comprehensive Assessment", StringComparison.OrdinalIgnoreCase) => ReviewTypeModel.Comprehensive,
                var s when s.Equals("Home Support Assessment", StringComparison.OrdinalIgnoreCase) => ReviewTypeModel.HomeSupport,
                var s when s.Equals("Support Plan Review", StringComparison.OrdinalIgnoreCase) => ReviewTypeModel.SupportPlanReview,
                _ => Enum.Parse<ReviewTypeModel>(model, true)
            };
        }
    }
}
