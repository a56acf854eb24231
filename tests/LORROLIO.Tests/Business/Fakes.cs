/*
 * In-memory implementations of the settings, REST, user, analytics, ILovService and persistence
 * interfaces that the business tests pass into the managers and repositories. Tests steer them
 * through public members: delegates on FakeRestWebService, the Next field on FakeLovService and
 * the profile given to FakeUserService. Tests then read state back from FakeSettings and
 * FakePersistence. Members the tested paths do not reach either throw NotSupportedException or
 * return empty or false values, so an unexpected call shows up as an exception or an empty result
 * rather than real I/O.
 */
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Account;
using Toolbox.Mobile.Services.Models.Analytics;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Lovs;

namespace LORROLIO.Tests.Business;

/// <summary>Settings kept in memory; named settings are keyed by name and the encrypted flag, as secure and plain storage are apart.</summary>
public class FakeSettings : ISettingService
{
    /// <summary>
    /// Pin and RemoveLocalPin share this key with the encrypted flag true, so removing the local
    /// PIN deletes exactly what setting Pin stored.
    /// </summary>
    const string PinKey = "PinKey";
    /// <summary>
    /// Keyed by (name, isEncrypted), so the same name stored as plain and as encrypted gives two
    /// independent entries.
    /// </summary>
    readonly Dictionary<(string, bool), object> _store = new();

