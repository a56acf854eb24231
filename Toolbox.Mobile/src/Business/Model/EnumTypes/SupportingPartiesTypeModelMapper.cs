/*
 * Converts SupportingPartiesTypeModel values to display labels and back. Multi-word members get
 * spaced labels, such as "Organisation Outlet". Parsing ignores case, falls back to Enum.Parse for
 * member names, and throws on null.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class SupportingPartiesTypeModelMapper
    {
        public static string ToDescriptionString(
            this SupportingPartiesTypeModel model
        )
        {
            // Unlisted values return ToString, which the reverse method reads back through
            // Enum.Parse.
            return model switch
            {
                SupportingPartiesTypeModel.Person => "Person",
                SupportingPartiesTypeModel.OrganisationOutlet => "Organisation Outlet",
                SupportingPartiesTypeModel.OutletStaffMember => "Outlet Staff Member",
                _ => model.ToString()
            };
        }

        public static SupportingPartiesTypeModel FromDescriptionString(
            this string model
        )
        {
            // The guard rejects null before the var patterns would call Equals on it.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // Example: "outlet staff member" gives OutletStaffMember, and "OutletStaffMember"
            // reaches Enum.Parse and gives the same member. Text matching neither throws
            // ArgumentException.
            return model switch
            {
                var s when s.Equals("Person", StringComparison.OrdinalIgnoreCase) => SupportingPartiesTypeModel.Person,
                var s when s.Equals("Organisation Outlet", StringComparison.OrdinalIgnoreCase) => SupportingPartiesTypeModel.OrganisationOutlet,
                var s when s.Equals("Outlet Staff Member", StringComparison.OrdinalIgnoreCase) => SupportingPartiesTypeModel.OutletStaffMember,
                _ => Enum.Parse<SupportingPartiesTypeModel>(model, true)
            };
        }
    }
}
