/*
 * Converts RepresentativeStatusTypeModel values to display labels and back, as two extension
 * methods. It uses the same seven labels as the RepresentativeStatusModel mapper, plus Lapsed,
 * Suspended and Cancelled. ToDescriptionString picks a fixed label for each listed member.
 * FromDescriptionString compares the input with those labels using ordinal, case-insensitive
 * equality, then falls back to Enum.Parse, so every label produced here parses back to its member.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class RepresentativeStatusTypeModelMapper
    {
        public static string ToDescriptionString(
            this RepresentativeStatusTypeModel model
        )
        {
            // Only the three Local members get a label that differs from the member name, because
            // a space is added. Unlisted values return ToString, which gives a name or digits that
            // Enum.Parse in FromDescriptionString accepts again.
            return model switch
            {
                RepresentativeStatusTypeModel.Active => "Active",
                RepresentativeStatusTypeModel.Pending => "Pending",
                RepresentativeStatusTypeModel.LocalActive => "Local Active",
                RepresentativeStatusTypeModel.LocalPending => "Local Pending",
                RepresentativeStatusTypeModel.LocalRegistered => "Local Registered",
                RepresentativeStatusTypeModel.Declined => "Declined",
                RepresentativeStatusTypeModel.Inactive => "Inactive",
                RepresentativeStatusTypeModel.Lapsed => "Lapsed",
                RepresentativeStatusTypeModel.Suspended => "Suspended",
                RepresentativeStatusTypeModel.Cancelled => "Cancelled",
                _ => model.ToString()
            };
        }

        public static RepresentativeStatusTypeModel FromDescriptionString(
            this string model
        )
        {
            // Without this guard, a null would bind to the var patterns below and fail inside
            // Equals with NullReferenceException. The guard reports ArgumentNullException instead.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // Each arm compares the whole string, so "Local Active" maps only to LocalActive and
            // never to Active. Example: "SUSPENDED" gives Suspended, and "LocalRegistered" matches
            // no label, so Enum.Parse gives LocalRegistered. Unknown text throws ArgumentException
            // from Enum.Parse.
            return model switch
            {
                var s when s.Equals("Active", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.Active,
                var s when s.Equals("Pending", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.Pending,
                var s when s.Equals("Local Active", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.LocalActive,
                var s when s.Equals("Local Pending", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.LocalPending,
                var s when s.Equals("Local Registered", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.LocalRegistered,
                var s when s.Equals("Declined", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.Declined,
                var s when s.Equals("Inactive", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.Inactive,
                var s when s.Equals("Lapsed", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.Lapsed,
                var s when s.Equals("Suspended", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.Suspended,
                var s when s.Equals("Cancelled", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusTypeModel.Cancelled,
                _ => Enum.Parse<RepresentativeStatusTypeModel>(model, true)
            };
        }
    }
}
