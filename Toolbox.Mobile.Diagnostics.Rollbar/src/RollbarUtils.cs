/*
 * Sends exceptions to Rollbar with device details and, optionally, encrypted log files. Send maps
 * the app's log level to a Rollbar level and starts from a fresh set of hardware properties. For
 * each given log file, it reads today's contents, encrypts them and attaches them in chunks under
 * a name derived from the file name. Critical items, and any call with log files, block the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Rollbar;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Helpers;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Diagnostics.Rollbar
{
    public class RollbarUtils
    {
        private readonly IStorageService db;
        private readonly IHardwareService hardware;
        private readonly ISettingService settings;
        private readonly IEncryptionService _encryptionService;

        public RollbarUtils(IStorageService storageService, IHardwareService hardwareService, ISettingService settingService, IEncryptionService encryptionService)
        {
            db = storageService;
            hardware = hardwareService;
            settings = settingService;
            _encryptionService = encryptionService;
        }

        public void Send(LogLevel logLevel, Exception exception, params string[] logFileLocations)
        { 
            // Critical items use a blocking logger bounded by RollbarTimeout; other levels use the
            // plain instance.
            var logger = logLevel is LogLevel.Critical ? RollbarLocator
                                                            .RollbarInstance
                                                            .AsBlockingLogger(Initialisation.RollbarTimeout)
                                                       : RollbarLocator
                                                            .RollbarInstance;

            var customProperties = GetCustomProperties();
            var rollbarLogLevel = GetLevel(logLevel);

            // Without log files, the item is sent straight away on the calling thread.
            if (logFileLocations is null || logFileLocations.Length is 0)
            {
                logger.Log(rollbarLogLevel, exception, customProperties);
                return;
            }


            // Wait blocks the caller until every file has been read and encrypted and Log has been
            // called. An exception inside surfaces as an AggregateException.
            Task.Run(async () =>
            {
                foreach (var logFile in logFileLocations)
                {
                    var log = await CheckForLogFile(logFile);
                    var name = GetLogName(Path.GetFileName(logFile));
                    if (!string.IsNullOrWhiteSpace(log))
                    {
                        // Files that map to the same name overwrite one another, so the last one
                        // wins. Files with no content today add nothing.
                        customProperties[name] = SplitStringToIndividualLimit(log);
                    }
                }

                logger.Log(rollbarLogLevel, exception, customProperties);
            }).Wait();

        }

        private List<string> SplitStringToIndividualLimit(string extraData, int limit = 1024)
        {
            var list = new List<string>();

            // Strings of 1024 characters or fewer, and blank ones, become a single-item list;
            // longer strings are split by ChunkSafely using 1024.
            if (!string.IsNullOrWhiteSpace(extraData) && extraData.Length > 1024)
            {
                list = extraData.ChunkSafely(1024).ToList();
            }
            else
            {
                list.Add(extraData);
            }

            return list;
        }

        private async Task<string> CheckForLogFile(string logFile = null)
        {
            string data = null;
            if (!string.IsNullOrWhiteSpace(logFile))
            {
                // Only today's contents of the named log are read, located through the storage
                // service.
                var log = MauiHelper.GetTodaysLogFileContents(db, logFile: logFile);
                if (!string.IsNullOrWhiteSpace(log))
                {
                    // Both keys come from settings, and the log is encrypted before it is
                    // attached, so Rollbar receives only the encrypted text.
                    var algoKey = _encryptionService.ToBase64bytes(settings.LogsAlgorithm);
                    var hmacKey = _encryptionService.ToBase64bytes(settings.LogsHMAC);

                    data = await _encryptionService.EncryptString(log, "logAlgorithmKey", algoKey, "logHmacKey", hmacKey);
                }
            }

            // Null when the path is blank or today's log is empty; Send treats that as nothing to
            // attach.
            return data;
        }

        private static global::Rollbar.ErrorLevel GetLevel(LogLevel logLevel)
        {
            // Trace, Debug and None collapse to Debug; Exception and any unlisted level map to
            // Error.
            return logLevel switch
            {
                LogLevel.Debug or LogLevel.Trace or LogLevel.None => global::Rollbar.ErrorLevel.Debug,
                LogLevel.Exception => global::Rollbar.ErrorLevel.Error,
                LogLevel.Info => global::Rollbar.ErrorLevel.Info,
                LogLevel.Warning => global::Rollbar.ErrorLevel.Warning,
                LogLevel.Critical => global::Rollbar.ErrorLevel.Critical,
                _ => global::Rollbar.ErrorLevel.Error,
            };
        }

        public Dictionary<string, object> GetCustomProperties()
        {
            // A new dictionary on every call, so Send can add log entries without affecting other
            // items. The fingerprint flag is true if any face, touch or fingerprint hardware is
            // present.
            return new Dictionary<string, object>()
            {
                { "AppVersion", hardware.AppVersion },
                { "BuildNumber", hardware.BuildNumber },
                { "UseFingerprintEnabled", hardware.HasFaceIdHardware || hardware.HasTouchIdHardware || hardware.HasFingerprintHardware },
                { "AppOS", hardware.OperatingSystem },
                { "AppDevice", $"{hardware.DeviceDescription} ({hardware.DeviceIdiom})" },
                { "AppInstallId", hardware.DeviceId },
                { "UserAgent", hardware.UserAgent },
                { "Manufacturer", hardware.Manufacturer },
                { "DeviceModel", hardware.DeviceModel }
            };
        }

        private string GetLogName(string logFileName)
        {
            // The network prefix does not start with the general prefix, so the order of these
            // checks does not matter. A file that matches neither keeps its own name as the key.
            if (logFileName.StartsWith("LORROLIO_log_"))
            {
                return "logs";
            }
            else if (logFileName.StartsWith("LORROLIO_network_log_"))
            {
                return "network_logs";
            }
            return logFileName;
        }
    }
}
