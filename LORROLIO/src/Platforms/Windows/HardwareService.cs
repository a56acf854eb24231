using Microsoft.Maui.Devices;
using Plugin.Fingerprint;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.ViewModels;

namespace LORROLIO.Platforms.Windows;

/// <summary>
/// The device as MAUI Essentials report it (the toolbox's Metadata), plus what Windows adds:
/// Windows Hello fingerprint where the device has it; no Face ID or Touch ID.
/// </summary>
public class HardwareService : Metadata, IHardwareService
{
    private readonly Lazy<bool> _hasFingerprint = new(() => Task.Run(() => CrossFingerprint.Current.IsAvailableAsync(false)).GetAwaiter().GetResult());

    public string Platform => DeviceInfo.Platform.ToString();
    public string Manufacturer => DeviceInfo.Manufacturer;
    public string UserAgent => $"LORROLIO/{AppVersion} ({OperatingSystem} {OperatingSystemVersion}; {DeviceModel})";

    public bool HasFingerprintHardware => _hasFingerprint.Value;
    public bool HasFaceIdHardware => false;
    public bool HasTouchIdHardware => false;

    public bool CanUseFingerprint => _hasFingerprint.Value;
    public bool CanUseFaceId => false;
    public bool CanUseTouchId => false;
}
