/*
 * Checks that a logged exception makes the Application Insights service upload today's log to the
 * user's folder on the file share and track the exception with that folder. The log holds "line
 * one"; after Setup the test waits for the share-creation PUT, logs an exception, and reads back
 * the upload and the tracked item from the collector.
 */
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace LORROLIO.Tests.Analytics;

public class ApplicationInsightsTests
{
    [Fact]
    public async Task A_logged_exception_uploads_todays_encrypted_log_to_the_users_folder_and_is_tracked_with_its_path()
    {
        using var collector = new LocalCollector();
        var (settings, _) = Fake<ISettingService>.Create(("Environment", "uat"), ("LoginId", "upload-user"));
        var (hardware, _) = Fake<IHardwareService>.Create(("AppVersion", "2.1.0"));
        var (storage, _) = Fake<IStorageService>.Create();
        var (encryption, _) = Fake<IEncryptionService>.Create();
        var (crashReporter, _) = Fake<INativeCrashReporter>.Create();
        // The stored name carries today's date as yyyyMMdd, while the exception below names
        // LORROLIO_log_.txt with no date.
        storage.Save($"LORROLIO_log_{DatetimeHelper.GetCurrentDate:yyyyMMdd}.txt", "line one");
        var service = new AnalyticsService(crashReporter, encryption, hardware, settings, new FileUploadService(storage, encryption, settings));

        service.Setup(new AnalyticsConfig { MicrosoftApplicationInsightsConfig = new()
        {
            IsEnabled = true,
            ConnectionString = $"InstrumentationKey=00000000-0000-0000-0000-000000000002;IngestionEndpoint={collector.BaseUrl}",
            FileShareConnectionString = $"DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey={Convert.ToBase64String(new byte[64])};FileEndpoint={collector.BaseUrl}devstoreaccount1"
        } });
        Assert.NotNull(await collector.WaitFor(r => r.Method == "PUT" && r.Path == "/devstoreaccount1/agedcarelogs?restype=share"));

        service.LogException(new InvalidOperationException("upload boom"), "LORROLIO_log_.txt");

        // The upload-user folder comes from the LoginId setting.
        var range = await collector.WaitFor(r => r.Method == "PUT" && r.Path.StartsWith("/devstoreaccount1/agedcarelogs/upload-user/logs?comp=range"));
        Assert.Equal("encrypted:line one", range?.Body);
        var tracked = await collector.WaitFor(r => r.Path.EndsWith("/track") && r.Body.Contains("upload boom"));
        Assert.Contains("\"LogFiles\":\"upload-user/logs\"", tracked?.Body);
    }
}
