/*
 * Uploads encrypted log files to an Azure file share, one directory per id. Setup decrypts the
 * connection string, stores the ShareClient and creates the share, so it must run before either
 * UploadAsync overload. Each path's contents are encrypted by CheckForLogFile and written under a
 * name chosen by GetLogName. The string overload saves content to a temporary file and reuses the
 * path-based overload.
 */
using Azure.Storage.Files.Shares;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Helpers;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights
{
    public class FileUploadService(IStorageService storageService, IEncryptionService encryptionService, ISettingService settingService)
    {
        IStorageService _storageService = storageService;
        IEncryptionService _encryptionService = encryptionService;
        ISettingService _settingService = settingService;
        /// <summary>
        /// Stays null until Setup assigns it.
        /// </summary>
        ShareClient? _client = null;

        public async Task Setup(Toolbox.Mobile.Services.Models.Analytics.Config.MicrosoftApplicationInsightsConfig config)
        {
            _client = new ShareClient(_encryptionService.DecryptString(config.FileShareConnectionString, "<decryption-key>"), "agedcarelogs");

            await _client.CreateIfNotExistsAsync();
            
        }

        /// <summary>
        /// Returns the share paths written; a file whose encrypted contents are blank is skipped.
        /// Because results is declared outside the try, paths uploaded before an exception are
        /// still returned, and the exception goes to provider.TrackErrorAsync instead of the
        /// caller. Without Setup, the null client throws and an empty array returns.
        /// </summary>
        public async Task<string[]> UploadAsync(ApplicationInsightsProvider provider, string id, params string[] fileLocations)
        {
            List<string> results = [];
            try
            {
                var directory = _client.GetDirectoryClient(id);
                await directory.CreateIfNotExistsAsync();

                foreach (var fileLocation in fileLocations)
                {
                    var logName = GetLogName(Path.GetFileName(fileLocation));
                    var extraData = await CheckForLogFile(fileLocation);

                    if (!string.IsNullOrWhiteSpace(extraData))
                    {
                        var file = directory.GetFileClient(logName);
                        int fileLength = extraData.Length;

                        // The file is created at its final size, then filled by one range at
                        // offset 0 of length fileLength.
                        await file.CreateAsync(fileLength);

                        await file.UploadRangeAsync(new Azure.HttpRange(0, fileLength), StringToStream(extraData));
                        results.Add(file.Path);
                    }
                }
            }
            catch (Exception ex)
            {
                await provider.TrackErrorAsync(ex);
            }

            return [.. results];
        }

        /// <summary>
        /// Returns the first uploaded path, or null when saving the temporary file fails or nothing
        /// was uploaded. Delete still runs after a failed upload because the inner overload catches
        /// exceptions.
        /// </summary>
        public async Task<string> UploadAsync(ApplicationInsightsProvider provider, string id, string content)
        {
            List<string> results = [];
            var tempFileName = _storageService.GetTempFilePath(".txt");
            if (_storageService.Save(tempFileName, content))
            {
                results.AddRange(await UploadAsync(provider, id, [tempFileName]));
                _storageService.Delete(tempFileName);
            }
            
            return results.FirstOrDefault();
        }

        static Stream StringToStream(string input)
        {
            if (input == null)
            {
                throw new ArgumentNullException(nameof(input), "Input string cannot be null.");
            }

            // Convert the string to a byte array
            byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(input);

            // Create a MemoryStream from the byte array
            return new MemoryStream(byteArray);
        }

        /// <summary>
        /// Returns null for a blank path or blank contents; otherwise encrypts the contents with
        /// the base64-decoded algorithm and HMAC values from settings.
        /// </summary>
        private async Task<string> CheckForLogFile(string logFile = null)
        {
            string extraData = null;
            if (!string.IsNullOrWhiteSpace(logFile))
            {

                var contents = MauiHelper.GetTodaysLogFileContents(_storageService, double.MaxValue, logFile);
                if (!string.IsNullOrWhiteSpace(contents))
                {
                    var algorithm = _encryptionService.ToBase64bytes(_settingService.LogsAlgorithm);
                    var hmac = _encryptionService.ToBase64bytes(_settingService.LogsHMAC);
                    extraData = await _encryptionService.EncryptString(contents, "logAlgorithmKey", algorithm, "logHmacKey", hmac);
                }
            }
            return extraData;
        }

        /// <summary>
        /// "LORROLIO_network_log_1.txt" gives "networklogs", "LORROLIO_log_1.txt" gives "logs", any
        /// other name "crash". Names are fixed, so two paths of one kind in a call target the same
        /// share file.
        /// </summary>
        private static string GetLogName(string logFileName) 
        {
            if (logFileName.StartsWith("LORROLIO_log_"))
            {
                return "logs";
            }
            else if (logFileName.StartsWith("LORROLIO_network_log_"))
            {
                return "networklogs";
            }

            return "crash";
        }
    }
}
