/*
 * Converts RoleTypeModel values to display labels and back. Both labels equal their member names,
 * so the result matches what ToString and a case-insensitive Enum.Parse would give.
 */
using System;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    public static class RoleTypeModelMapper
    {
        public static string ToDescriptionString(
            this RoleTypeModel model
        )
        {
            // Unlisted values return ToString.
            return model switch
            {
                RoleTypeModel.RFAAssessor => "RFAAssessor",
                RoleTypeModel.IATAssessor => "IATAssessor",
                _ => model.ToString()
            };
        }

        public static RoleTypeModel FromDescriptionString(
            this string model
        )
        {
            // The guard rejects null before the patterns call Equals on it.
            if (model == null)
                throw new ArgumentNullException(nameof(model));

            // "rfaassessor" matches the first arm. Other text reaches Enum.Parse, which throws
            // ArgumentException unless the text names a member or holds a number.
            return model switch
            {
                var s when s.Equals("RFAAssessor", StringComparison.OrdinalIgnoreCase) => RoleTypeModel.RFAAssessor,
                var s when s.Equals("IATAssessor", StringComparison.OrdinalIgnoreCase) => RoleTypeModel.IATAssessor,
                _ => Enum.Parse<RoleTypeModel>(model, true)
            };
        }
    }
}
