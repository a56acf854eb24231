/*
 * Stores and reads the app's typed settings as strings, either through the secure store or through
 * MAUI Preferences, chosen per setting by the isEncrypted flag. Each property is a thin wrapper
 * over GetSetting and SetSetting with a fixed key. Reads go string → HandleDateTime → T, and
 * writes go value → round-trip or invariant string → store. An empty or null value written is
 * turned into a removal. On an unknown device platform every read yields default, every write is
 * skipped and removal reports false. Purge clears storage while carrying a few chosen settings
 * across, and ComputeHash gives a salted SHA-256 in Base64.
 */
using System.Text.RegularExpressions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Core.Common;
using Windows.Security.Cryptography;
using Windows.Security.Cryptography.Core;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Devices;
using Toolbox.Mobile.Services.Models.PubSub;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.Services.Implementations;

public partial class SettingService : ISettingService
{
    /// <summary>
    /// Used for encrypted writes, removals and purges; encrypted reads go straight to SecureStorage
    /// instead.
    /// </summary>
    readonly ISecureStorageService secureStorageService;
    /// <summary>
    /// Used only to announce changes to UseTestHelperMode.
    /// </summary>
    readonly IPubSubService PubSubService;

    /// <summary>
    /// Set true in the constructor, so any setting flagged isEncrypted goes to the secure store.
    /// </summary>
    private readonly bool _encryptionEnabled;

    public SettingService(ISecureStorageService secureStorageService, IPubSubService pubSubService)
    {
        this.secureStorageService = secureStorageService;
        PubSubService = pubSubService;
        _encryptionEnabled = true;
    }

    /// <summary>
    /// Matches every character that is not an ASCII letter or apostrophe, with a 2000 ms match
    /// timeout; UniqueAppInstanceId uses it to strip digits and the Base64 symbols '+', '/' and
    /// '='.
    /// </summary>
    [GeneratedRegex("[^a-zA-Z']", RegexOptions.None, 2000)]
    private static partial Regex AbcRegex();

    /// <summary>
    /// Get strongly typed app settings
    /// </summary>
    public T? GetSetting<T>(string name, bool isEncrypted, string? defaultValue = null)
    {
        var currentDevice = DeviceInfo.Platform;

        if (currentDevice == DevicePlatform.Unknown)
        {
            return default;
        }

        if (isEncrypted && _encryptionEnabled)
        {
            try
            {
                // Run on the thread pool so that blocking on Result does not wait on a
                // continuation that needs the calling (possibly UI) thread. A missing key gives
                // null. The defaultValue argument is not consulted on this path.
                var stringVal = Task.Run(async () => await SecureStorage.GetAsync(name)).Result;
                return HandleDateTime<T>(stringVal) ?? default;
            }
            catch
            {
                // Covers a missing key read as a value type: Convert.ChangeType(null,
                // typeof(bool)) throws InvalidCastException, so an unset encrypted bool reads as
                // false.
                return default;
            }
        }

        // With no default given, an unset int reads "-1" and converts to -1. An unset string reads
        // "" rather than null, because Convert.ChangeType("", typeof(string)) returns "".
        var defaultStringValue = defaultValue ?? DefaultStringValue<T>();
        var val = Preferences.Get(name, defaultStringValue);

        // Unlike the encrypted branch, a stored string that cannot be converted to T throws out to
        // the caller here.
        return HandleDateTime<T>(val) ?? default;
    }

    /// <summary>
    /// Converts a stored string to T. DateTime and DateTimeOffset go through DatetimeHelper, and an
    /// unparsable value gives default(T). Every other type uses Convert.ChangeType, so "true"
    /// becomes true and "7" becomes 7.
    /// </summary>
    private static T? HandleDateTime<T>(string? obj)
    {
        var type = typeof(T);

        if (type == typeof(DateTime))
        {
            var converted = DatetimeHelper.ParseDateTime(obj);
            return converted.HasValue ? (T)Convert.ChangeType(converted, typeof(T)) : default(T);
        }

        if (type == typeof(DateTimeOffset))
        {
            var converted = DatetimeHelper.ParseDateTimeOffset(obj);
            return converted.HasValue ? (T)Convert.ChangeType(converted, typeof(T)) : default(T);
        }

        return (T)Convert.ChangeType(obj, typeof(T));
    }

