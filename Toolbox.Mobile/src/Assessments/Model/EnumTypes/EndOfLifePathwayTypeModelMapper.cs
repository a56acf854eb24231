/*
 * Both methods are generated by Mapperly. Members become their Description attribute text, and
 * strings are matched back to members by Description regardless of case. NotNullIfNotNull lets
 * callers treat a non-null input's result as non-null.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Assessments.Model.EnumTypes;

/// <summary>
/// Converts <see cref="EndOfLifePathwayTypeModel"/> to and from its Description text.
/// </summary>
[Mapper(EnumMappingIgnoreCase = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
public static partial class EndOfLifePathwayTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    public static partial string? ToDescriptionString(this EndOfLifePathwayTypeModel model);

    [return: NotNullIfNotNull(nameof(model))]
    public static partial EndOfLifePathwayTypeModel? FromDescriptionString(this string? model);
}
