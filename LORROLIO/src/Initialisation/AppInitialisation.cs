#if WINDOWS
using LORROLIO.Handlers;
#endif

using LORROLIO.Ui.Initialisation;
using LORROLIO.Ui.Views.ClientManagement.ClientProfile;
using LORROLIO.Ui.Views.ClientManagement.Registration;
using LORROLIO.Ui.Views.ClientManagement.OfflineClient;
using LORROLIO.Ui.Views.ClientManagement;
using LORROLIO.Ui.Views.Help;

using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Storage;
using Microsoft.Extensions.Configuration;

using Toolbox.Mobile.Assessments;
using Toolbox.Mobile.Assessments.Managers;
using Toolbox.Mobile.Business.Analytics.Logging;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights;
using Toolbox.Mobile.Diagnostics.Rollbar;
using Toolbox.Mobile.Initialisation;
using Toolbox.Mobile.Log.Serilog;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Ui.Initialisation;
using Toolbox.Mobile.Ui.Services.Interfaces;

using LoggingLevel = Toolbox.Mobile.Core.Log.LogLevel;

using LORROLIO.Ui.Views.Common;

namespace LORROLIO.Initialisation;

public static class AppInitialisation
{
    /// <summary>
    /// Startup sequence for the app: handlers, navigation routes, database, analytics chain,
    /// logging, decimal culture and the GC manager. Being async void, the caller cannot await it;
    /// anything after the first await runs after the builder call has returned, and any exception
    /// is only logged by the catch below.
    /// </summary>
    public async static void InitialiseApp(MauiAppBuilder builder)
    {
        try
        {
            Logger.Info("Initialising App");

            // Register app-specific handlers
#if WINDOWS
            AllHandlers.RegisterHandlers(builder);
#endif

            // Routes must be registered before any page navigation, and this happens before the
            // database await so they exist even if that await yields back to the caller.
            var navigationService = Resolver.Resolve<INavigationService>();
            InitialiseNavigation(navigationService);

            var database = Resolver.Resolve<IDatabase>();
            // This is the first await; every later step, including logging setup and the analytics
            // config, runs only once the database has finished initialising.
            await database.Initialise();

            var analyticsService = Resolver.Resolve<IAnalyticsService>();
            var settingService = Resolver.Resolve<ISettingService>();

            // Rollbar and Application Insights are chained behind the main analytics service in
            // this order, so events sent to it also reach both. Chaining comes before SetupLogging
            // because the AnalyticsLogger created there wraps this same service.
            var rollbarService = Resolver.Resolve<Toolbox.Mobile.Diagnostics.Rollbar.AnalyticsService>();
            analyticsService.Chain(rollbarService);

            var microsoftApplicationInsightsService = Resolver.Resolve<Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights.AnalyticsService>();
            analyticsService.Chain(microsoftApplicationInsightsService);

            // Until this call, Logger writes go to whatever configuration it already held, so the
            // "Initialising App" entry above is not written under the configured level or file.
            SetupLogging(settingService, analyticsService);

            // Setup analytics
            var config = Resolver.Resolve<Microsoft.Extensions.Configuration.IConfiguration>();
            // GetRequiredSection throws when "AnalyticsConfig" is absent; that aborts the
            // remaining steps, leaving the decimal separator and GC manager unset, and the
            // exception is only logged.
            analyticsService.Setup(config.GetRequiredSection("AnalyticsConfig").Get<AnalyticsConfig>());

            // Tells maui to ensure that a period '.' is used for decimal number input.
            // When it doesn't, forward and reverse currency calculations cause issues.
            ForcePeriodDecimalSeperator();

            // Initialise GC manager
            var gcManager = Resolver.Resolve<GCManager>();
            // Starts background memory housekeeping; this is the final step, so any failure
            // earlier in the sequence means it never starts.
            gcManager.Start();
        }
        catch (Exception ex)
        {
            // Any failure is logged and swallowed, so the app keeps running with whatever steps
            // had completed.
            Logger.Exception(ex, "InitialiseApp");
        }
    }