    /// <summary>
    /// Set strongly typed setting.
    /// </summary>
    public void SetSetting(string name, object value, bool isEncrypted)
    {
        var currentDevice = DeviceInfo.Platform;

        if (currentDevice == DevicePlatform.Unknown)
        {
            return;
        }

        // Dates use the round-trip "o" format so the read side can recover kind and offset.
        // Anything else is converted to a string, and a null value gives null because
        // Convert.ChangeType(null, typeof(string)) returns null.
        string? strValue = value switch
        {
            DateTime dt => dt.ToString("o"),
            DateTimeOffset dto => dto.ToString("o"),
            _ => (string?)Convert.ChangeType(value, typeof(string))
        };

        // Writing null or "" deletes the key instead of storing an empty value, so setting Pin to
        // null removes it.
        if (string.IsNullOrEmpty(strValue))
        {
            RemoveSetting(name, isEncrypted);
            return;
        }

        if (isEncrypted && _encryptionEnabled)
        {
            // Runs the async store call on the thread pool and blocks until it finishes, so the
            // setter stays synchronous; a failure surfaces from Wait as an AggregateException.
            Task task = Task.Run(async () =>
            {
                await secureStorageService.SetString(name, strValue);
            });

            task.Wait();

            if (task.Exception is not null)
            {
                throw task.Exception;
            }
        }
        else
        {
            Preferences.Set(name, strValue);
        }
    }

    /// <summary>
    /// Remove Saved Setting
    /// </summary>
    public bool RemoveSetting(string name, bool isEncrypted)
    {
        var currentDevice = DeviceInfo.Platform;

        if (currentDevice == DevicePlatform.Unknown)
        {
            return false;
        }

        if (isEncrypted && _encryptionEnabled)
        {
            // The result depends on the secure store service; the Preferences path below reports
            // true whether or not the key existed.
            return secureStorageService.RemoveKey(name);
        }

        Preferences.Remove(name);
        return true;
    }

    #region - Saved settings

    /// <summary>
    /// Encrypted read, so the third argument is not applied and an unset key gives null.
    /// </summary>
    public string? LogsAlgorithm { get => GetSetting<string>("RollbarAlgorithmKey", true, "ALGORITHM_KEY_PLACEHOLDER"); set => SetSetting("RollbarAlgorithmKey", value!, true); }
    public string? LogsHMAC { get => GetSetting<string>("RollbarHMACKey", true, "HMAC_KEY_PLACEHOLDER"); set => SetSetting("RollbarHMACKey", value!, true); }

    /// <summary>
    /// An unset key makes the encrypted read throw inside GetSetting and fall back to false.
    /// </summary>
    public bool HasCompletedFirstTimeSetup { get => GetSetting<bool>("HasCompletedFirstTimeSetup", true); set => SetSetting("HasCompletedFirstTimeSetup", value, true); }
    public bool HasCompletedRegistration { get => GetSetting<bool>("HasCompletedRegistration", true); set => SetSetting("HasCompletedRegistration", value, true); }


    public string? Pin { get => GetSetting<string>("PinKey", true); set => SetSetting("PinKey", value!, true); }
    public string? ClientId { get => GetSetting<string>("ClientId", true); set => SetSetting("ClientId", value!, true); }

    public string? ClientSecret { get => GetSetting<string>("ClientSecret", true); set => SetSetting("ClientSecret", value!, true); }

    public string? Scope { get => GetSetting<string>("Scope", true); set => SetSetting("Scope", value!, true); }
    public string? GrantType { get => GetSetting<string>("GrantType", true); set => SetSetting("GrantType", value!, true); }

    public string? AppName { get => GetSetting<string>("AppName", true); set => SetSetting("AppName", value!, true); }
    public string? AccessToken
    {
        get => GetSetting<string>("AccessToken", true);
        set
        {
            // MockScenario is unencrypted, so unset reads as "" and writes go through. Any
            // non-blank scenario makes token writes a no-op while reads still return the stored
            // token.
            if (string.IsNullOrWhiteSpace(MockScenario))
            {
                SetSetting("AccessToken", value!, true);
            }
        }

    }
    /// <summary>
    /// Stored with the "o" format; if nothing parses, the result is default(DateTime).
    /// </summary>
    public DateTime AccessTokenExpiry { get => GetSetting<DateTime>("AccessTokenExpiry", true)!; set => SetSetting("AccessTokenExpiry", value, true); }


    public string? UserLogin { get => GetSetting<string>("Login", true); set => SetSetting("Login", value!, true); }
    public string? LoginId { get => GetSetting<string>("LoginId", true); set => SetSetting("LoginId", value!, true); }


