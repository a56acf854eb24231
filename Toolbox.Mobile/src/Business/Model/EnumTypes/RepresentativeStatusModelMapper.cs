/*
 * Converts RepresentativeStatusModel values to display labels and back, as two extension methods.
 * ToDescriptionString picks a fixed label for each listed member. FromDescriptionString matches
 * those same labels ignoring case, and otherwise falls back to Enum.Parse, so member names also
 * read back. For every listed member, passing its label back through FromDescriptionString returns
 * that member.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class RepresentativeStatusModelMapper
    {
        public static string ToDescriptionString(
            this RepresentativeStatusModel model
        )
        {
            // Values without an arm fall back to ToString, which gives the member name, or digits
            // for a number cast into the enum. FromDescriptionString reads either form back
            // through Enum.Parse.
            return model switch
            {
                RepresentativeStatusModel.Active => "Active",
                RepresentativeStatusModel.Pending => "Pending",
                RepresentativeStatusModel.LocalActive => "Local Active",
                RepresentativeStatusModel.LocalPending => "Local Pending",
                RepresentativeStatusModel.LocalRegistered => "Local Registered",
                RepresentativeStatusModel.Declined => "Declined",
                RepresentativeStatusModel.Inactive => "Inactive",
                _ => model.ToString()
            };
        }

        public static RepresentativeStatusModel FromDescriptionString(
            this string model
        )
        {
            // The var patterns below also match null and would then call Equals on it. This guard
            // makes a null input throw ArgumentNullException instead.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // Example: "local pending" matches the Local Pending arm. "LocalPending" matches no
            // label, reaches Enum.Parse with ignoreCase true, and returns the same member. Text
            // that matches neither a label nor a member name makes Enum.Parse throw
            // ArgumentException.
            return model switch
            {
                var s when s.Equals("Active", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusModel.Active,
                var s when s.Equals("Pending", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusModel.Pending,
                var s when s.Equals("Local Active", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusModel.LocalActive,
                var s when s.Equals("Local Pending", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusModel.LocalPending,
                var s when s.Equals("Local Registered", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusModel.LocalRegistered,
                var s when s.Equals("Declined", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusModel.Declined,
                var s when s.Equals("Inactive", StringComparison.OrdinalIgnoreCase) => RepresentativeStatusModel.Inactive,
                _ => Enum.Parse<RepresentativeStatusModel>(model, true)
            };
        }
    }
}
