// Stands in for MAUI Essentials DeviceInfo (Microsoft.Maui.Devices.IDeviceInfo) of a device head: the
// platform is the one the app's code is built for (WinUI: 001 loads the Windows platform services);
// model, maker, name and OS version are this machine's (the model is the CPU architecture where the
// machine names none).
using System.Runtime.InteropServices;
using Microsoft.Maui.Devices;

namespace Maui.Platform;

public sealed class DeviceInfoStandIn : IDeviceInfo
{
    public string Model { get; } = ReadFirst("/sys/class/dmi/id/product_name", "/proc/device-tree/model") ?? RuntimeInformation.OSArchitecture.ToString();

    public string Manufacturer { get; } = ReadFirst("/sys/class/dmi/id/sys_vendor", "/sys/class/dmi/id/board_vendor") ?? "Unknown";

    public string Name { get; } = Environment.MachineName;

    public string VersionString => Version.ToString();

    public Version Version { get; } = Environment.OSVersion.Version;

    public DevicePlatform Platform => DevicePlatform.WinUI;

    public DeviceIdiom Idiom => DeviceIdiom.Desktop;

    public DeviceType DeviceType => Model.Contains("Virtual", StringComparison.OrdinalIgnoreCase) ? DeviceType.Virtual : DeviceType.Physical;

    static string? ReadFirst(params string[] paths)
    {
        foreach (var path in paths)
        {
            try
            {
                var text = File.Exists(path) ? File.ReadAllText(path).Trim('\0', ' ', '\n', '\r') : null;
                if (!string.IsNullOrWhiteSpace(text))
                    return text;
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
        }
        return null;
    }
}
