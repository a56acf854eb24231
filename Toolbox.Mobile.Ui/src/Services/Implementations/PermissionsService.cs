/*
 * Checks a MAUI permission type, may request it, and reports whether it ended as Granted.
 * CheckAndRequestPermission takes its starting status from GetPermission. On iOS with a Denied
 * status it offers to open the settings screen; on other paths it may show a dialog and then calls
 * Permissions.RequestAsync. The message service supplies the yes/no dialog and the closing toast.
 */
using Microsoft.Maui.ApplicationModel;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    public class PermissionsService : IPermissionsService
    {
        private readonly IMessageService _messageService;

        public PermissionsService(
            IMessageService messageService
        )
        {
            _messageService = messageService;
        }

        #region IPermissionsService Members

        /// <summary>
        /// Returns Granted without asking the platform, and the task completes synchronously
        /// because nothing is awaited. CheckAndRequestPermission therefore starts from Granted,
        /// skips both branches and returns true.
        /// </summary>
        public async Task<PermissionStatus> GetPermission<TPermission>() where TPermission : Permissions.BasePermission, new()
        {
            return PermissionStatus.Granted;
        }

        public async Task<bool> CheckAndRequestPermission<TPermission>(string rationale) where TPermission : Permissions.BasePermission, new()
        {
            var status = await GetPermission<TPermission>();
            var nameOfPermission = typeof(TPermission).Name;

            var navigatedToSettings = false;

            Logger.Debug($"Permission {nameOfPermission} started with status {status}", nameof(CheckAndRequestPermission));
            if (status != PermissionStatus.Granted)
            {
                //For iOS ask if want to go to settings to fix rather than calling request (will just return denied)
                if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    Logger.Debug($"Permission {nameOfPermission} iOS prompting to go to settings UI to fix permission", nameof(CheckAndRequestPermission));
                    // Status stays Denied on this branch. Choosing Close leads to the toast below;
                    // choosing Open settings sets the flag that suppresses it.
                    if (await _messageService.AskQuestion($"{nameOfPermission} permission required", $"To use this feature, please grant the {nameOfPermission.ToLowerInvariant()} permission.{Environment.NewLine}You can enable it in the application settings.", "Open settings", "Close"))
                    {
                        Logger.Debug($"Permission {nameOfPermission} iOS gone to settings UI to fix permission", nameof(CheckAndRequestPermission));
                        AppInfo.Current.ShowSettingsUI();
                        navigatedToSettings = true;
                    }
                }
                else
                {
                    // Even when the user is sent to settings here, the request below still runs
                    // and its result replaces status.
                    if (Permissions.ShouldShowRationale<TPermission>())
                    {
                        Logger.Debug($"Permission {nameOfPermission} Need to prompt user with rational as they havent granted permission yet", nameof(CheckAndRequestPermission));
                        if (await _messageService.AskQuestion($"{nameOfPermission} permission required", $"To use this feature, please grant the {nameOfPermission.ToLowerInvariant()} permission.{Environment.NewLine}You can enable it in the application settings.", "Open settings", "Close"))
                        {
                            Logger.Debug($"Permission {nameOfPermission} gone to settings UI to fix permission", nameof(CheckAndRequestPermission));
                            AppInfo.Current.ShowSettingsUI();
                            navigatedToSettings = true;
                        }
                    }

                    status = await Permissions.RequestAsync<TPermission>();
                    Logger.Debug($"Permission {nameOfPermission} rerequested permission, set to {status}", nameof(CheckAndRequestPermission));
                }
            }

            //If False then Close was pressed to close the dialog and cancel going to settings UI
            if (status == PermissionStatus.Denied && !navigatedToSettings)
            {
                await _messageService.ShowToast($"Permission for {nameOfPermission} denied feature disabled");
            }

            return status == PermissionStatus.Granted;
        }
        #endregion
    }
}
