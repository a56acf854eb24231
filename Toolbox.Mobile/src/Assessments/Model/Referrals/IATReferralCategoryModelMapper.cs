/*
 * Mapperly generates both method bodies at build time. They convert IATReferralCategoryModel
 * members to and from their Description attribute text by name.
 */
using JetBrains.Annotations;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Assessments.Model.Referrals;

[Mapper]
public static partial class IATReferralCategoryModelMapper
{
    [UsedImplicitly]
    [MapEnum(EnumMappingStrategy.ByName, NamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
    public static partial string ToDescriptionString(this IATReferralCategoryModel model);

    /// <summary>
    /// The text is matched ignoring case, and the result is nullable.
    /// </summary>
    [UsedImplicitly]
    [MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true, NamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
    public static partial IATReferralCategoryModel? FromDescriptionString(this string model);
}
