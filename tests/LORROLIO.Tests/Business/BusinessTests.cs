/*
 * Exercises AuthenticationManager, CustomerCareUnlockManager, LovsManager, NotesRepository and the
 * service loader against in-memory fakes and a real, unencrypted SQLite file. xUnit builds a new
 * instance of the class for each test, so every test gets its own temporary folder and fresh
 * fakes, and Dispose removes them afterwards. The fakes are fields shared by every manager that
 * Manager() builds within one test. Tokens, keys and files written through one manager are
 * therefore what the next one reads. Several tests depend on this by building a second manager or
 * by checking the fakes directly after a call.
 */
using Microsoft.Extensions.DependencyInjection;
using SQLite;
using Toolbox.Mobile.Business;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Repositories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;
using Toolbox.Mobile.Services;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Account;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Lovs;

namespace LORROLIO.Tests.Business;

public class BusinessTests : IDisposable
{
    /// <summary>
    /// CreateTempSubdirectory makes a uniquely named folder, so concurrent test instances never
    /// share a database file.
    /// </summary>
    readonly string _folder = Directory.CreateTempSubdirectory("lorrolio-business-").FullName;
    readonly FakeSettings _settings = new();
    readonly FakeRestWebService _rest = new();
    readonly FakePersistence _files = new();
    readonly FakeLovService _lovService = new();
    /// <summary>
    /// A real EncryptionManager is shared with the managers so the logout test can check afterwards
    /// that a key it saved has been removed.
    /// </summary>
    readonly EncryptionManager _keys = new();
    /// <summary>
    /// One default AnalyticsConfig serves every login call; no test changes it.
    /// </summary>
    static readonly AnalyticsConfig Config = new();

    public void Dispose()
    {
        // Pooled SQLite connections are reset before the folder is deleted so the database file is
        // no longer held open; an IOException from the delete is swallowed, so a failed cleanup
        // does not fail the test.
        SQLiteAsyncConnection.ResetPool();
        try { Directory.Delete(_folder, true); } catch (IOException) { }
    }

    /// <summary>
    /// Each call opens a new Database object on the same business.db3 file in the test folder,
    /// unencrypted. The user service returns the given profile, which is null by default, so
    /// GetProfileAsync yields null unless a test passes one.
    /// </summary>
    AuthenticationManager Manager(AssessorServiceModel profile = null)
    {
        var db = new Database(new DatabaseOptions().SetLocation(_folder).SetDatabaseName("business.db3").SetEncrypted(false, null));
        return new AuthenticationManager(_settings, _rest, new FakeUserService(profile), new FakeAnalytics(), null,
            new UserRepository(new UserDataRepository(db), _settings), new EnvironmentHelper(_settings),
            new LovsRepository(_lovService, _files), new AttachmentRepository(new AttachmentDataRepository(db), null),
            db, _keys, null);
    }

    /// <summary>
    /// With acatPosition true the profile has exactly one position, with IsACATOutlet set and
    /// outlet "o1". With false the position list is empty, and the sign-in tests expect that
    /// profile to be refused for lacking roles.
    /// </summary>
    static AssessorServiceModel Profile(bool acatPosition) => new()
    {
        Id = "u1", LoginName = "L1", EMailAddr = "user@example.com", FirstName = "Ann",
        PositionList = new PositionListServiceModel
        {
            Position = acatPosition
                ? [new AssessorPositionServiceModel { ID = "p1", Position = "Assessor", IsACATOutlet = true, OrganisationInfo = new() { OutletID = "o1" } }]
                : []
        }
    };