    public string? RequestUserToken { get => GetSetting<string>("RequestUserToken", true); set => SetSetting("RequestUserToken", value!, true); }

    public DateTime? SupportOrganisationsLastUpdated
    {
        get
        {
            // The first read is a string read, which returns "" when unset. This keeps a missing
            // key as null instead of whatever the DateTime default would parse to.
            if (string.IsNullOrWhiteSpace(GetSetting<string>("SupportOrganisationsLastUpdated", false)))
            {
                return null;
            }
            return GetSetting<DateTime>("SupportOrganisationsLastUpdated", false)!;
        }
        // A null value matches neither date pattern, converts to a null string, and so removes the
        // key.
        set => SetSetting("SupportOrganisationsLastUpdated", value!, false);
    }

    public string? Environment
    {
        get => GetSetting<string>("Environment", false);
        set
        {
            SetSetting("Environment", value!, false);
            
            // The message is built lazily through a lambda and captures the value just written.
            Logger.Debug(() => $"Setting Environment value to {value}" , "Environment");
        }
    }

    public string? SubEnvironment
    {
        get => GetSetting<string>("SubEnvironment", false);
        set
        {
            SetSetting("SubEnvironment", value!, false);

            Logger.Debug(() => $"Setting SubEnvironment value to {value}", "SubEnvironment");
        }
    }

    public string? MockScenario
    {
        get => GetSetting<string>("MockScenario", false);
        set
        {
            SetSetting("MockScenario", value!, false);

            Logger.Debug(() => $"Setting MockScenario value to {value}", "MockScenario");
        }
    }


    public string? HostName
    {
        get => GetSetting<string>("HostName", false);
        set
        {
            SetSetting("HostName", value!, false);

            Logger.Debug(() => $"Setting HostName value to {value}", "HostName");
        }
    }
    public string? PortNumber
    {
        get => GetSetting<string>("PortNumber", false);
        set
        {
            SetSetting("PortNumber", value!, false);

            Logger.Debug(() => $"Setting PortNumber value to {value}", "PortNumber");
        }
    }


    /// <summary>
    /// Unset ints read as -1 from DefaultStringValue, not 0.
    /// </summary>
    public int UnknownClientIndex { get => GetSetting<int>("UnknownClientIndex", false); set => SetSetting("UnknownClientIndex", value, false); }
    public int SavedClientIndex { get => GetSetting<int>("SavedClientIndex", false); set => SetSetting("SavedClientIndex", value, false); }


    public DateTime LastDateUsed { get => GetSetting<DateTime>("LastDateUsed", true); set => SetSetting("LastDateUsed", value, true); }

    public DateTime GlobalPinAttemptsFailedDate { get => GetSetting<DateTime>("GlobalPinAttemptsFailedDate", true); set => SetSetting("GlobalPinAttemptsFailedDate", value, true); }
    public int LocalPinFailedAttempts { get => GetSetting<int>("LocalPinFailedAttempts", false); set => SetSetting("LocalPinFailedAttempts", value, false); }

    public bool StopSharingUsage { get => GetSetting<bool>("StopSharingUsage", false); set => SetSetting("StopSharingUsage", value, false); }
    public string? LOVsVersion { get => GetSetting<string>("LOVsVersion", false); set => SetSetting("LOVsVersion", value!, false); }
    public string? WhatsNewCheck { get => GetSetting<string>("WhatsNewCheck", false); set => SetSetting("WhatsNewCheck", value!, false); }

    public bool UseTestHelperMode
    {
        get
        {
            return GetSetting<bool>("UseTestHelperMode", false);
        }
        set
        {
            SetSetting("UseTestHelperMode", value, false);
            // Raised after the write, so subscribers that read the setting see the new value; the
            // event carries no payload.
            PubSubService.Raise("UserTestHelperModeChanged", new PubSubEventArgs("UserTestHelperModeChanged", null));
        }
    }

    public bool UseAnalyticsDebugMode { get => GetSetting<bool>("UseAnalyticsDebugMode", false); set => SetSetting("UseAnalyticsDebugMode", value, false); }

    public bool UseAdvancedLogging { get => GetSetting<bool>("UseAdvancedLogging", false); set => SetSetting("UseAdvancedLogging", value, false); }

    /// <summary>
    /// An unset level reads "Warning", and Purge writes that value back, so after a purge the key
    /// holds "Warning" even if it was never set.
    /// </summary>
    public string? LoggingLevel { get => GetSetting<string>("LoggingLevel", false, "Warning"); set => SetSetting("LoggingLevel", value!, false); }

