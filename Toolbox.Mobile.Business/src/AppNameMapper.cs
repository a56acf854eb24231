using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Business;

/// <summary>
/// AppName to and from its Description text (the member name where it has none).
/// </summary>
[Mapper(EnumNamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute, EnumMappingIgnoreCase = true)]
public static partial class AppNameMapper
{
    public static partial string ToDescriptionString(this AppName model);

    [MapEnum(EnumMappingStrategy.ByName, FallbackValue = AppName.None, NamingStrategy = EnumNamingStrategy.ComponentModelDescriptionAttribute)]
    public static partial AppName ToAppName(string model);
}