    /// <summary>
    /// Reads the stored logging level (or repairs it), then chains an analytics logger and two
    /// Serilog file sinks: the main log at the chosen level, and a network log at Information
    /// limited to one source path.
    /// </summary>
    static void SetupLogging(ISettingService settingService, IAnalyticsService analyticsService)
    {
        // Log settings
        var setting = settingService.LoggingLevel;
        // Warning is the fallback level, used when no level is stored or the stored text does not
        // parse.
        LoggingLevel logLevel = LoggingLevel.Warning;
        if (setting != null)
        {
            if (Enum.TryParse(setting, out LoggingLevel level))
            {
                logLevel = level;
            }
            else
            {
                // An unparseable stored value is overwritten with "Warning", so later starts read
                // a valid level instead of failing the parse again.
                settingService.LoggingLevel = logLevel.ToString();
            }
        }
        else
        {
            // With nothing stored, "Warning" is written back so the setting is populated from the
            // first run onward.
            settingService.LoggingLevel = logLevel.ToString();
        }

        var logConfig = Logger.Config;
        // IsUWP is set true only on WinUI; the same check is repeated for the network log config.
        logConfig.IsUWP = DeviceInfo.Platform == DevicePlatform.WinUI;
        logConfig.MinimumLevel = logLevel;
        // On an Unknown platform the path stays relative, so the file goes to the working
        // directory; otherwise it lives under AppDataDirectory/logs. The trailing underscore in
        // the name is kept as it stands.
        logConfig.LogFileName = DeviceInfo.Platform == DevicePlatform.Unknown ? "LORROLIO_log_.txt" : Path.Combine(FileSystem.AppDataDirectory, "logs", "LORROLIO_log_.txt");

        // The network log has a fixed Information minimum that ignores the user setting, and only
        // entries from the listed source path are included.
        var networkLogConfig = new LogConfig
        {
            IsUWP = DeviceInfo.Platform == DevicePlatform.WinUI,
            MinimumLevel = LoggingLevel.Information,
            LogFileName = DeviceInfo.Platform == DevicePlatform.Unknown ? "LORROLIO_network_log_.txt" : Path.Combine(FileSystem.AppDataDirectory, "logs", "LORROLIO_network_log_.txt"),
            IncludeNamespaces = new List<string>() { "toolbox.mobile.ui/Services/Implementations/RestWebService.cs" }
        };

        // Setup logging includes writing to the file
        Logger.Config = logConfig;
        // Both log file paths are handed to the analytics logger; the network file name is read
        // from networkLogConfig, which is why that config is built first.
        Logger.Chain(new AnalyticsLogger(analyticsService, logConfig, new string[] { logConfig.LogFileName, networkLogConfig.LogFileName }));

        var serilogLogger = new SerilogLogger(logConfig);
        // The network sink is chained under the main Serilog logger, so it receives the same
        // stream and then filters by namespace and level.
        serilogLogger.Chain(new SerilogLogger(networkLogConfig));
        Logger.Chain(serilogLogger);

        // This entry is the first one written through the new chain at the configured level.
        Logger.Info("Setup logging");
    }