    public DateTime UseAdvancedLoggingDateSet { get => GetSetting<DateTime>("UseAdvancedLoggingDateSet", false); set => SetSetting("UseAdvancedLoggingDateSet", value, false); }

    public string? SortBy { get => GetSetting<string>("SortBy", false); set => SetSetting("SortBy", value!, false); }

    /// <summary>
    /// Grid view is on until explicitly turned off.
    /// </summary>
    public bool UseGridViewMode { get => GetSetting<bool>("UseGridViewMode", false, "true"); set => SetSetting("UseGridViewMode", value, false); }
    public string? UniqueInstallId { get => GetSetting<string>("UniqueInstallId", false); set => SetSetting("UniqueInstallId", value!, false); }

    /// <summary>
    /// Generate a Unique App Instance Identifier for the session.
    /// Gets used to track future analytics and logging events.
    /// Important note: This instance Id must not be tied to any specific device identifier to avoid causing any GDPR issues.
    /// </summary>
    public string UniqueAppInstanceId
    {
        get
        {
            //Since this is saved locally again. It will always create a value if the app is uninstalled and reinstalled.
            var uniqueInstallId = GetSetting<string>("UniqueInstallId", false);

            // Unset reads as "" (unencrypted string default), so the ID is generated on first use
            // and kept afterwards.
            if (string.IsNullOrEmpty(uniqueInstallId))
            {
                // A GUID's 16 bytes give 24 Base64 characters. For example, "k3Q+zR9/..." loses
                // its digits and symbols to become "kQzR...", is upper-cased to "KQZR...", and is
                // cut to its first eight letters.
                string result = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
                result = AbcRegex().Replace(result, "");
                result = result.ToUpper();
                result = result.Substring(0, 8);

                SetSetting("UniqueInstallId", result, false);

                return result;
            }

            return uniqueInstallId;
        }
    }
    public bool UseFingerprint { get => GetSetting<bool>("UseFingerprint", false); set => SetSetting("UseFingerprint", value, false); }
    public bool LocalAuthTypeSet { get => GetSetting<bool>("LocalAuthTypeSet", false); set => SetSetting("LocalAuthTypeSet", value, false); }

    public int AssessmentExpiredDays { get => GetSetting<int>("AssessmentExpiredDays", false, "7"); set => SetSetting("AssessmentExpiredDays", value, false); }
    public string? TermsOfUseAcceptedDate { get => GetSetting<string>("TermsOfUseAcceptedDate", true); set => SetSetting("TermsOfUseAcceptedDate", value!, true); }
    public string? PrivacyAcceptedDate { get => GetSetting<string>("PrivacyAcceptedDate", true); set => SetSetting("PrivacyAcceptedDate", value!, true); }

    public int AttachmentExpiryLimitInDays { get => GetSetting<int>("AttachmentExpiryLimitInDays", false, "4"); set => SetSetting("AttachmentExpiryLimitInDays", value, false); }

    public int DownloadedAttachmentLimit { get => GetSetting<int>("DownloadedAttachmentLimit", false, "19"); set => SetSetting("DownloadedAttachmentLimit", value, false); }

    public int GoogleAnalyticsEventLimit { get => GetSetting<int>("GoogleAnalyticsEventLimit", false, "15"); set => SetSetting("GoogleAnalyticsEventLimit", value, false); }
    public string? GoogleAnalyticsMeasurementId { get => GetSetting<string>("GoogleAnalyticsMeasurementId", true, "15"); set => SetSetting("GoogleAnalyticsMeasurementId", value!, true); }
    public string? GoogleAnalyticsAPISecret { get => GetSetting<string>("GoogleAnalyticsAPISecret", true, "15"); set => SetSetting("GoogleAnalyticsAPISecret", value!, true); }
    public bool SendGoogleAnalyticsBatchedOnEventSend { get => GetSetting<bool>("GoogleAnalyticsBatchedOnEventSend", false, "true"); set => SetSetting("GoogleAnalyticsBatchedOnEventSend", value, false); }

    public string? DeviceKey { get => GetSetting<string>("DeviceKey", true)!; set => SetSetting("DeviceKey", value!, true); }
    #endregion

    #region - Utility
    /// <summary>
    /// Environment reads "" when unset, so an install with no stored environment counts as
    /// production.
    /// </summary>
    public bool IsProd => string.IsNullOrWhiteSpace(Environment) || Environment == "PROD";
    public bool IsTrainingEnv => Environment == "TRN" || Environment == "ANA";