    /// <summary>
    /// defaultValue is ignored. A missing key yields default(T): null for strings, and false, 0 or
    /// DateTime.MinValue for value types.
    /// </summary>
    public T GetSetting<T>(string name, bool isEncrypted, string defaultValue = null) =>
        _store.TryGetValue((name, isEncrypted), out var v) ? (T)v : default;
    public void SetSetting(string name, object value, bool isEncrypted) => _store[(name, isEncrypted)] = value;
    /// <summary>
    /// Returns false when no entry existed under that name and flag.
    /// </summary>
    public bool RemoveSetting(string name, bool isEncrypted) => _store.Remove((name, isEncrypted));
    public void RemoveLocalPin() => RemoveSetting(PinKey, true);
    /// <summary>
    /// Clears every entry whatever its flag or purgeCriticalSettings, so every string property then
    /// reads null and every value property its default.
    /// </summary>
    public void PurgePreviousInstallation(bool purgeCriticalSettings = false) => _store.Clear();
    /// <summary>
    /// Appends the salt, or "salt" when none is given, and returns Base64 of the SHA-256 digest of
    /// the UTF-8 bytes. For example, ComputeHash("1234", null) hashes "1234salt".
    /// </summary>
    public string ComputeHash(string plainText, string salt) =>
        Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(plainText + (salt ?? "salt"))));
    /// <summary>
    /// Recomputes with the default salt, so only hashes made with a null salt verify; a hash made
    /// with any other salt compares unequal.
    /// </summary>
    public bool VerifyHash(string plainText, string hashValue) => ComputeHash(plainText, null) == hashValue;
    public bool SettingsAvailable() => true;

    /// <summary>
    /// Each read-write property below stores under its own name with the encrypted flag false. It
    /// is therefore the same entry that GetSetting(name, false) and SetSetting(name, value, false)
    /// reach.
    /// </summary>
    public string LogsAlgorithm { get => GetSetting<string>(nameof(LogsAlgorithm), false); set => SetSetting(nameof(LogsAlgorithm), value, false); }
    public string LogsHMAC { get => GetSetting<string>(nameof(LogsHMAC), false); set => SetSetting(nameof(LogsHMAC), value, false); }
    public bool HasCompletedFirstTimeSetup { get => GetSetting<bool>(nameof(HasCompletedFirstTimeSetup), false); set => SetSetting(nameof(HasCompletedFirstTimeSetup), value, false); }
    public bool HasCompletedRegistration { get => GetSetting<bool>(nameof(HasCompletedRegistration), false); set => SetSetting(nameof(HasCompletedRegistration), value, false); }
    /// <summary>
    /// Unlike the other properties, the PIN is stored under PinKey with the encrypted flag true.
    /// </summary>
    public string Pin { get => GetSetting<string>(PinKey, true); set => SetSetting(PinKey, value, true); }
    public string AccessToken { get => GetSetting<string>(nameof(AccessToken), false); set => SetSetting(nameof(AccessToken), value, false); }
    public DateTime AccessTokenExpiry { get => GetSetting<DateTime>(nameof(AccessTokenExpiry), false); set => SetSetting(nameof(AccessTokenExpiry), value, false); }
    public string ClientId { get => GetSetting<string>(nameof(ClientId), false); set => SetSetting(nameof(ClientId), value, false); }
    public string ClientSecret { get => GetSetting<string>(nameof(ClientSecret), false); set => SetSetting(nameof(ClientSecret), value, false); }
    public string Scope { get => GetSetting<string>(nameof(Scope), false); set => SetSetting(nameof(Scope), value, false); }
    public string GrantType { get => GetSetting<string>(nameof(GrantType), false); set => SetSetting(nameof(GrantType), value, false); }
    public string AppName { get => GetSetting<string>(nameof(AppName), false); set => SetSetting(nameof(AppName), value, false); }
    public string UserLogin { get => GetSetting<string>(nameof(UserLogin), false); set => SetSetting(nameof(UserLogin), value, false); }
    public string LoginId { get => GetSetting<string>(nameof(LoginId), false); set => SetSetting(nameof(LoginId), value, false); }
    public string RequestUserToken { get => GetSetting<string>(nameof(RequestUserToken), false); set => SetSetting(nameof(RequestUserToken), value, false); }
    public string Environment { get => GetSetting<string>(nameof(Environment), false); set => SetSetting(nameof(Environment), value, false); }
    public string SubEnvironment { get => GetSetting<string>(nameof(SubEnvironment), false); set => SetSetting(nameof(SubEnvironment), value, false); }
    public string MockScenario { get => GetSetting<string>(nameof(MockScenario), false); set => SetSetting(nameof(MockScenario), value, false); }
    public string HostName { get => GetSetting<string>(nameof(HostName), false); set => SetSetting(nameof(HostName), value, false); }
    public string PortNumber { get => GetSetting<string>(nameof(PortNumber), false); set => SetSetting(nameof(PortNumber), value, false); }
    public DateTime? SupportOrganisationsLastUpdated { get => GetSetting<DateTime?>(nameof(SupportOrganisationsLastUpdated), false); set => SetSetting(nameof(SupportOrganisationsLastUpdated), value, false); }
    /// <summary>
    /// Get-only auto properties like this one have no setter and no backing entry, so they always
    /// read false, null or 0.
    /// </summary>
    public bool IsProd { get; }
    public bool IsTrainingEnv { get; }
    public int UnknownClientIndex { get => GetSetting<int>(nameof(UnknownClientIndex), false); set => SetSetting(nameof(UnknownClientIndex), value, false); }
    public int SavedClientIndex { get => GetSetting<int>(nameof(SavedClientIndex), false); set => SetSetting(nameof(SavedClientIndex), value, false); }
    public DateTime LastDateUsed { get => GetSetting<DateTime>(nameof(LastDateUsed), false); set => SetSetting(nameof(LastDateUsed), value, false); }
    public DateTime GlobalPinAttemptsFailedDate { get => GetSetting<DateTime>(nameof(GlobalPinAttemptsFailedDate), false); set => SetSetting(nameof(GlobalPinAttemptsFailedDate), value, false); }
    public int LocalPinFailedAttempts { get => GetSetting<int>(nameof(LocalPinFailedAttempts), false); set => SetSetting(nameof(LocalPinFailedAttempts), value, false); }
    public bool StopSharingUsage { get => GetSetting<bool>(nameof(StopSharingUsage), false); set => SetSetting(nameof(StopSharingUsage), value, false); }
    public string LOVsVersion { get => GetSetting<string>(nameof(LOVsVersion), false); set => SetSetting(nameof(LOVsVersion), value, false); }
    public string WhatsNewCheck { get => GetSetting<string>(nameof(WhatsNewCheck), false); set => SetSetting(nameof(WhatsNewCheck), value, false); }
    public bool UseAdvancedLogging { get => GetSetting<bool>(nameof(UseAdvancedLogging), false); set => SetSetting(nameof(UseAdvancedLogging), value, false); }
    public bool UseTestHelperMode { get => GetSetting<bool>(nameof(UseTestHelperMode), false); set => SetSetting(nameof(UseTestHelperMode), value, false); }
    public bool UseAnalyticsDebugMode { get => GetSetting<bool>(nameof(UseAnalyticsDebugMode), false); set => SetSetting(nameof(UseAnalyticsDebugMode), value, false); }
    public string LoggingLevel { get => GetSetting<string>(nameof(LoggingLevel), false); set => SetSetting(nameof(LoggingLevel), value, false); }
    public DateTime UseAdvancedLoggingDateSet { get => GetSetting<DateTime>(nameof(UseAdvancedLoggingDateSet), false); set => SetSetting(nameof(UseAdvancedLoggingDateSet), value, false); }
    public string SortBy { get => GetSetting<string>(nameof(SortBy), false); set => SetSetting(nameof(SortBy), value, false); }
    public bool UseGridViewMode { get => GetSetting<bool>(nameof(UseGridViewMode), false); set => SetSetting(nameof(UseGridViewMode), value, false); }
    public bool UseFingerprint { get => GetSetting<bool>(nameof(UseFingerprint), false); set => SetSetting(nameof(UseFingerprint), value, false); }
    public bool LocalAuthTypeSet { get => GetSetting<bool>(nameof(LocalAuthTypeSet), false); set => SetSetting(nameof(LocalAuthTypeSet), value, false); }
    public int AssessmentExpiredDays { get => GetSetting<int>(nameof(AssessmentExpiredDays), false); set => SetSetting(nameof(AssessmentExpiredDays), value, false); }
    public string UniqueInstallId { get => GetSetting<string>(nameof(UniqueInstallId), false); set => SetSetting(nameof(UniqueInstallId), value, false); }
    public string TermsOfUseAcceptedDate { get => GetSetting<string>(nameof(TermsOfUseAcceptedDate), false); set => SetSetting(nameof(TermsOfUseAcceptedDate), value, false); }
    public string PrivacyAcceptedDate { get => GetSetting<string>(nameof(PrivacyAcceptedDate), false); set => SetSetting(nameof(PrivacyAcceptedDate), value, false); }
    public int GoogleAnalyticsEventLimit { get => GetSetting<int>(nameof(GoogleAnalyticsEventLimit), false); set => SetSetting(nameof(GoogleAnalyticsEventLimit), value, false); }
    public string GoogleAnalyticsMeasurementId { get => GetSetting<string>(nameof(GoogleAnalyticsMeasurementId), false); set => SetSetting(nameof(GoogleAnalyticsMeasurementId), value, false); }
    public string GoogleAnalyticsAPISecret { get => GetSetting<string>(nameof(GoogleAnalyticsAPISecret), false); set => SetSetting(nameof(GoogleAnalyticsAPISecret), value, false); }
    public bool SendGoogleAnalyticsBatchedOnEventSend { get => GetSetting<bool>(nameof(SendGoogleAnalyticsBatchedOnEventSend), false); set => SetSetting(nameof(SendGoogleAnalyticsBatchedOnEventSend), value, false); }
    public string UniqueAppInstanceId { get; }
    public int AttachmentExpiryLimitInDays { get; }
    public int DownloadedAttachmentLimit { get; }
    /// <summary>
    /// Stored as a plain setting, so tests can read it back to check that the managers generated a
    /// device key.
    /// </summary>
    public string DeviceKey { get => GetSetting<string>(nameof(DeviceKey), false); set => SetSetting(nameof(DeviceKey), value, false); }
}

