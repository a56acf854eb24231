/*
 * Converts SeekingServicePlaceTypeModel values to display labels and back, as two extension
 * methods. As in the RepresentativeTypeModel mapper, the parser returns a nullable value and maps
 * a null input to null. Text that is present but unrecognised still throws from Enum.Parse.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class SeekingServicePlaceTypeModelMapper
    {
        public static string ToDescriptionString(
            this SeekingServicePlaceTypeModel model
        )
        {
            // The first label includes a spaced hyphen, "Home Support - SAH Class". Unlisted
            // values return ToString.
            return model switch
            {
                SeekingServicePlaceTypeModel.HomeSupportSAHClass => "Home Support - SAH Class",
                SeekingServicePlaceTypeModel.AssistiveTechnology => "Assistive Technology",
                SeekingServicePlaceTypeModel.HomeModifications => "Home Modifications",
                _ => model.ToString()
            };
        }

        public static SeekingServicePlaceTypeModel? FromDescriptionString(
            this string model
        )
        {
            // Returning null here lets missing data pass through without an exception. The check
            // must come before the switch, whose Equals calls would fail on null.
            if (model == null)
                return null;

            // Example: "home support - sah class" gives HomeSupportSAHClass. "Home Support-SAH
            // Class" without the spaces matches no arm and also fails Enum.Parse, so it throws
            // ArgumentException.
            return model switch
            {
                var s when s.Equals("Home Support - SAH Class", StringComparison.OrdinalIgnoreCase) => SeekingServicePlaceTypeModel.HomeSupportSAHClass,
                var s when s.Equals("Assistive Technology", StringComparison.OrdinalIgnoreCase) => SeekingServicePlaceTypeModel.AssistiveTechnology,
                var s when s.Equals("Home Modifications", StringComparison.OrdinalIgnoreCase) => SeekingServicePlaceTypeModel.HomeModifications,
                _ => Enum.Parse<SeekingServicePlaceTypeModel>(model, true)
            };
        }
    }
}
