/*
 * Converts ReviewPriorityTypeModel values to display labels and back. The only label that differs
 * from its member name is "Not-Urgent", which is hyphenated.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class ReviewPriorityTypeModelMapper
    {
        public static string ToDescriptionString(
            this ReviewPriorityTypeModel model
        )
        {
            // Unlisted values return ToString, which Enum.Parse in the reverse method reads back.
            return model switch
            {
                ReviewPriorityTypeModel.Urgent => "Urgent",
                ReviewPriorityTypeModel.NotUrgent => "Not-Urgent",
                _ => model.ToString()
            };
        }

        public static ReviewPriorityTypeModel FromDescriptionString(
            this string model
        )
        {
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // "not-urgent" matches its arm. "NotUrgent" without the hyphen falls to Enum.Parse,
            // which still gives NotUrgent. A null input throws ArgumentNullException before the
            // switch is reached.
            return model switch
            {
                var s when s.Equals("Urgent", StringComparison.OrdinalIgnoreCase) => ReviewPriorityTypeModel.Urgent,
                var s when s.Equals("Not-Urgent", StringComparison.OrdinalIgnoreCase) => ReviewPriorityTypeModel.NotUrgent,
                _ => Enum.Parse<ReviewPriorityTypeModel>(model, true)
            };
        }
    }
}