public class FakeRestWebService : IRestWebService
{
    /// <summary>
    /// By default sign-in is refused with "refused" and reauthentication succeeds; tests replace
    /// these delegates to script each outcome.
    /// </summary>
    public Func<(bool, string)> OnAuthenticate = () => (false, "refused");
    public Func<(bool, string, bool)> OnReauthenticate = () => (true, null, false);

    /// <summary>
    /// The delegate runs before Task.FromResult, so a delegate that throws makes the call itself
    /// throw rather than return a faulted task. An awaiting caller sees the same exception either
    /// way.
    /// </summary>
    public Task<(bool, string)> Authenticate(string username, string password, string clientId, string clientSecret, string scope,
        string grantType, Toolbox.Mobile.Core.AppName appName, string deviceKey) => Task.FromResult(OnAuthenticate());
    public Task<(bool, string, bool)> Reauthenticate() => Task.FromResult(OnReauthenticate());
    /// <summary>
    /// The data calls throw, so any path reaching them shows up as a NotSupportedException.
    /// </summary>
    public Task<T> GetDataAsync<T>(JsonSerializerContext ctx, Uri uri, IEnumerable<KeyValuePair<string, string>> headers, HttpContent content, HttpMethod method = null) where T : class => throw new NotSupportedException();
    public Task<T> GetDataAuthenticatedAsync<T>(JsonSerializerContext ctx, Uri uri, object req, HttpMethod method = null, IEnumerable<KeyValuePair<string, string>> headers = null, IEnumerable<KeyValuePair<string, string>> queryStringParameters = null) where T : class => throw new NotSupportedException();
    /// <summary>
    /// Reachability and downloads always report false, so nothing is ever fetched.
    /// </summary>
    public Task<bool> CanReachUriAsync(Uri uri, IEnumerable<KeyValuePair<string, string>> headers = null, HttpContent content = null) => Task.FromResult(false);
    public Task<bool> DownloadFile(Uri uri, MemoryStream stream) => Task.FromResult(false);
}

