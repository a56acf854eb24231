// Stands in for CommunityToolkit.Maui (not served): maps the toolkit's XAML namespace, which the
// LORROLIO views and resource dictionaries declare as xmlns:toolkit / xmlns:mct, to the stand-in's
// CLR namespaces that those files create types from (Expander, converters).
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Converters")]
