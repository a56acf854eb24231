/*
 * Converts ClientState values to and from the text of their Description attributes, matching
 * case-insensitively, with Mapperly supplying the method bodies.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

[Mapper(EnumMappingIgnoreCase = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
public static partial class ClientStateMapper
{
    /// <summary>
    /// An enum argument can never be null, so this annotation tells nullable analysis that callers
    /// always get a non-null string.
    /// </summary>
    [return: NotNullIfNotNull(nameof(model))]
    public static partial string? ToDescriptionString(this ClientState model);

    public static partial ClientState FromDescriptionString(this string? model);
}
