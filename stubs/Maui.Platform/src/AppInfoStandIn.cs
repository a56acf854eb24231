// Stands in for MAUI Essentials AppInfo (Microsoft.Maui.ApplicationModel.IAppInfo) of a device head:
// name, package name and version read from the app's assembly; an unpackaged desktop app.
using System.Globalization;
using System.Reflection;
using Microsoft.Maui.ApplicationModel;

namespace Maui.Platform;

public sealed class AppInfoStandIn(Assembly appAssembly) : IAppInfo
{
    public string PackageName { get; } = appAssembly.GetName().Name!;

    public string Name { get; } = appAssembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product
        ?? appAssembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title
        ?? appAssembly.GetName().Name!;

    public Version Version { get; } = appAssembly.GetName().Version ?? new Version(1, 0);

    public string VersionString => Version.ToString();

    public string BuildString => Version.Revision.ToString(CultureInfo.InvariantCulture);

    public AppTheme RequestedTheme => AppTheme.Light;

    public AppPackagingModel PackagingModel => AppPackagingModel.Unpackaged;

    public LayoutDirection RequestedLayoutDirection =>
        CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft ? LayoutDirection.RightToLeft : LayoutDirection.LeftToRight;

    // There is no system settings screen for the app on this machine.
    public void ShowSettingsUI() { }
}
