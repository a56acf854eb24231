/*
 * Exposes the app version, build number and device details read from the MAUI AppInfo and
 * DeviceInfo APIs. It also provides a device id that is generated once and kept in preferences,
 * and a check for biometric authentication support.
 */
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel;
using Plugin.Fingerprint;
using System;
using Microsoft.Maui.Storage;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public partial class Metadata
    {
        /// <summary>
        /// Matches any character other than an ASCII letter or digit, with a 2000 ms match timeout;
        /// used to strip such characters from device strings.
        /// </summary>
        [GeneratedRegex(@"[^a-zA-Z0-9]", RegexOptions.None, 2000)]
        private static partial Regex AlphanumericGeneratedRegex();

        public string AppVersion { get => AppInfo.VersionString; }
        public string BuildNumber { get => AppInfo.BuildString; }

        public string DeviceModel { get => DeviceInfo.Model; }
        public string DeviceDescription { get => $"{DeviceInfo.Manufacturer} {DeviceInfo.Idiom} - {DeviceInfo.Name} ({DeviceInfo.Model})"; }
        public string DeviceIdiom { get => DeviceInfo.Idiom.ToString(); }
        public string OperatingSystem { get => DeviceInfo.Platform.ToString(); }
        public string OperatingSystemVersion { get => DeviceInfo.VersionString; }
        public string DeviceId
        {
            get
            {
                // An empty stored value means there is no id yet, so a new one is built. Once
                // stored, the same id is returned on every read.
                string deviceId = Preferences.Default.Get<string>("DeviceId", string.Empty);
                if (string.IsNullOrEmpty(deviceId))
                {
                    try
                    {
                        Regex alphanumericRegEx = AlphanumericGeneratedRegex();
                        var model = alphanumericRegEx.Replace(DeviceInfo.Model, string.Empty);
                        var version = alphanumericRegEx.Replace(DeviceInfo.VersionString, string.Empty);
                        var manufacturer = alphanumericRegEx.Replace(DeviceInfo.Manufacturer, string.Empty);
                        string stamp = $"{model}-{version}-{manufacturer}";
                        // The model-version-manufacturer stamp is cut to 50 characters, hyphens
                        // included, before the GUID is added. For example, model "AB 1", version
                        // "2.0" and manufacturer "X-Y" give the stamp "AB1-20-XY", and the id
                        // becomes that stamp plus a hyphen and the GUID, all upper-cased.
                        stamp = stamp.Substring(0, Math.Min(stamp.Length, 50));

                        deviceId = $"{stamp}-{Guid.NewGuid()}".ToUpper();
                        Preferences.Default.Set("DeviceId", deviceId);
                    }
                    catch (Exception)
                    {
                        //This can block in some platforms and be unable to get the deviceId correct
                        deviceId = string.Empty;
                    }
                }
                // After a failure an empty string is returned and nothing is stored, so the next
                // read tries again.
                return deviceId;
            }
        }
        public async Task<bool> SupportsBiometricAuthentication()
        {
            return await CrossFingerprint.Current.IsAvailableAsync(false);
        }

    }
}
