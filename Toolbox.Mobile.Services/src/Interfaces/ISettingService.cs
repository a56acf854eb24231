/*
 * Declares the app's settings store. Settings are read and written by name, with a flag that
 * chooses encrypted storage. It also offers salted hash compute and verify, purge and PIN-reset
 * helpers, and typed properties for tokens, environment, PIN attempts, logging, analytics and
 * consent dates. Some members, such as IsProd, IsTrainingEnv and UniqueAppInstanceId, have only
 * getters.
 */
namespace Toolbox.Mobile.Services.Interfaces
{
    public interface ISettingService
    {
        /// <summary>
        /// T is the return type while defaultValue is a string, so the fallback is given as text
        /// whatever type is requested.
        /// </summary>
        T GetSetting<T>(string name, bool isEncrypted, string defaultValue = null);
        void SetSetting(string name, object value, bool isEncrypted);
        bool RemoveSetting(string name, bool isEncrypted);

        void RemoveLocalPin();
        void PurgePreviousInstallation(bool purgeCriticalSettings = false);
        /// <summary>
        /// ComputeHash takes an explicit salt, while VerifyHash below takes only the plain text and
        /// the stored hash value.
        /// </summary>
        string ComputeHash(string plainText, string salt);
        bool VerifyHash(string plainText, string hashValue);
        bool SettingsAvailable();

        string LogsAlgorithm { get; set; }
        string LogsHMAC { get; set; }
        bool HasCompletedFirstTimeSetup { get; set; }
        bool HasCompletedRegistration { get; set; }
        string Pin { get; set; }
        string AccessToken { get; set; }
        DateTime AccessTokenExpiry { get; set; }
        string ClientId { get; set; }
        string ClientSecret { get; set; }
        string Scope { get; set; }
        string GrantType { get; set; }
        string AppName { get; set; }
        string UserLogin { get; set; }
        string LoginId { get; set; }
        string RequestUserToken { get; set; }
        string Environment { get; set; }
        string SubEnvironment { get; set; }
        string MockScenario { get; set; }
        string HostName { get; set; }
        string PortNumber { get; set; }
        /// <summary>
        /// Nullable, unlike the other DateTime settings here, so "no value" can be told apart from
        /// an actual date.
        /// </summary>
        DateTime? SupportOrganisationsLastUpdated { get; set; }
        bool IsProd { get; }
        bool IsTrainingEnv { get; }
        int UnknownClientIndex { get; set; }
        int SavedClientIndex { get; set; }
        DateTime LastDateUsed { get; set; }
        DateTime GlobalPinAttemptsFailedDate { get; set; }
        int LocalPinFailedAttempts { get; set; }
        bool StopSharingUsage { get; set; }
        string LOVsVersion { get; set; }
        string WhatsNewCheck { get; set; }
        bool UseAdvancedLogging { get; set; }
        bool UseTestHelperMode { get; set; }
        bool UseAnalyticsDebugMode { get; set; }
        string LoggingLevel { get; set; }
        DateTime UseAdvancedLoggingDateSet { get; set; }
        string SortBy { get; set; }
        bool UseGridViewMode { get; set; }
        bool UseFingerprint { get; set; }
        bool LocalAuthTypeSet { get; set; }
        int AssessmentExpiredDays { get; set; }
        string UniqueInstallId { get; set; }
        string TermsOfUseAcceptedDate { get; set; }
        string PrivacyAcceptedDate { get; set; }
        int GoogleAnalyticsEventLimit { get; set; }
        string GoogleAnalyticsMeasurementId { get; set; }
        string GoogleAnalyticsAPISecret { get; set; }
        bool SendGoogleAnalyticsBatchedOnEventSend { get; set; }
        /// <summary>
        /// This and the next two properties have only getters, so they cannot be assigned through
        /// this interface.
        /// </summary>
        string UniqueAppInstanceId { get; }
        int AttachmentExpiryLimitInDays { get; }
        int DownloadedAttachmentLimit { get; }
        string DeviceKey { get; set; }
    }
}