    [Fact]
    public async Task ResumeAcceptsStoredTokensOfflineButNotOnAServerError()
    {
        // With no stored tokens, resuming a session fails before any reauthentication result
        // matters.
        Assert.False(await Manager().Login(Config));

        _settings.AccessToken = "a";
        _settings.RequestUserToken = "r";
        _settings.UserLogin = "user@example.com";
        // A NotConnectedException from reauthentication still lets the stored session resume, and
        // the test expects a device key to have been created along the way.
        _rest.OnReauthenticate = () => throw new NotConnectedException("offline");
        Assert.True(await Manager().Login(Config));
        Assert.False(string.IsNullOrEmpty(_settings.DeviceKey));

        // By contrast, a server exception or an explicit refusal tuple each make the resume fail,
        // even with the same stored tokens.
        _rest.OnReauthenticate = () => throw new InternalServerException("down");
        Assert.False(await Manager().Login(Config));
        _rest.OnReauthenticate = () => (false, "refused", false);
        Assert.False(await Manager().Login(Config));
    }

    [Fact]
    public async Task SignInWithoutARoleIsRefusedAndClearsTheTokens()
    {
        _settings.AccessToken = "old";
        _settings.RequestUserToken = "old";
        // Authentication succeeds here, so the refusal below comes only from the profile having no
        // positions.
        _rest.OnAuthenticate = () => (true, null);
        var manager = Manager(Profile(acatPosition: false));

        Assert.False(await manager.Login("user@example.com", "secret", AppName.LORROLIO, Config));
        Assert.Contains("correct roles", manager.ErrorMessage);
        // The tokens are expected to be blanked to empty strings while UserLogin becomes null, so
        // the assertions distinguish "" from null.
        Assert.Equal("", _settings.AccessToken);
        Assert.Equal("", _settings.RequestUserToken);
        Assert.Null(_settings.UserLogin);
        // After the refusal, a resume attempt fails too, because the tokens were cleared.
        Assert.False(await manager.Login(Config));
    }

    [Fact]
    public async Task SignInWithARoleStoresTheUserAndReloadsIt()
    {
        _rest.OnAuthenticate = () => (true, null);
        var manager = Manager(Profile(acatPosition: true));

        Assert.True(await manager.Login("user@example.com", "secret", AppName.LORROLIO, Config), manager.ErrorMessage);
        Assert.Equal("user@example.com", _settings.UserLogin);
        Assert.Equal("L1", _settings.LoginId);
        Assert.Equal("Ann", manager.User.FirstName);
        Assert.Equal("o1", Assert.Single(manager.User.UserPositions).OutletId);
        // A plain username with no '|' segments leaves the environment at "PROD", as the last test
        // also shows.
        Assert.Equal("PROD", _settings.Environment);
    }

    [Fact]
    public async Task TheAppSignedInToDecidesTheRoleNeeded()
    {
        _rest.OnAuthenticate = () => (true, null);
        // The stored AppName setting is the only thing that differs between the two calls.
        // LORROLIO is passed to Login both times, yet the same ACAT profile is refused under
        // ANACC_SHADOW and accepted under myAssessor.
        _settings.AppName = AppName.ANACC_SHADOW.ToDescriptionString();

        Assert.False(await Manager(Profile(acatPosition: true)).Login("user@example.com", "secret", AppName.LORROLIO, Config));
        _settings.AppName = AppName.myAssessor.ToDescriptionString();
        Assert.True(await Manager(Profile(acatPosition: true)).Login("user@example.com", "secret", AppName.LORROLIO, Config));
    }

    [Fact]
    public async Task ServerErrorsAndRefusalsGiveTheirMessages()
    {
        var manager = Manager();
        _rest.OnAuthenticate = () => throw new NotConnectedException("offline");
        Assert.False(await manager.Login("user@example.com", "pw", AppName.LORROLIO, Config));
        // A NotConnectedException is turned into this fixed connectivity message.
        Assert.Equal("Please check your device is connected to the internet.", manager.ErrorMessage);

        // A refusal tuple's text is passed through unchanged as ErrorMessage.
        _rest.OnAuthenticate = () => (false, "Invalid activation code");
        Assert.False(await manager.Login("user@example.com", "pw", AppName.LORROLIO, Config));
        Assert.Equal("Invalid activation code", manager.ErrorMessage);
    }

