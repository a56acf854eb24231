/*
 * Converts ReviewSubTypeModel values to display labels and back. AdHoc is shown as "Ad-hoc", and
 * Scheduled keeps its name.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class ReviewSubTypeModelMapper
    {
        public static string ToDescriptionString(
            this ReviewSubTypeModel model
        )
        {
            // Unlisted values return ToString.
            return model switch
            {
                ReviewSubTypeModel.AdHoc => "Ad-hoc",
                ReviewSubTypeModel.Scheduled => "Scheduled",
                _ => model.ToString()
            };
        }

        public static ReviewSubTypeModel FromDescriptionString(
            this string model
        )
        {
            // The guard makes a null input throw ArgumentNullException rather than fail inside
            // Equals in the patterns below.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // "AD-HOC" matches its arm. "adhoc" matches no label but reaches Enum.Parse with
            // ignoreCase true, which also gives AdHoc.
            return model switch
            {
                var s when s.Equals("Ad-hoc", StringComparison.OrdinalIgnoreCase) => ReviewSubTypeModel.AdHoc,
                var s when s.Equals("Scheduled", StringComparison.OrdinalIgnoreCase) => ReviewSubTypeModel.Scheduled,
                _ => Enum.Parse<ReviewSubTypeModel>(model, true)
            };
        }
    }
}
