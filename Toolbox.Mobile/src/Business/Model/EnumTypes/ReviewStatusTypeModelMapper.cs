/*
 * Converts ReviewStatusTypeModel values to display labels and back, as two extension methods. Two
 * labels insert spaces, "Review in Progress" and "Review Complete", and the rest equal their
 * member names. Parsing ignores case, falls back to Enum.Parse for names, and throws on null.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class ReviewStatusTypeModelMapper
    {
        public static string ToDescriptionString(
            this ReviewStatusTypeModel model
        )
        {
            // "Review in Progress" uses a lowercase "in". The reverse match ignores case, so
            // "Review In Progress" still maps to ReviewInProgress.
            return model switch
            {
                ReviewStatusTypeModel.Assigned => "Assigned",
                ReviewStatusTypeModel.ReviewInProgress => "Review in Progress",
                ReviewStatusTypeModel.ReviewComplete => "Review Complete",
                ReviewStatusTypeModel.Cancelled => "Cancelled",
                ReviewStatusTypeModel.Submitted => "Submitted",
                _ => model.ToString()
            };
        }

        public static ReviewStatusTypeModel FromDescriptionString(
            this string model
        )
        {
            // The guard rejects null before the var patterns below would call Equals on it.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // Example: "REVIEW COMPLETE" gives ReviewComplete. "ReviewComplete" matches no label,
            // so Enum.Parse, ignoring case, gives the same member. Unknown text throws
            // ArgumentException.
            return model switch
            {
                var s when s.Equals("Assigned", StringComparison.OrdinalIgnoreCase) => ReviewStatusTypeModel.Assigned,
                var s when s.Equals("Review in Progress", StringComparison.OrdinalIgnoreCase) => ReviewStatusTypeModel.ReviewInProgress,
                var s when s.Equals("Review Complete", StringComparison.OrdinalIgnoreCase) => ReviewStatusTypeModel.ReviewComplete,
                var s when s.Equals("Cancelled", StringComparison.OrdinalIgnoreCase) => ReviewStatusTypeModel.Cancelled,
                var s when s.Equals("Submitted", StringComparison.OrdinalIgnoreCase) => ReviewStatusTypeModel.Submitted,
                _ => Enum.Parse<ReviewStatusTypeModel>(model, true)
            };
        }
    }
}
