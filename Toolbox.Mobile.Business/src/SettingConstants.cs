/*
 * Holds the string keys under which settings are saved and read. Most keys come from nameof, so
 * each value equals its constant's name, and renaming such a constant changes the stored key, so
 * values saved under the old key would no longer be found through it.
 */
namespace Toolbox.Mobile.Business;

/// <summary>
/// Constants for the Setting keys.
/// </summary>
public static class SettingConstants
{
    #region Toolbox Configuration

    /// <summary>
    /// nameof(Environment) here yields "Environment", the name of this constant.
    /// </summary>
    public const string Environment = nameof(Environment);
    public const string SubEnvironment = nameof(SubEnvironment);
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


    /// <summary>
    /// A unique id generated each time the app is installed
    /// </summary>
    public const string UniqueInstallId = nameof(UniqueInstallId);

    public const string LastSyncDateTime = nameof(LastSyncDateTime);

    public const string SelectedFacilityId = nameof(SelectedFacilityId);

    public const string SupportOrganisationsLastUpdated = nameof(SupportOrganisationsLastUpdated);

    /// <summary>
    /// These are names of setting keys, not key values; EncryptionKey, for example, yields the
    /// string "EncryptionKey".
    /// </summary>
    public const string EncryptionKey = nameof(EncryptionKey);
    public const string MacKey = nameof(MacKey);
    public const string PinKey = nameof(PinKey);
    public const string AccessToken = nameof(AccessToken);
    public const string AccessTokenExpiry = nameof(AccessTokenExpiry);
    /// <summary>
    /// Unlike its neighbours, this key differs from the constant's name: UserLogin is stored under
    /// "Login", so renaming the constant leaves the key unchanged.
    /// </summary>
    public const string UserLogin = "Login";
    public const string HasCompletedFirstTimeSetup = nameof(HasCompletedFirstTimeSetup);
    public const string HasCompletedRegistration = nameof(HasCompletedRegistration);
    public const string AnaccMigratedToCipher4 = nameof(AnaccMigratedToCipher4);
    public const string AssessmentMigratedToCipher4 = nameof(AssessmentMigratedToCipher4);
    public const string RequestUserToken = nameof(RequestUserToken);

    public const string UseAdvancedLogging = nameof(UseAdvancedLogging);
    /// <summary>
    /// This key is separate from UseAdvancedLogging, so the flag and the date it was set are stored
    /// and read independently.
    /// </summary>
    public const string UseAdvancedLoggingDateSet = nameof(UseAdvancedLoggingDateSet);
    public const string UseFingerprint = nameof(UseFingerprint);
    public const string LocalAuthTypeSet = nameof(LocalAuthTypeSet);
    public const string TermsOfUseAcceptedDate = nameof(TermsOfUseAcceptedDate);

    public const string UseMockData = nameof(UseMockData);
    
    /// <summary>
    /// Like most keys here, this is the literal "ShownHelperMenuSwipe".
    /// </summary>
    public const string ShownHelperMenuSwipe = nameof(ShownHelperMenuSwipe);

    #endregion
}
