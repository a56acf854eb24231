/*
 * Reports exceptions through Rollbar. The constructor keeps the injected services and reads the
 * app version once. Configure hands the config to Initialisation.Configure, together with the
 * library path, that version, and the current environment, login id and stored endpoint setting.
 * It then calls a virtual hook that platform subclasses override to send earlier crash reports.
 * Send hands each report straight to RollbarUtils.
 */
using System;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Diagnostics.Rollbar
{
    /// <summary>
    /// Crash reporting over Rollbar; Configure also reinitialises the shared Rollbar
    /// infrastructure.
    /// </summary>
    public class RollbarCrashService : ICrashlyticsService
    {
        /// <summary>
        /// Protected so subclasses can reach storage when they send pending reports.
        /// </summary>
        protected readonly IStorageService StorageService;
        readonly string _appVersion;
        private readonly ISettingService _settingService;
        private readonly RollbarUtils _rollbarUtils;
        private readonly IEncryptionService _encryptionService;

        public RollbarCrashService(IStorageService storageService
                        , IHardwareService hardwareService
                        , ISettingService settingService
                        , RollbarUtils rollbarUtils
                        , IEncryptionService encryptionService)
        {
            _settingService = settingService;
            _rollbarUtils = rollbarUtils;
            _encryptionService = encryptionService;
            StorageService = storageService;
            // Read once here, so later Configure calls reuse this value.
            _appVersion = hardwareService.AppVersion;
        }

        public void Configure(RollbarConfig config)
        {
            // Environment, login id and endpoint are read at each call, so reconfiguring picks up
            // changed settings.
            Initialisation.Configure(_encryptionService, config, StorageService.GetLibraryPath(), _appVersion, _settingService.Environment, _settingService.LoginId, _settingService.GetSetting<string>(Initialisation.EndPointSetting, false));
            // Runs after initialisation, so pending reports go through the new setup.
            RegisterAndSendPendingCrashReport();
        }

        /// <summary>
        /// Hook for platform subclasses to send crash reports saved by a previous run; the base
        /// does nothing.
        /// </summary>
        protected virtual void RegisterAndSendPendingCrashReport()
        {
            //NOOP
        }

        public void Send(LogLevel logLevel, Exception exception, params string[] logFileLocations)
        {
            _rollbarUtils.Send(logLevel, exception, logFileLocations);
        }
    }
}