    /// <summary>
    /// Maps string route names to page types. Names must be unique and must match the strings the
    /// pages navigate with; a name left off this list cannot be reached by name.
    /// </summary>
    static void InitialiseNavigation(INavigationService navigationService)
    {
        // This isn't strictly necessary, but helps with code readability to keep things namespaced.
        ToolboxInitilisation.InitialiseNavigation(navigationService);



        navigationService.RegisterNavigationType("TermsOfUsePage", typeof(LORROLIO.Ui.Views.Registration.TermsOfUsePage));
        navigationService.RegisterNavigationType("PrivacyPage", typeof(LORROLIO.Ui.Views.Registration.PrivacyPage));
        navigationService.RegisterNavigationType("ProfileSetupPage", typeof(LORROLIO.Ui.Views.Registration.ProfileSetupPage));
        navigationService.RegisterNavigationType("PasswordSetupPage", typeof(LORROLIO.Ui.Views.Registration.PasswordSetupPage));
        navigationService.RegisterNavigationType("LoginPage", typeof(LORROLIO.Ui.Views.Registration.LoginPage));
        navigationService.RegisterNavigationType("LogoutPage", typeof(LORROLIO.Ui.Views.Registration.LogoutPage));
        navigationService.RegisterNavigationType("ReloginPage", typeof(LORROLIO.Ui.Views.Registration.ReloginPage));
        navigationService.RegisterNavigationType("ForgotPasswordPage", typeof(LORROLIO.Ui.Views.Registration.ForgotPasswordPage));



        navigationService.RegisterNavigationType("AnaccAssessmentPage", typeof(LORROLIO.Ui.Views.Assessment.AnaccAssessmentPage));

        navigationService.RegisterNavigationType("IATContainerPage", typeof(LORROLIO.Ui.Views.Dashboard.IATContainerPage));
        navigationService.RegisterNavigationType("IATUploadPage", typeof(LORROLIO.Ui.Views.Assessment.IATUploadPage));
        navigationService.RegisterNavigationType("IATFinalisePage", typeof(LORROLIO.Ui.Views.Assessment.IATFinalisePage));
        navigationService.RegisterNavigationType("IATEOLPathwayPage", typeof(LORROLIO.Ui.Views.Assessment.IATEOLPathwayPage));
        navigationService.RegisterNavigationType("ConvertAssessmentTypePage", typeof(LORROLIO.Ui.Views.Assessment.ConvertAssessmentTypePage));
        navigationService.RegisterNavigationType("ClinicalSupervisorPage", typeof(LORROLIO.Ui.Views.Assessment.ClinicalSupervisorPage));
        navigationService.RegisterNavigationType("IATTabbedPage", typeof(LORROLIO.Ui.Views.Dashboard.IATTabbedPage));
        navigationService.RegisterNavigationType("PreAssessmentPage", typeof(LORROLIO.Ui.Views.Assessment.PreAssessmentPage));
        navigationService.RegisterNavigationType("RejectReferralPage", typeof(LORROLIO.Ui.Views.Assessment.RejectReferralPage));
        navigationService.RegisterNavigationType("LocalNotesPage", typeof(LORROLIO.Ui.Views.Assessment.LocalNotesPage));
        navigationService.RegisterNavigationType("ShareReferralDetailsPage", typeof(LORROLIO.Ui.Views.Assessment.ShareReferralDetailsPage));
        navigationService.RegisterNavigationType("FinaliseAssessmentPage", typeof(LORROLIO.Ui.Views.Assessment.FinaliseAssessmentPage));
        navigationService.RegisterNavigationType("RepeatItemEntryPage", typeof(LORROLIO.Ui.Views.Assessment.RepeatItemEntryPage));


        navigationService.RegisterNavigationType("DashboardPage", typeof(LORROLIO.Ui.Views.Dashboard.DashboardPage));
        navigationService.RegisterNavigationType("FacilityPage", typeof(LORROLIO.Ui.Views.Dashboard.FacilityPage));



        navigationService.RegisterNavigationType("SyncOverviewPage", typeof(LORROLIO.Ui.Views.Sync.SyncOverviewPage));
        navigationService.RegisterNavigationType("SyncStatusPage", typeof(LORROLIO.Ui.Views.Sync.SyncStatusPage));
        navigationService.RegisterNavigationType("SyncBackupsPage", typeof(LORROLIO.Ui.Views.Sync.SyncBackupsPage));



        navigationService.RegisterNavigationType("SettingsConnectivityPage", typeof(LORROLIO.Ui.Views.Settings.SettingsConnectivityPage));
        navigationService.RegisterNavigationType("SettingsPage", typeof(LORROLIO.Ui.Views.Settings.SettingsPage));
        navigationService.RegisterNavigationType("SettingsVersionsPage", typeof(LORROLIO.Ui.Views.Settings.SettingsVersionsPage));
        navigationService.RegisterNavigationType("SettingsLogsPage", typeof(LORROLIO.Ui.Views.Settings.SettingsLogsPage));
        navigationService.RegisterNavigationType("SettingsAppSupportPage", typeof(LORROLIO.Ui.Views.Settings.SettingsAppSupportPage));
        navigationService.RegisterNavigationType("SettingsDevPage", typeof(LORROLIO.Ui.Views.Settings.SettingsDevPage));
         navigationService.RegisterNavigationType("NotesPage", typeof(LORROLIO.Ui.Views.Notes.NotesPage));



        // Client setup
        navigationService.RegisterNavigationType("MatchClientPage", typeof(LORROLIO.Ui.Views.Client.MatchClientPage));
        navigationService.RegisterNavigationType("MatchReferralPage", typeof(LORROLIO.Ui.Views.Client.MatchReferralPage));
        navigationService.RegisterNavigationType("FindClientPage", typeof(LORROLIO.Ui.Views.Client.FindClientPage));
        navigationService.RegisterNavigationType("AddClientPage", typeof(LORROLIO.Ui.Views.Client.AddClientPage));
        navigationService.RegisterNavigationType("NewQAClientPage", typeof(LORROLIO.Ui.Views.Client.NewQAClientPage));
        navigationService.RegisterNavigationType("StartLocalAssessmentPage", typeof(LORROLIO.Ui.Views.Client.StartLocalAssessmentPage));
        navigationService.RegisterNavigationType("UploadPage", typeof(LORROLIO.Ui.Views.Assessment.UploadPage));

        //Help
        navigationService.RegisterNavigationType("HelpPage", typeof(HelpPage));
        navigationService.RegisterNavigationType("HelpAcknowledgementsPage", typeof(HelpAcknowledgementsPage));
        navigationService.RegisterNavigationType("HelpPdfPage", typeof(HelpPdfPage));

        //Attachments
        navigationService.RegisterNavigationType("AddAttachmentPage", typeof(Ui.Views.Assessment.Attachments.AddAttachmentPage));
        navigationService.RegisterNavigationType("AttachmentPage", typeof(Ui.Views.Assessment.Attachments.AttachmentPage));

        //Associated Person Management
        navigationService.RegisterNavigationType("UpsertAssociatedPersonPage", typeof(Ui.Views.Assessment.SupportPlan.AssociatedPeople.UpsertAssociatedPersonPage));

        //Search client
        navigationService.RegisterNavigationType("ClientSearchPage", typeof(ClientSearchPage));

        //IAT Assessment
        navigationService.RegisterNavigationType("IATPreAssessmentPage", typeof(Ui.Views.Assessment.IATPreAssessmentPage));

        //Search details client
        navigationService.RegisterNavigationType("ClientSearchDetails", typeof(ClientSearchDetails));

        //Client Notes
        navigationService.RegisterNavigationType("ClientNotePage", typeof(ClientNotePage));

        //Client Add Note
        navigationService.RegisterNavigationType("ClientAddNotePage", typeof(ClientAddNotePage));

        navigationService.RegisterNavigationType("AddSupportRelationshipPage", typeof(AddSupportRelationshipPage));

        //Client Representative
        navigationService.RegisterNavigationType("RegisterRepresentative", typeof(RegisterRepresentative));
        navigationService.RegisterNavigationType("RepresentativeMatchPage", typeof(RepresentativeMatchPage));
        navigationService.RegisterNavigationType("EditRepresentative", typeof(EditRepresentative));


        navigationService.RegisterNavigationType("ClientCallbackPage", typeof(ClientCallbackPage));

        navigationService.RegisterNavigationType("CancelCallBackRepresentative", typeof(CancelCallBackRepresentative));
        navigationService.RegisterNavigationType("RemoveRepresentative", typeof(RemoveRepresentative));
        
        //support org relationship
        navigationService.RegisterNavigationType("SupportOrganisationSearchResults", typeof(SupportOrganisationSearchResults));

        navigationService.RegisterNavigationType("EditMobile", typeof(EditMobile));

        navigationService.RegisterNavigationType("WithdrawConsent", typeof(WithdrawConsent));

        navigationService.RegisterNavigationType("EditRepresentativeAddressPage", typeof(EditRepresentativeAddressPage));

        //OfflineClientPages
        navigationService.RegisterNavigationType("LinkExistingClientPage", typeof(LinkExistingClientPage));
        navigationService.RegisterNavigationType("ClientMergePage", typeof(ClientMergePage));

        navigationService.RegisterNavigationType("ClientRegisterPage", typeof(ClientRegisterPage));
        navigationService.RegisterNavigationType("ClientMatchPage", typeof(ClientMatchPage));
        navigationService.RegisterNavigationType("ClientSearchResults", typeof(ClientSearchResults));
        navigationService.RegisterNavigationType("SupportOrganisationSearchDetails", typeof(SupportOrganisationSearchDetails));
        navigationService.RegisterNavigationType("SupportOrganisationSearchPage", typeof(SupportOrganisationSearchPage));
        navigationService.RegisterNavigationType("OfflineRelationshipWarning", typeof(OfflineRelationshipWarning));
        navigationService.RegisterNavigationType("OverrideOutcomePage", typeof(LORROLIO.Ui.Views.Assessment.SupportPlan.IATOutcome.OverrideOutcomePage));

        navigationService.RegisterNavigationType("UpsertAreaOfConcernPage", typeof(LORROLIO.Ui.Views.Assessment.SupportPlan.ConcernsAndGoals.UpsertAreaOfConcernPage));

        navigationService.RegisterNavigationType("UpsertGoalPage", typeof(LORROLIO.Ui.Views.Assessment.SupportPlan.ConcernsAndGoals.UpsertGoalPage));

        navigationService.RegisterNavigationType("IATOutletPage", typeof(LORROLIO.Ui.Views.Dashboard.IATOutletPage));


        // Demo
        navigationService.RegisterNavigationType("HelpSOLLENORDemoPage", typeof(LORROLIO.Ui.Views.Demo.HelpSOLLENORDemoPage));
        navigationService.RegisterNavigationType("DemoButtonsPage", typeof(LORROLIO.Ui.Views.Demo.DemoButtonsPage));
        navigationService.RegisterNavigationType("DemoColoursPage", typeof(LORROLIO.Ui.Views.Demo.DemoColoursPage));
        navigationService.RegisterNavigationType("DemoFontPage", typeof(LORROLIO.Ui.Views.Demo.DemoFontPage));
        navigationService.RegisterNavigationType("DemoEntryPage", typeof(LORROLIO.Ui.Views.Demo.DemoEntryPage));
        navigationService.RegisterNavigationType("DemoEditorPage", typeof(LORROLIO.Ui.Views.Demo.DemoEditorPage));
        navigationService.RegisterNavigationType("DemoCheckboxPage", typeof(LORROLIO.Ui.Views.Demo.DemoCheckboxPage));
        navigationService.RegisterNavigationType("DemoRadioPage", typeof(LORROLIO.Ui.Views.Demo.DemoRadioPage));
        navigationService.RegisterNavigationType("DemoCardsPage", typeof(LORROLIO.Ui.Views.Demo.DemoCardsPage));
        navigationService.RegisterNavigationType("DemoListsPage", typeof(LORROLIO.Ui.Views.Demo.DemoListsPage));
        navigationService.RegisterNavigationType("DemoCalloutsPage", typeof(LORROLIO.Ui.Views.Demo.DemoCalloutsPage));
        navigationService.RegisterNavigationType("DemoListPickerPage", typeof(LORROLIO.Ui.Views.Demo.DemoListPickerPage));
        navigationService.RegisterNavigationType("DemoMessagesPage", typeof(LORROLIO.Ui.Views.Demo.DemoMessagesPage));
        navigationService.RegisterNavigationType("DemoConverterPage", typeof(LORROLIO.Ui.Views.Demo.DemoConverterPage));
        navigationService.RegisterNavigationType("DemoBadgesPage", typeof(LORROLIO.Ui.Views.Demo.DemoBadgesPage));
        navigationService.RegisterNavigationType("DemoMenusPage", typeof(LORROLIO.Ui.Views.Demo.DemoMenusPage));
        navigationService.RegisterNavigationType("DemoIconsPage", typeof(LORROLIO.Ui.Views.Demo.DemoIconsPage));
        navigationService.RegisterNavigationType("DemoAccordionPage", typeof(LORROLIO.Ui.Views.Demo.DemoAccordionPage));
        navigationService.RegisterNavigationType("DemoCalendarPopupPage", typeof(LORROLIO.Ui.Views.Demo.DemoCalendarPopupPage));
        navigationService.RegisterNavigationType("DemoProgressPage", typeof(LORROLIO.Ui.Views.Demo.DemoProgressPage));
        navigationService.RegisterNavigationType("DemoDatePage", typeof(LORROLIO.Ui.Views.Demo.DemoDatePage));
        navigationService.RegisterNavigationType("DemoContentViewsPage", typeof(LORROLIO.Ui.Views.Demo.DemoContentViewsPage));
        navigationService.RegisterNavigationType("DemoSegmentedButtonsPage", typeof(LORROLIO.Ui.Views.Demo.DemoSegmentedButtonsPage));
        navigationService.RegisterNavigationType("DemoAutoCompletePage", typeof(LORROLIO.Ui.Views.Demo.DemoAutoCompletePage));
        navigationService.RegisterNavigationType("DemoIndicatorsPage", typeof(LORROLIO.Ui.Views.Demo.DemoIndicatorsPage));
        navigationService.RegisterNavigationType("DemoCollectionViewsPage", typeof(LORROLIO.Ui.Views.Demo.DemoCollectionViewsPage));

        navigationService.RegisterNavigationType("IATAssessmentSyncPage", typeof(Ui.Views.Assessment.IATAssessmentSyncPage));

        //upsert rec pages
        navigationService.RegisterNavigationType("SelectRecommendationPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.SelectRecommendationPage));
        navigationService.RegisterNavigationType("UpsertGeneralRecommendationPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertGeneralRecommendationPage));
        navigationService.RegisterNavigationType("UpsertCareRecommendationPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertCareRecommendationPage));
        navigationService.RegisterNavigationType("UpsertNoCareApprovalRecommendationPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertNoCareApprovalRecommendationPage));
        navigationService.RegisterNavigationType("UpsertNoCareTypePage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertNoCareTypePage));
        navigationService.RegisterNavigationType("UpsertLivingArrangementPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertLivingArrangementPage));
        navigationService.RegisterNavigationType("UpsertServiceRecommendationPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertServiceRecommendationPage));
        navigationService.RegisterNavigationType("UpsertLinkingSupportPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertLinkingSupportPage));
        navigationService.RegisterNavigationType("UpsertReablementPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertReablementPage));
        navigationService.RegisterNavigationType("UpsertRecommendedAssessmentPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertRecommendedAssessmentPage));
        navigationService.RegisterNavigationType("UpsertATRecommendationsPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertATRecommendationsPage));
        navigationService.RegisterNavigationType("UpsertHMRecommendationsPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertHMRecommendationsPage));
        navigationService.RegisterNavigationType("UpsertHomeSupportRecommendationsPage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.UpsertHomeSupportRecommendationsPage));
        navigationService.RegisterNavigationType("SelectGoalsPage", typeof(Ui.Views.Assessment.SupportPlan.ConcernsAndGoals.SelectGoalsPage));
        navigationService.RegisterNavigationType("SAHServiceCataloguePage", typeof(Ui.Views.Assessment.SupportPlan.Recommendation.SAHServiceCataloguePage));

        navigationService.RegisterNavigationType("IATCancelReferralPage", typeof(LORROLIO.Ui.Views.Assessment.IATCancelReferralPage));

        navigationService.RegisterNavigationType("CommenceExceptionalCircumstancesPage", typeof(LORROLIO.Ui.Views.Assessment.CommenceExceptionalCircumstancesPage));

        // popups
        navigationService.RegisterNavigationType("MMMPopupView", typeof(LORROLIO.Ui.Views.Assessment.SupportPlan.Recommendation.MMMPopupView));
        navigationService.RegisterNavigationType("IATOutcomeAcceptPage", typeof(LORROLIO.Ui.Views.Assessment.SupportPlan.IATOutcome.IATOutcomeAcceptPage));

        navigationService.RegisterNavigationType("ClientRegisterConsentModalPage", typeof(LORROLIO.Ui.Views.ClientManagement.Registration.ClientRegisterConsentModalPage));

        navigationService.RegisterNavigationType("ClientRegistrationAssessmentTypeModalPage", typeof(LORROLIO.Ui.Views.ClientManagement.Registration.ClientRegistrationAssessmentTypeModalPage));
        // modals
        navigationService.RegisterNavigationType("SectionNotesPopup", typeof(SectionNotesPopup));
        Logger.Info("Added LORROLIO navigation routes");
    }

    /// <summary>
    /// Clones the current culture and changes only its decimal separator, keeping the rest of the
    /// formatting. Cloning is needed because CurrentCulture can be read-only.
    /// </summary>
    static void ForcePeriodDecimalSeperator()
    {
        // The change is dispatched to the UI thread because CurrentCulture belongs to a single
        // thread, and input parsing happens on the UI thread. This needs Application.Current to be
        // non-null by this point.
        Application.Current.Dispatcher.Dispatch(() =>
        {
            var currentCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.CurrentCulture.Clone();
            currentCulture.NumberFormat.NumberDecimalSeparator = ".";
            // This sets only the thread's culture; CultureInfo.DefaultThreadCurrentCulture is
            // untouched, so other threads keep the device's decimal separator.
            System.Threading.Thread.CurrentThread.CurrentCulture = currentCulture;
        });
    }
}
