/*
 * Mapperly generates both conversions. Enum to text uses each member's Description attribute, and
 * text to enum matches the Description ignoring case. NotNullIfNotNull tells nullable analysis
 * that a null string yields null.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Assessments.Model.EnumTypes;

/// <summary>
/// Converts <see cref="AssessmentTypeModel"/> to and from its Description text.
/// </summary>
[Mapper(EnumMappingIgnoreCase = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
public static partial class AssessmentTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    public static partial string? ToDescriptionString(this AssessmentTypeModel model);

    [return: NotNullIfNotNull(nameof(model))]
    public static partial AssessmentTypeModel? FromDescriptionString(this string? model);
}
