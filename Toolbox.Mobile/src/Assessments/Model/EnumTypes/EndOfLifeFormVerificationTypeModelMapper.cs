/*
 * Mapperly generates both conversions: each enum member maps to its Description attribute text,
 * and text maps back by matching those descriptions case-insensitively. The NotNullIfNotNull
 * attributes tell nullable analysis that only null gives null.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Assessments.Model.EnumTypes;

/// <summary>
/// Converts <see cref="EndOfLifeFormVerificationTypeModel"/> to and from its Description text.
/// </summary>
[Mapper(EnumMappingIgnoreCase = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
public static partial class EndOfLifeFormVerificationTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    public static partial string? ToDescriptionString(this EndOfLifeFormVerificationTypeModel model);

    [return: NotNullIfNotNull(nameof(model))]
    public static partial EndOfLifeFormVerificationTypeModel? FromDescriptionString(this string? model);
}