    [Fact]
    public async Task ConnectCheckTellsWhenTheUserMustBeLoggedOut()
    {
        var manager = Manager();
        // With the fake's default successful reauthentication the result is (true, false). Both an
        // inactivated-device refusal and a server exception are expected to give (false, true).
        Assert.Equal((true, false), await manager.CanConnectACG());
        _rest.OnReauthenticate = () => (false, AppConstant.ErrRespInvalidDeviceInactivated, false);
        Assert.Equal((false, true), await manager.CanConnectACG());
        _rest.OnReauthenticate = () => throw new InternalServerException();
        Assert.Equal((false, true), await manager.CanConnectACG());
    }

    [Fact]
    public void PinIsKeptAsAHashAndLocksAfterFiveFailures()
    {
        var manager = Manager();
        Assert.False(manager.IsLocalAuthConfigured);

        Assert.True(manager.SetLocalPassword("1234"));
        // The stored Pin must differ from the digits, and matching is done through
        // ConfirmPasswordMatch, not by comparing against the stored value.
        Assert.NotEqual("1234", _settings.Pin);
        Assert.True(manager.ConfirmPasswordMatch("1234"));
        Assert.False(manager.ConfirmPasswordMatch("4321"));

        // The lock starts exactly at LocalPinAttempts failures: one fewer is unlocked, reaching
        // the constant locks. Setting a new PIN is expected to lift the lock.
        _settings.LocalPinFailedAttempts = AuthenticationManager.LocalPinAttempts - 1;
        Assert.False(manager.IsAppAuthLocked);
        _settings.LocalPinFailedAttempts = AuthenticationManager.LocalPinAttempts;
        Assert.True(manager.IsAppAuthLocked);
        manager.SetLocalPassword("5678");
        Assert.False(manager.IsAppAuthLocked);

        Assert.True(manager.RemoveLocalPassword());
        Assert.False(manager.IsLocalAuthConfigured);
    }

    [Fact]
    public void UnlockRefusesAWrongOrEmptyCode()
    {
        var unlock = new CustomerCareUnlockManager(_settings, Manager());

        // Both an empty code and a wrong code are refused. A device key is still expected to exist
        // afterwards.
        Assert.False(unlock.VerifyMobileUnLockKey(""));
        Assert.False(unlock.VerifyMobileUnLockKey("12345678"));
        Assert.False(string.IsNullOrEmpty(_settings.DeviceKey));
    }

    [Fact]
    public async Task LovsAreCachedAndReloadedOnlyAfterASuccessfulSync()
    {
        var lovs = new LovsManager(new LovsRepository(_lovService, _files));
        // Before any sync, nothing is cached and GetAsync returns null.
        Assert.Null(await lovs.GetAsync());

        _lovService.Next = new LovsServiceModel { GenderLovs = [new LovServiceModel { Code = "F", Description = "Female" }] };
        Assert.True(await lovs.SyncAsync(["1"]));
        var first = await lovs.GetAsync();
        Assert.Equal("Female", Assert.Single(first.GenderLovs).Description);

        // A null Next makes the sync fail. GetAsync must then return the very same cached
        // instance, so a failed sync never replaces or clears good data.
        _lovService.Next = null;
        Assert.False(await lovs.SyncAsync(["2"]));
        Assert.Same(first, await lovs.GetAsync());

        _lovService.Next = new LovsServiceModel { GenderLovs = [new LovServiceModel { Code = "M", Description = "Male" }] };
        Assert.True(await lovs.SyncAsync(["3"]));
        Assert.Equal("Male", Assert.Single((await lovs.GetAsync()).GenderLovs).Description);
    }