/// <summary>
/// The primary-constructor profile is returned as is on every call, including null when a test
/// gives none.
/// </summary>
public class FakeUserService(AssessorServiceModel profile) : IUserService
{
    public Task<AssessorServiceModel> GetProfileAsync() => Task.FromResult(profile);
    /// <summary>
    /// Listing employees throws, so any path reaching it shows up as a NotSupportedException.
    /// </summary>
    public Task<Toolbox.Mobile.Core.Common.PagedList<UserServiceModel>> ListEmployeesByPosition(string[] outletIds, string role, string clinicalStatus, int pageNumber = 1, int pageSize = 100, string sortColumn = null, bool isAscending = true) => throw new NotSupportedException();
}

/// <summary>Hands out the real events and keeps nothing.</summary>
public class FakeAnalytics : IAnalyticsService
{
    public void Setup(AnalyticsConfig config) { }
    /// <summary>
    /// Builds a real event through EventFactory.CreateEvent, with null as the last argument, and
    /// ignores eventAlreadyComplete. Nothing is recorded, so GetEvent can only return null.
    /// </summary>
    public IEvent LogEvent(AnalyticsTypeServiceModel type, string source = null, string metadata = null, bool eventAlreadyComplete = false) =>
        EventFactory.CreateEvent(type, source, metadata, null);
    public IEvent GetEvent(string id) => null;
    public void LogException(Exception exception, params string[] logFileLocations) { }
    public void Chain(IAnalyticsService service) { }
    public void SendBatchedEvents() { }
}

public class FakeLovService : ILovService
{
    /// <summary>
    /// Returned by every GetLovs call until changed; setting it to null makes the next fetch return
    /// nothing.
    /// </summary>
    public LovsServiceModel Next;
    /// <summary>
    /// The data versions and checksum are ignored; only Next decides the result.
    /// </summary>
    public Task<LovsServiceModel> GetLovs(IEnumerable<string> dataVersions, int checksum = -1083242290) => Task.FromResult(Next);
}

/// <summary>Files kept in memory as the JSON the context writes.</summary>
public class FakePersistence : IPersistenceService
{
    /// <summary>
    /// File name to JSON text. Persistence round-trips through the same serializer context the
    /// caller gives, much as a real file would.
    /// </summary>
    readonly Dictionary<string, string> _files = new();
    public Task Serialise<T>(JsonSerializerContext ctx, string filename, T data) where T : class
    {
        // Serialises with the caller's context and type T, replacing any earlier content under
        // that name.
        _files[filename] = JsonSerializer.Serialize(data, typeof(T), ctx);
        return Task.CompletedTask;
    }
    /// <summary>
    /// A missing file yields null rather than an exception, which is how the LOVs tests see an
    /// empty cache before the first sync.
    /// </summary>
    public Task<T> Deserialise<T>(JsonSerializerContext ctx, string filename) where T : class =>
        Task.FromResult(_files.TryGetValue(filename, out var json) ? (T)JsonSerializer.Deserialize(json, typeof(T), ctx) : null);
    /// <summary>
    /// Delete and Exists use the same key as Serialise, so a deleted entry is no longer reported as
    /// existing.
    /// </summary>
    public bool Delete(string path) => _files.Remove(path);
    public bool Exists(string path) => _files.ContainsKey(path);
    /// <summary>
    /// Stream-based save and load throw, so the tested paths must not use them.
    /// </summary>
    public Task<bool> Save(string filename, Stream stream) => throw new NotSupportedException();
    public Task Load(string filename, Action<Stream> streamCallback) => throw new NotSupportedException();
    public List<string> GetFolders(string path) => [];
    public bool Copy(string sourceFilename, string destinationFilename) => false;
    /// <summary>
    /// Lists the stored file names; no folders are ever reported.
    /// </summary>
    public List<string> GetFiles(string path) => [.. _files.Keys];
    public void ClearKeyCache() { }
}