    /// <summary>
    /// Hashes UTF-8 of plainText followed by salt with SHA-256 using the Windows Runtime crypto
    /// APIs. The 32-byte digest becomes a 44-character Base64 string, and a null or empty salt is
    /// replaced by a fixed one.
    /// </summary>
    public string ComputeHash(string plainText, string? salt)
    {
        if (string.IsNullOrEmpty(salt))
        {
            salt = "SALT_PLACEHOLDER";
        }

        var plainTextWithSaltBytes = CryptographicBuffer.ConvertStringToBinary(plainText + salt, BinaryStringEncoding.Utf8);
        var alg = HashAlgorithmProvider.OpenAlgorithm(HashAlgorithmNames.Sha256);
        var hashVal = alg.HashData(plainTextWithSaltBytes);

        return CryptographicBuffer.EncodeToBase64String(hashVal);
    }

    public bool VerifyHash(string plainText, string? hashValue)
    {
        // Always hashes with the fallback salt, so only hashes made by ComputeHash with a null or
        // empty salt will match.
        var computedHash = ComputeHash(plainText, null);

        return hashValue == computedHash;
    }

    /// <summary>
    /// Subclasses can override SettingsAvailable to make this a no-op.
    /// </summary>
    public void PurgePreviousInstallation(bool purgeCriticalSettings = false)
    {
        if (SettingsAvailable())
        {
            Purge(purgeCriticalSettings);
        }
    }

    public void RemoveLocalPin()
    {
        RemoveSetting("PinKey", true);
    }
    #endregion

    #region - Support methods
    /// <summary>
    /// With purgeCriticalSettings false, five values are read before clearing and written back
    /// after. The reads must come first because the getters go to the store that PurgeInternal
    /// clears.
    /// </summary>
    protected void Purge(bool purgeCriticalSettings = false)
    {
        if (purgeCriticalSettings)
        {
            PurgeInternal();
        }
        else
        {
            //We dont want to lose these settings when purging
            //These currently arent the default so keep hold of them before we clear and then re-set them
            var loggingLevel = LoggingLevel;
            var useAdvancedLogging = UseAdvancedLogging;
            // An unset install ID reads as "", and writing "" back removes the key. The next
            // UniqueAppInstanceId call therefore makes a new ID.
            var uniqueInstallId = UniqueInstallId;
            // The secure-store getters return null when unset, and restoring null removes the key
            // again.
            var googleAnalyticsAPISecret = GoogleAnalyticsAPISecret;
            var googleAnalyticsMeasurementId = GoogleAnalyticsMeasurementId;

            PurgeInternal();

            LoggingLevel = loggingLevel;
            UseAdvancedLogging = useAdvancedLogging;
            UniqueInstallId = uniqueInstallId;
            GoogleAnalyticsAPISecret = googleAnalyticsAPISecret;
            GoogleAnalyticsMeasurementId = googleAnalyticsMeasurementId;
        }
    }

    /// <summary>
    /// Virtual hook; the base class reports settings as always present.
    /// </summary>
    public virtual bool SettingsAvailable()
    {
        return true;
    }

    /// <summary>
    /// Which store is cleared follows _encryptionEnabled: the secure store service when true, all
    /// Preferences otherwise.
    /// </summary>
    private void PurgeInternal()
    {
        if (_encryptionEnabled)
        {
            secureStorageService.PurgePreviousInstallation();
        }
        else
        {
            Preferences.Clear();
        }
    }

    /// <summary>
    /// Gives the fallback string for unencrypted reads when no default is passed: "-1" for int,
    /// "-1.0" for decimal and "false" for bool. Every other type code, string included, gets "".
    /// </summary>
    protected static string DefaultStringValue<T>()
    {
        string toStringValue = "";

        switch (Type.GetTypeCode(typeof(T)))
        {
            case TypeCode.Int32:
                toStringValue = "-1";
                break;

            case TypeCode.Decimal:
                toStringValue = "-1.0";
                break;

            case TypeCode.Boolean:
                toStringValue = "false";
                break;

            case TypeCode.DateTime:
                // Today's date in long, culture-dependent form, which HandleDateTime passes to
                // DatetimeHelper.ParseDateTime for unset DateTime settings.
                toStringValue = DateTime.Now.ToLongDateString();
                break;

        }

        return toStringValue;
    }
    #endregion
}
