/*
 * Read-only device and app details plus biometric flags. Each Has*Hardware property has a separate
 * CanUse* partner, so presence and usability are reported apart.
 */
namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IHardwareService
	{
		string DeviceId { get; }
		string AppVersion { get; }
		string BuildNumber { get; }
		string DeviceModel { get; }
		string DeviceDescription { get; }
		string DeviceIdiom { get; }
		string Platform { get; }
		string OperatingSystem { get; }
		string OperatingSystemVersion { get; }
		string UserAgent { get; }
		string Manufacturer { get; }

		bool HasFingerprintHardware { get; }
		bool HasFaceIdHardware { get; }
		bool HasTouchIdHardware { get; }

		bool CanUseFingerprint { get; }
		bool CanUseFaceId { get; }
		bool CanUseTouchId { get; }
	}
}
