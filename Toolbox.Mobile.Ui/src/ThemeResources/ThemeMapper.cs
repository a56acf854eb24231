/*
 * Declares extension methods that convert Theme values to strings and back; Mapperly generates
 * their bodies at build time.
 */
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Ui.ThemeResources;

/// <summary>Mapper for the Theme enum</summary>
[Mapper]
public static partial class ThemeMapper
{
    public static partial string? ToDescriptionString(this global::Toolbox.Mobile.Ui.ThemeResources.Theme model);

    public static partial global::Toolbox.Mobile.Ui.ThemeResources.Theme? FromDescriptionString(this string? model);
}
