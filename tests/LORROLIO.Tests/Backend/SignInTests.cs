/*
 * Signs in through AuthenticationManager as the app does, using the real REST client, user service
 * and LOV service from an unsigned BackendHost, with repositories over a throwaway SQLite
 * database. Run builds this setup, hands the test the host, the manager and the sign-in name, and
 * removes the database afterwards whatever the outcome.
 */
using LORROLIO.Tests.Business;
using SQLite;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Repositories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;
using Toolbox.Mobile.Services;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;

namespace LORROLIO.Tests.Backend;

/// <summary>Sign-in as the app does it: AuthenticationManager over the real REST client and user service, against the stand-in.</summary>
[Collection("Ui")]
public class SignInTests
{
    private static async Task Run(Func<BackendHost, AuthenticationManager, string, Task> test)
    {
        await using var host = await BackendHost.StartAsync(signIn: false);
        var folder = Directory.CreateTempSubdirectory("lorrolio-backend-").FullName;
        try
        {
            // Each test gets a new temporary folder and an unencrypted database in it, so no test
            // shares stored users or attachments with another.
            var db = new Database(new DatabaseOptions().SetLocation(folder).SetDatabaseName("signin.db3").SetEncrypted(false, null));
            var manager = new AuthenticationManager(host.Settings, host.Get<IRestWebService>(), host.Get<IUserService>(), new FakeAnalytics(), null,
                new UserRepository(new UserDataRepository(db), host.Settings), host.Get<EnvironmentHelper>(),
                new LovsRepository(host.Get<ILovService>(), new FakePersistence()), new AttachmentRepository(new AttachmentDataRepository(db), null),
                db, new EncryptionManager(), null);

            // A sign-in name without an environment part sends the app to PROD; this form names the stand-in.
            await test(host, manager, $"{BackendHost.User}|FAKE_LOCAL||http://127.0.0.1|{host.Server.Port}");
        }
        finally
        {
            // Clearing the SQLite connection pool comes before the folder is deleted. An
            // IOException from the deletion is swallowed, so cleanup cannot fail the test.
            SQLiteAsyncConnection.ResetPool();
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }
    }

    [Fact]
    public Task AuthenticationManager_refuses_a_wrong_password_with_the_servers_message() => Run(async (host, manager, user) =>
    {
        Assert.False(await manager.Login(user, "wrong", AppName.LORROLIO, new AnalyticsConfig()));
        Assert.Equal("The user name or password is incorrect.", manager.ErrorMessage);
        // A refused sign-in still keeps the FAKE_LOCAL environment taken from the sign-in name,
        // and leaves no token the server issued.
        Assert.Equal("FAKE_LOCAL", host.Settings.Environment);
        Assert.True(string.IsNullOrEmpty(host.Settings.AccessToken) || !host.Server.Store.IsIssuedToken(host.Settings.AccessToken));
    });

    [Fact]
    public Task AuthenticationManager_signs_in_with_the_right_password() => Run(async (host, manager, user) =>
    {
        Assert.True(await manager.Login(user, BackendHost.Password, AppName.LORROLIO, new AnalyticsConfig()), manager.ErrorMessage);
        Assert.True(host.Server.Store.IsIssuedToken(host.Settings.AccessToken));
        // The user's positions are filled in during sign-in; the single position belongs to outlet
        // OUT-1.
        Assert.Equal("OUT-1", Assert.Single(manager.User.UserPositions).OutletId);
    });
}