    [Fact]
    public async Task LogoutWipesSettingsKeysLovsAndTheDatabase()
    {
        _settings.AccessToken = "a";
        _settings.PortNumber = ":3000";
        _keys.SaveKey("db", "k");
        // An empty LovsServiceModel is enough to make the sync write the LovsFileName entry into
        // the in-memory files, and Initialise creates the database file. Both then exist for
        // logout to remove.
        _lovService.Next = new LovsServiceModel();
        var manager = Manager();
        await new LovsRepository(_lovService, _files).SyncAsync([]);
        await manager.Database.Initialise();

        Assert.True(await manager.Logout());
        Assert.Null(_settings.AccessToken);
        Assert.Null(_settings.PortNumber);
        Assert.Null(_keys.GetKey("db"));
        Assert.False(_files.Exists(LovsRepository.LovsFileName));
        Assert.False(File.Exists(Path.Combine(_folder, "business.db3")));
    }

    [Fact]
    public async Task NotesAreKeptAsOnePage()
    {
        var notes = new NotesRepository(new NotesDataRepository(Manager().Database));
        // GetNotesAsync returns a page object even when nothing is stored, with null Text. The
        // same page is updated in place and upserted.
        var page = await notes.GetNotesAsync();
        Assert.Null(page.Text);

        page.Text = "call back Tuesday";
        Assert.True(await notes.UpsertNotesAsync(page));
        Assert.Equal("call back Tuesday", (await notes.GetNotesAsync()).Text);

        Assert.True(await notes.DeleteNotesAsync(await notes.GetNotesAsync()));
    }

    [Fact]
    public void UserNameCanNameATestEnvironment()
    {
        var manager = Manager();
        // The username is split on '|' into parts. "fake_local" is stored upper-cased as
        // FAKE_LOCAL, the port 3001 gains a leading colon as ":3001", and the AccessToken becomes
        // Base64 of "hu:hp". Only the first part, the address, is returned.
        Assert.Equal("user@example.com", manager.SetEnvironmentFromUsername("user@example.com|fake_local|sub|http://127.0.0.1|3001|hu|hp|happy"));
        Assert.Equal("FAKE_LOCAL", _settings.Environment);
        Assert.Equal("sub", _settings.SubEnvironment);
        Assert.Equal(":3001", _settings.PortNumber);
        Assert.Equal("happy", _settings.MockScenario);
        Assert.Equal(Convert.ToBase64String("hu:hp"u8.ToArray()), _settings.AccessToken);

        // A username without separators is returned as is and resets the environment to PROD.
        Assert.Equal("plain@example.com", manager.SetEnvironmentFromUsername("plain@example.com"));
        Assert.Equal("PROD", _settings.Environment);
    }

    [Fact]
    public void LoaderRegistersTheManagersAndRepositories()
    {
        var db = Manager().Database;
        // Services that the loader's registrations need are supplied here. Connectivity, hardware
        // and storage are registered as factories returning null.
        var services = new ServiceCollection()
            .AddSingleton<ISettingService>(_settings).AddSingleton<IRestWebService>(_rest)
            .AddSingleton<IUserService>(new FakeUserService(null)).AddSingleton<IAnalyticsService>(new FakeAnalytics())
            .AddSingleton<ILovService>(_lovService).AddSingleton<IPersistenceService>(_files).AddSingleton(db)
            .AddSingleton<IConnectivityService>(_ => null).AddSingleton<IHardwareService>(_ => null).AddSingleton<IStorageService>(_ => null)
            .AddSingleton<EnvironmentHelper>().AddSingleton<UserDataRepository>().AddSingleton<NotesDataRepository>().AddSingleton<AttachmentDataRepository>();
        Toolbox.Mobile.Business.IOCServicesLoader.Load(services);
        var provider = services.BuildServiceProvider();

        // Resolving twice yields the same instance, which shows AuthenticationManager is
        // registered as a singleton.
        Assert.Same(provider.GetRequiredService<AuthenticationManager>(), provider.GetRequiredService<AuthenticationManager>());
        Assert.NotNull(provider.GetRequiredService<CustomerCareUnlockManager>());
        Assert.NotNull(provider.GetRequiredService<LovsManager>());
        Assert.NotNull(provider.GetRequiredService<NotesRepository>());
    }
}
