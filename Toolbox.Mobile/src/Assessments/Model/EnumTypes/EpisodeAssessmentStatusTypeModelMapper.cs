/*
 * Mapperly writes both bodies. Enum values convert to their Description attribute text, and text
 * converts back by a case-insensitive match on those descriptions. NotNullIfNotNull records that
 * the result is null only when the input is.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Assessments.Model.EnumTypes;

/// <summary>
/// Converts <see cref="EpisodeAssessmentStatusTypeModel"/> to and from its Description text.
/// </summary>
[Mapper(EnumMappingIgnoreCase = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
public static partial class EpisodeAssessmentStatusTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    public static partial string? ToDescriptionString(this EpisodeAssessmentStatusTypeModel model);

    [return: NotNullIfNotNull(nameof(model))]
    public static partial EpisodeAssessmentStatusTypeModel? FromDescriptionString(this string? model);
}
