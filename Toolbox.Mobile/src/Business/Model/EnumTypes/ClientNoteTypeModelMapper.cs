/*
 * Converts ClientNoteTypeModel values to and from the text of their Description attributes,
 * matching case-insensitively, with Mapperly supplying the method bodies.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

[Mapper(EnumMappingIgnoreCase = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
public static partial class ClientNoteTypeModelMapper
{
    [return: NotNullIfNotNull(nameof(model))]
    public static partial string? ToDescriptionString(this ClientNoteTypeModel model);

    /// <summary>
    /// The return type is nullable, but the annotation promises callers a non-null result whenever
    /// they pass a non-null string.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    public static partial ClientNoteTypeModel? FromDescriptionString(this string? model);
}
