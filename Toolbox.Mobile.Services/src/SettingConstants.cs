/*
 * Names the keys under which settings, credentials, key material and proxy details are stored.
 * nameof produces each key's text, so it equals the member name: Environment is stored as
 * "Environment". Renaming a member with a refactoring tool therefore changes its stored key and
 * loses values saved under the old name. UserLogin is the one entry whose text differs from its
 * member name.
 */
namespace Toolbox.Mobile.Services
{
    public static class SettingConstants
    {
        public const string Environment = nameof(Environment);
        public const string SubEnvironment = nameof(SubEnvironment);
        public const string MockScenario = nameof(MockScenario);
        public const string HostName = nameof(HostName);
        public const string PortNumber = nameof(PortNumber);
        public const string DoneFirstAppRun = nameof(DoneFirstAppRun);
        public const string UnknownClientIndex = nameof(UnknownClientIndex);
        public const string SavedClientIndex = nameof(SavedClientIndex);
        public const string LastDateUsed = nameof(LastDateUsed);
        public const string GlobalPinAttemptsFailedDate = nameof(GlobalPinAttemptsFailedDate);
        public const string LocalPinFailedAttempts = nameof(LocalPinFailedAttempts);
        public const string StopSharingUsage = nameof(StopSharingUsage);
        public const string LOVsVersion = nameof(LOVsVersion);
        public const string WhatsNewCheck = nameof(WhatsNewCheck);
        public const string SortBy = nameof(SortBy);
        public const string AssessmentExpiredDays = nameof(AssessmentExpiredDays);
        public const string AppActivityTimeout = nameof(AppActivityTimeout);
        public const string LoggingLevel = nameof(LoggingLevel);
        public const string UniqueInstallId = nameof(UniqueInstallId);
        public const string LastSyncDateTime = nameof(LastSyncDateTime);
        public const string SelectedFacilityId = nameof(SelectedFacilityId);

        /// <summary>
        /// These key names label the stored encryption, MAC and PIN key material; they are not the
        /// secrets themselves.
        /// </summary>
        public const string EncryptionKey = nameof(EncryptionKey);
        public const string MacKey = nameof(MacKey);
        public const string PinKey = nameof(PinKey);

        /// <summary>
        /// These four share names with the authentication constants in Constants and with the
        /// parameters of IAuthenticationService.Authenticate.
        /// </summary>
        public const string ClientId = nameof(ClientId);
        public const string ClientSecret = nameof(ClientSecret);
        public const string Scope = nameof(Scope);
        public const string GrantType = nameof(GrantType);
        public const string AppName = nameof(AppName);
        /// <summary>
        /// The token and its expiry sit under separate keys, so writing one without the other
        /// leaves them out of step.
        /// </summary>
        public const string AccessToken = nameof(AccessToken);
        public const string AccessTokenExpiry = nameof(AccessTokenExpiry);
        /// <summary>
        /// Stored as "Login"; changing this literal loses any value saved under it.
        /// </summary>
        public const string UserLogin = "Login";
        public const string HasCompletedFirstTimeSetup = nameof(HasCompletedFirstTimeSetup);
        public const string HasCompletedRegistration = nameof(HasCompletedRegistration);
        public const string RequestUserToken = nameof(RequestUserToken);
        public const string UseAdvancedLogging = nameof(UseAdvancedLogging);
        public const string UseAdvancedLoggingDateSet = nameof(UseAdvancedLoggingDateSet);
        public const string UseFingerprint = nameof(UseFingerprint);
        public const string LocalAuthTypeSet = nameof(LocalAuthTypeSet);
        public const string TermsOfUseAcceptedDate = nameof(TermsOfUseAcceptedDate);

        /// <summary>
        /// Constants.DefaultSyncThrottleTimeInSeconds gives a default for the sync throttle key.
        /// </summary>
        public const string BackupScheduleSeconds = nameof(BackupScheduleSeconds);
        public const string SyncThrottleTimeInSeconds = nameof(SyncThrottleTimeInSeconds);

        /// <summary>
        /// The five proxy keys line up with the autoProxy, url, username, password and domain
        /// parameters of IProxyInfoProvider.SetProxy.
        /// </summary>
        public const string ProxyAuto = nameof(ProxyAuto);
        public const string ProxyUrl = nameof(ProxyUrl);
        public const string ProxyUsername = nameof(ProxyUsername);
        public const string ProxyPassword = nameof(ProxyPassword);
        public const string ProxyDomain = nameof(ProxyDomain);

    }
}
