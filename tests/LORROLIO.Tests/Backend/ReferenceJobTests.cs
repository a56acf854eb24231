/*
 * Checks sign-in, token renewal, connectivity and the look-up services against the test server,
 * each test on its own BackendHost. Most tests let StartAsync sign in first, while the sign-in and
 * connectivity tests pass signIn: false so they start with empty tokens. The expected counts and
 * values come from the data folder the server is started with, so changing those files means
 * changing these numbers.
 */
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Interfaces;

namespace LORROLIO.Tests.Backend;

/// <summary>Sign-in, connectivity and the look-ups answered from the stand-in's data files, each through the app's own services.</summary>
[Collection("Ui")]
public class ReferenceJobTests
{
    [Fact]
    public async Task Sign_in_takes_the_right_password_and_refuses_a_wrong_one_then_renews_with_the_issued_token()
    {
        // Starting unsigned leaves AccessToken empty, as StartAsync set it, so the test can show
        // that a refused sign-in stores nothing.
        await using var host = await BackendHost.StartAsync(signIn: false);
        var rest = host.Get<IRestWebService>();

        var (refused, error) = await rest.Authenticate(BackendHost.User, "wrong", "lorrolio", "secret", "mobile", "password", default, "key");
        Assert.False(refused);
        Assert.Equal("The user name or password is incorrect.", error);
        Assert.True(string.IsNullOrEmpty(host.Settings.AccessToken));

        var (ok, _) = await rest.Authenticate(BackendHost.User, BackendHost.Password, "lorrolio", "secret", "mobile", "password", default, "key");
        Assert.True(ok);
        var first = host.Settings.AccessToken;
        // The token saved in the settings must be one the server handed out, and its expiry must
        // lie more than fifty minutes ahead.
        Assert.True(host.Server.Store.IsIssuedToken(first));
        Assert.True(host.Settings.AccessTokenExpiry > DateTime.Now.AddMinutes(50));

        // Reauthenticate uses the request token from the sign-in above and must yield a new access
        // token.
        var (renewed, _, invalid) = await rest.Reauthenticate();
        Assert.True(renewed);
        Assert.False(invalid);
        Assert.NotEqual(first, host.Settings.AccessToken);

        // Overwriting RequestUserToken with a value the server never issued makes renewal fail,
        // flags the token as invalid and returns a message.
        host.Settings.RequestUserToken = "not-issued";
        var (again, message, isInvalid) = await rest.Reauthenticate();
        Assert.False(again);
        Assert.True(isInvalid);
        Assert.NotNull(message);
    }

    [Fact]
    public async Task A_token_the_server_did_not_issue_is_unauthorised()
    {
        await using var host = await BackendHost.StartAsync();
        // A token that is not among those issued makes the service throw
        // ServiceUnauthorisedException instead of returning an empty result.
        host.Settings.AccessToken = "forged";
        await Assert.ThrowsAsync<ServiceUnauthorisedException>(() => host.Get<IVersionService>().FetchAssessmentVersions(false));
    }

    [Fact]
    public async Task Handshake_gives_the_configuration_and_only_the_information_messages()
    {
        await using var host = await BackendHost.StartAsync();
        var handshake = await host.Get<IHandshakeService>().PerformHandshake();
        // The data holds two configuration entries, and only the single information message comes
        // back.
        Assert.Equal(2, handshake.Configs.Count());
        Assert.Equal("The service will be down for maintenance on Sunday night.", Assert.Single(handshake.Messages).MessageText);
    }

    [Fact]
    public async Task Lov_sync_downloads_the_cache()
    {
        await using var host = await BackendHost.StartAsync();
        // An empty list of cached LOVs makes the service download them all; the CheckSum and the
        // three gender entries are the values in the data files.
        var lovs = await host.Get<ILovService>().GetLovs([]);
        Assert.Equal(20261201, lovs.CheckSum);
        Assert.Equal(3, lovs.GenderLovs.Count());
    }

    [Fact]
    public async Task Assessment_versions_all_or_only_active()
    {
        await using var host = await BackendHost.StartAsync();
        Assert.Equal(2, (await host.Get<IVersionService>().FetchAssessmentVersions(false)).Count);
        // onlyActive: true narrows the two versions to the single active one, V-2.
        Assert.Equal("V-2", Assert.Single(await host.Get<IVersionService>().FetchAssessmentVersions(onlyActive: true)).Id);
    }

    [Fact]
    public async Task Employee_profile_is_the_signed_in_user_and_staff_are_listed_by_position()
    {
        await using var host = await BackendHost.StartAsync();
        var users = host.Get<IUserService>();
        // The profile belongs to the signed-in user, whose login name is the part of User before
        // the @.
        Assert.Equal("assessor1", (await users.GetProfileAsync()).LoginName);
        var staff = await users.ListEmployeesByPosition(["OUT-1"], "Delegate", "Clinical");
        Assert.Equal("EMP-2", Assert.Single(staff.Items).ID);
    }

    [Fact]
    public async Task Address_search_by_postcode_and_by_street()
    {
        await using var host = await BackendHost.StartAsync();
        var addresses = host.Get<IAddressService>();
        Assert.Equal(2, (await addresses.FindLocalities("3999")).Count);
        Assert.Equal("ADR-2", Assert.Single(await addresses.FindAddress("4 Banksia", "Springfield")).ID);
        // A postcode with no localities gives an empty list, not an exception.
        Assert.Empty(await addresses.FindLocalities("0000"));
    }

    [Fact]
    public async Task Organisations_outlets_and_facilities_are_searched()
    {
        await using var host = await BackendHost.StartAsync();
        var organisations = host.Get<IOrganisationService>();
        Assert.Equal(2, (await organisations.SearchSupportOrganisationsForCacheAsync(1, 10, DateTime.Today.AddYears(-1))).Organisations.Count());
        var outlets = await organisations.SearchSupportOrganisationsAsync("Riverton", "Provider");
        Assert.Equal("OUT-2", Assert.Single(outlets.Outlets).OutletID);
        var facility = Assert.Single(await host.Get<IServiceFinderService>().SearchForFacilitiesAsync("Wattle", null, null));
        Assert.Equal("FAC-1", facility.FacilityId);
    }

    [Fact]
    public async Task Connectivity_reaches_the_healthcheck_until_the_server_stops()
    {
        await using var host = await BackendHost.StartAsync(signIn: false);
        var rest = host.Get<IRestWebService>();
        var health = new Uri(host.Get<Toolbox.Mobile.Services.EnvironmentHelper>().HealthcheckUri);
        Assert.True(await rest.CanReachUriAsync(health));
        // Stopping the server while the host is still alive makes CanReachUriAsync return false
        // rather than throw. DisposeAsync still runs on the stopped server when the test ends.
        await host.Server.StopAsync();
        Assert.False(await rest.CanReachUriAsync(health));
    }
}
