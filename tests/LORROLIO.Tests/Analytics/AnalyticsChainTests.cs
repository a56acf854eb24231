/*
 * Sends one click event into a Google Analytics service that has a Rollbar service and an
 * Application Insights service chained to it, and checks that all three received it. Every outside
 * endpoint points at one LocalCollector, so the Google and Application Insights traffic is read
 * back as recorded requests, while Rollbar is checked through its in-memory telemetry queue. Setup
 * runs first and the test waits for its effects in all three services before logging.
 */
using Maui.Platform;
using Rollbar;
using toolbox.mobile.services.analytics.google;
using Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Ui.Services.Interfaces;
using RollbarAnalytics = Toolbox.Mobile.Diagnostics.Rollbar.AnalyticsService;
using InsightsAnalytics = Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights.AnalyticsService;

namespace LORROLIO.Tests.Analytics;

/// <summary>
/// Tests in one xUnit collection never run in parallel, so tests that touch the single
/// RollbarInfrastructure.Instance do not overlap.
/// </summary>
[Collection("Rollbar")]
public class AnalyticsChainTests
{
    [Fact]
    public async Task An_event_sent_to_the_main_analytics_service_reaches_every_chained_service()
    {
        PlatformStandIn.Install(Path.Combine(Path.GetTempPath(), "lorrolio-analytics-tests"));
        RollbarTests.KeepRollbarLocal();
        using var collector = new LocalCollector();
        // An event limit of 1 together with SendGoogleAnalyticsBatchedOnEventSend lets the single
        // click trigger a Google request, as in the last Google Analytics test.
        var (settings, _) = Fake<ISettingService>.Create((GAnalyticsManager.EndpointSetting, collector.BaseUrl + "mp/collect"),
            (Toolbox.Mobile.Diagnostics.Rollbar.Initialisation.EndPointSetting, collector.BaseUrl), ("Environment", "uat"), ("LoginId", "chain-user"),
            ("GoogleAnalyticsEventLimit", 1), ("SendGoogleAnalyticsBatchedOnEventSend", true), ("UniqueAppInstanceId", "install-1"));
        var (hardware, _) = Fake<IHardwareService>.Create(("AppVersion", "2.1.0"));
        var (storage, _) = Fake<IStorageService>.Create();
        var (encryption, _) = Fake<IEncryptionService>.Create();
        var (pubSub, _) = Fake<IPubSubService>.Create();
        var (crashReporter, _) = Fake<INativeCrashReporter>.Create();
        var utils = new Toolbox.Mobile.Diagnostics.Rollbar.RollbarUtils(storage, hardware, settings, encryption);

        // The test logs only to main, so whatever the chained services receive came through it.
        var main = new GoogleAnalyticsService(new GAnalyticsManager(settings, hardware, storage), settings, encryption, pubSub);
        main.Chain(new RollbarAnalytics(new Toolbox.Mobile.Diagnostics.Rollbar.RollbarCrashService(storage, hardware, settings, utils, encryption), storage, hardware, settings, encryption, utils));
        main.Chain(new InsightsAnalytics(crashReporter, encryption, hardware, settings, new FileUploadService(storage, encryption, settings)));
        // IngestionEndpoint and FileEndpoint send Application Insights telemetry and file share
        // calls to the collector.
        main.Setup(new AnalyticsConfig
        {
            GoogleAnalyticsConfig = new() { IsEnabled = true, ApiSecret = "secret", MeasurementId = "G-TEST" },
            RollbarConfig = new() { IsEnabled = true, ApiKeys = new() { Windows = RollbarTests.Token }, AccessToken = "a", Username = "u" },
            MicrosoftApplicationInsightsConfig = new()
            {
                IsEnabled = true,
                ConnectionString = $"InstrumentationKey=00000000-0000-0000-0000-000000000001;IngestionEndpoint={collector.BaseUrl}",
                FileShareConnectionString = $"DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey={Convert.ToBase64String(new byte[64])};FileEndpoint={collector.BaseUrl}devstoreaccount1"
            }
        });
        // The click is logged only after the measurement id is stored and Rollbar reports
        // initialised; Google drops events logged before its setup.
        Assert.True(await Wait.Until(() => settings.GoogleAnalyticsMeasurementId == "G-TEST" && RollbarInfrastructure.Instance.IsInitialized));
        // A PUT on the agedcarelogs share shows that the Application Insights file share was set
        // up.
        Assert.NotNull(await collector.WaitFor(r => r.Method == "PUT" && r.Path.Contains("agedcarelogs")));

        ((ActionEvent)main.LogEvent(AnalyticsTypeServiceModel.Click, "SaveButton", null)!).Update(true);

        // Google's body carries the source name, and Application Insights tracks the click as an
        // Action-Click item.
        Assert.NotNull(await collector.WaitFor(r => r.Path.StartsWith("/mp/collect") && r.Body.Contains("SaveButton")));
        Assert.NotNull(await collector.WaitFor(r => r.Path.EndsWith("/track") && r.Body.Contains("Action-Click") && r.Body.Contains("SaveButton")));
        // Rollbar is checked without HTTP: each queued telemetry item is serialized with
        // Newtonsoft.Json and searched for the source name.
        Assert.True(await Wait.Until(() => RollbarInfrastructure.Instance.TelemetryCollector!.GetQueueContent()
            .Any(t => Newtonsoft.Json.JsonConvert.SerializeObject(t).Contains("SaveButton"))));
    }
}
