/*
 * Converts ClassificationCategoryTypeModel values to and from the text of their Description
 * attributes, matching that text case-insensitively, with Mapperly supplying the partial method
 * bodies.
 */
using System.Diagnostics.CodeAnalysis;
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes;

[Mapper(EnumMappingIgnoreCase = true, EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
public static partial class ClassificationCategoryTypeModelMapper
{
    /// <summary>
    /// Unwraps a nullable value: no value gives null, otherwise the call goes to the non-nullable
    /// overload below.
    /// </summary>
    public static string? ToDescriptionString(this ClassificationCategoryTypeModel? model)
    {
        if (!model.HasValue)
        {
            return null;
        }

        return model.Value.ToDescriptionString();
    }

    [return: NotNullIfNotNull(nameof(model))]
    public static partial string? ToDescriptionString(this ClassificationCategoryTypeModel model);

    [return: NotNullIfNotNull(nameof(model))]
    public static partial ClassificationCategoryTypeModel? FromDescriptionString(this string? model);
}
