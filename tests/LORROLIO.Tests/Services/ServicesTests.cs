/*
 * Covers the service layer. EnvironmentHelper builds REST URLs from the Environment, HostName and
 * PortNumber settings held by SettingsProxy, and ClientService routes each call to a provider by
 * the method names it supports. The generic client is wired through both IOCServicesLoader.Load
 * calls with RestProxy in place of IRestWebService and turns JSON into client models.
 * FeatureService keeps features in an IPersistenceService. The fakes store settings by name and
 * answer REST calls with whatever JSON the test sets, so each test controls every input.
 */
using System.Collections.Concurrent;
using System.Reflection;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services;
using Toolbox.Mobile.Services.Generic;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Implementations;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.VerificationCodes;
using Toolbox.Mobile.Services.Models.WalletCheck;

namespace LORROLIO.Tests.Services;

public class EnvironmentHelperTests
{
    /// <summary>
    /// The environment name is matched in any case. Host and port apply only to the fake
    /// environment, which falls back to a default host and port when neither is given, and a null
    /// environment gives the production host.
    /// </summary>
    [Theory]
    [InlineData("FAKE_LOCAL", "http://127.0.0.1", ":4567", "http://127.0.0.1:4567/agedcare/mobile/generic/api/clients")]
    [InlineData("fake_local", null, null, "http://127.0.0.1:3000/agedcare/mobile/generic/api/clients")]
    [InlineData(null, "http://127.0.0.1", ":4567", "https://api-serviceportal.dept-c.example/agedcare/mobile/generic/api/clients")]
    [InlineData("EFT", null, null, "https://uat-api-serviceportal.dept-c.example/agedcare/mobile/generic/api/clients")]
    [InlineData("doh-sit", null, null, "https://sit-api-serviceportal.dept-c.example/agedcare/mobile/generic/api/clients")]
    public void BuildsUrlsFromTheEnvironmentSetting(string? env, string? host, string? port, string expected)
    {
        // Null values go into the settings dictionary as they are, so the helper reads a missing
        // host or port as null.
        var helper = new EnvironmentHelper(SettingsProxy.Create(("Environment", env!), ("HostName", host!), ("PortNumber", port!)));

        Assert.Equal(expected, helper.ClientSearchServiceRestUri);
    }

    [Fact]
    public void UrlsWithIdsKeepTheFakeHostAndPort()
    {
        // Only the port is given, so the host in the expected URL is the fake environment's
        // default.
        var helper = new EnvironmentHelper(SettingsProxy.Create(("Environment", "FAKE_LOCAL"), ("PortNumber", ":4567")));

        // The ids go into the path in argument order, client first, then relationship.
        Assert.Equal("http://127.0.0.1:4567/agedcare/mobile/generic/api/client/C1/relationship/R2/activate",
            helper.ActivateRepresentativeRestUri("C1", "R2"));
    }

    [Fact]
    public void ChangingFromAFakeToARealEnvironmentDropsTheFakePort()
    {
        var helper = new EnvironmentHelper(SettingsProxy.Create(("Environment", "FAKE_LOCAL"), ("PortNumber", ":4567")));
        Assert.Equal("http://127.0.0.1:4567/agedcare/mobile/generic/api/clients", helper.ClientSearchServiceRestUri);

        // The URL is built from the current environment name, so switching it after construction
        // drops the fake host and port at once.
        helper.EnvironmentName = "PROD";
        Assert.Equal("https://api-serviceportal.dept-c.example/agedcare/mobile/generic/api/clients", helper.ClientSearchServiceRestUri);
    }
}

public class ClientServiceRoutingTests
{
    /// <summary>
    /// Every method answers, so only the Supports list decides which calls ClientService sends
    /// here; each call that does arrive is recorded.
    /// </summary>
    sealed class Provider(string name, params string[] supports) : IClientServiceProvider
    {
        public List<string> Calls { get; } = new();
        public string[] Supports => supports;
        /// <summary>
        /// CallerMemberName fills m with the calling method's name, so Calls records which
        /// interface method ran.
        /// </summary>
        T Call<T>(T result, [System.Runtime.CompilerServices.CallerMemberName] string m = "") { Calls.Add(m); return result; }

        public Task<AgedCareClientServiceModel?> GetClientAsync(string acgId) => Task.FromResult(Call<AgedCareClientServiceModel?>(new() { ClientId = name }));
        public Task<AgedCareClientServiceModel?> GetClientByClientIdAsync(string id) => Task.FromResult(Call<AgedCareClientServiceModel?>(new() { ClientId = name }));
        public Task<bool> UpdateClientDetailsAsync(AgedCareClientServiceModel client) => Task.FromResult(Call(true));
        public Task<ClientWalletCheckResultServiceModel?> SubmitWalletCheckAsync(ClientWalletCheckServiceModel c) => Task.FromResult(Call<ClientWalletCheckResultServiceModel?>(new()));
        public Task<IEnumerable<AgedCareClientServiceModel>> FindDuplicatesAsync(string f, string l, DateTimeOffset? b = null) => Task.FromResult(Call(Enumerable.Empty<AgedCareClientServiceModel>()));
        public Task<IEnumerable<AgedCareClientServiceModel>> SearchClientsAsync(string q) => Task.FromResult(Call(Enumerable.Empty<AgedCareClientServiceModel>()));
        public Task<RegisterClientResultServiceModel?> RegisterClientAsync(AgedCareClientServiceModel c) => Task.FromResult(Call<RegisterClientResultServiceModel?>(new()));
        public Task<AgedCareClientServiceModel?> SearchClientDetailAsync(string id) => Task.FromResult(Call<AgedCareClientServiceModel?>(new() { ClientId = name }));
        public Task<GenerateVerificationCodeServiceModel?> GenerateVerificationCodeAsync(string id) => Task.FromResult(Call<GenerateVerificationCodeServiceModel?>(null));
        public Task<ValidateVerificationCodeServiceModel?> ValidateVerificationCodeAsync(string id, string code) => Task.FromResult(Call<ValidateVerificationCodeServiceModel?>(null));
    }

    [Fact]
    public async Task EachCallGoesToTheFirstProviderThatSupportsIt()
    {
        var misavel = new Provider("misavel", "GetClientAsync", "GetClientByClientIdAsync", "UpdateClientDetailsAsync", "SubmitWalletCheckAsync", "GenerateVerificationCodeAsync", "ValidateVerificationCodeAsync");
        // Both providers list GetClientAsync, and it must go to misavel because misavel comes
        // first in the list handed to ClientService.
        var generic = new Provider("generic", "FindDuplicatesAsync", "SearchClientsAsync", "SearchClientDetailAsync", "RegisterClientAsync", "GetClientAsync");
        IClientService service = new ClientService([misavel, generic]);

        await service.GetClientAsync("a");
        await service.GetClientByClientIdAsync("a");
        await service.UpdateClientDetailsAsync(new());
        await service.SubmitWalletCheckAsync(new());
        await service.GenerateVerificationCodeAsync("a");
        await service.ValidateVerificationCodeAsync("a", "1");
        await service.FindDuplicatesAsync("Ann", "Lee");
        await service.SearchClientsAsync("?x");
        await service.SearchClientDetailAsync("a");
        await service.RegisterClientAsync(new());

        Assert.Equal(["GetClientAsync", "GetClientByClientIdAsync", "UpdateClientDetailsAsync", "SubmitWalletCheckAsync", "GenerateVerificationCodeAsync", "ValidateVerificationCodeAsync"], misavel.Calls);
        Assert.Equal(["FindDuplicatesAsync", "SearchClientsAsync", "SearchClientDetailAsync", "RegisterClientAsync"], generic.Calls);
    }

    [Fact]
    public async Task ACallNoProviderSupportsThrows()
    {
        IClientService service = new ClientService([new Provider("misavel", "GetClientAsync")]);

        // No provider lists SearchClientsAsync, so no provider can take the call.
        await Assert.ThrowsAsync<NotImplementedException>(() => service.SearchClientsAsync("?x"));
    }
}

public class GenericClientTests
{
    /// <summary>
    /// Registers the fakes before both loaders run and returns the RestProxy so the test can set
    /// its JSON and read its recorded calls.
    /// </summary>
    static (IServiceProvider, RestProxy) Build()
    {
        var services = new ServiceCollection();
        // DispatchProxy.Create returns the interface type; the object is a RestProxy subclass,
        // which the cast through object at the return exposes.
        var rest = DispatchProxy.Create<IRestWebService, RestProxy>();
        services.AddSingleton(rest);
        // Picks the fake environment and port, which the expected URIs below carry.
        services.AddSingleton(SettingsProxy.Create(("Environment", "FAKE_LOCAL"), ("PortNumber", ":4567")));
        services.AddSingleton<ILogger>(LogManager.Logger);
        Toolbox.Mobile.Services.IOCServicesLoader.Load(services);
        Toolbox.Mobile.Services.Generic.IOCServicesLoader.Load(services);
        return (services.BuildServiceProvider(), (RestProxy)(object)rest);
    }

    [Fact]
    public async Task SearchGoesThroughTheRegisteredGenericProvider()
    {
        var (sp, rest) = Build();
        // ClientSearchResults is a single object rather than an array and TotalRecords is a
        // string, yet exactly one client is expected back.
        rest.Json = """{"ClientSearchResults":{"Id":"C1","AgedCareId":"AC9","FirstName":"Ann","LastName":"Lee","BirthDate":"1940-03-07","GovernmentIds":{"MedicareNumber":"123"}},"TotalRecords":"1"}""";

        var clients = (await sp.GetRequiredService<IClientService>().SearchClientsAsync("?FirstName=Ann")).ToList();

        var call = Assert.Single(rest.Calls);
        // The search string is appended unchanged to the clients URL.
        Assert.Equal("http://127.0.0.1:4567/agedcare/mobile/generic/api/clients?FirstName=Ann", call.Uri.ToString());
        Assert.Equal(HttpMethod.Get, call.Method);
        var client = Assert.Single(clients);
        // Id maps to ClientId, AgedCareId to AgedCareID, and the nested GovernmentIds to
        // GovernmentIDs.
        Assert.Equal(("C1", "AC9", "123"), (client.ClientId, client.AgedCareID, client.GovernmentIDs.MedicareNumber));
        Assert.Equal(new DateTime(1940, 3, 7), client.BirthDate!.Value.Date);
        // The generic loader also registers its own RepresentativeService.
        Assert.IsType<Toolbox.Mobile.Services.Generic.Implementations.RepresentativeService>(sp.GetRequiredService<IRepresentativeService>());
    }

    [Fact]
    public async Task DuplicateMatchesCarryTheirDateOfBirth()
    {
        var (sp, rest) = Build();
        rest.Json = """{"MatchResultCount":2,"ClientMatchResults":[{"ClientId":"C1","FirstName":"Ann","LastName":"Lee","DateOfBirth":"1940-03-07T00:00:00"},{"ClientId":"C2","FirstName":"Bo","LastName":"Lee"}]}""";

        var matches = (await sp.GetRequiredService<IClientService>().FindDuplicatesAsync("Ann", "Lee", new DateTimeOffset(1940, 3, 7, 0, 0, 0, TimeSpan.Zero)))!.ToList();

        // The birth date goes into the query as year-month-day, with its time dropped.
        Assert.EndsWith("/generic/api/ClientMatch?FirstName=Ann&LastName=Lee&DateOfBirth=1940-03-07", rest.Calls[0].Uri.ToString());
        Assert.Equal(["C1", "C2"], matches.Select(m => m.ClientId));
        Assert.Equal(new DateTime(1940, 3, 7), matches[0].BirthDate!.Value.Date);
        // A match without DateOfBirth keeps a null BirthDate rather than a default date.
        Assert.Null(matches[1].BirthDate);
    }

    /// <summary>
    /// Addresses is read into a list whether the JSON holds one object or an array, and a date-only
    /// BirthDate is accepted.
    /// </summary>
    [Theory]
    [InlineData("""{"ClientDetails":{"Id":"C1","BirthDate":"1940-03-07","Addresses":{"Suburb":"Hobart"}}}""", 1)]
    [InlineData("""{"ClientDetails":{"Id":"C1","BirthDate":"1940-03-07","Addresses":[{"Suburb":"Hobart"},{"Suburb":"Perth"}]}}""", 2)]
    public void ContractsReadOneObjectOrAnArrayAndDates(string json, int addresses)
    {
        var root = JsonSerializer.Deserialize(json, GenericSerializerContext.Default.ClientResultDetailRoot)!;

        Assert.Equal(addresses, root.ClientDetails!.Addresses!.Count);
        Assert.Equal("Hobart", root.ClientDetails.Addresses[0].Suburb);
        Assert.Equal(new DateTime(1940, 3, 7), root.ClientDetails.BirthDate!.Value.Date);
        // The space after the colon shows the context writes indented JSON, and the date is
        // written back with no time part.
        Assert.Contains("\"BirthDate\": \"1940-03-07\"", JsonSerializer.Serialize(root, GenericSerializerContext.Default.ClientResultDetailRoot));
    }
}

public class FeatureServiceTests
{
    /// <summary>
    /// Holds each serialised file as a JSON string keyed by name; the stream and copy members
    /// throw, so any use of them fails the test.
    /// </summary>
    sealed class MemoryPersistence : IPersistenceService
    {
        public Dictionary<string, string> Files { get; } = new();
        public Task Serialise<T>(System.Text.Json.Serialization.JsonSerializerContext ctx, string filename, T data) where T : class
        { Files[filename] = JsonSerializer.Serialize(data, ctx.GetTypeInfo(typeof(T))!); return Task.CompletedTask; }
        /// <summary>
        /// Returns null for a name that was never written.
        /// </summary>
        public Task<T?> Deserialise<T>(System.Text.Json.Serialization.JsonSerializerContext ctx, string filename) where T : class =>
            Task.FromResult(Files.TryGetValue(filename, out var json) ? (T?)JsonSerializer.Deserialize(json, ctx.GetTypeInfo(typeof(T))!) : null);
        public Task<bool> Save(string filename, Stream stream) => throw new NotSupportedException();
        public Task Load(string filename, Action<Stream> streamCallback) => throw new NotSupportedException();
        public bool Delete(string path) => Files.Remove(path);
        public List<string> GetFolders(string path) => [];
        public bool Copy(string s, string d) => throw new NotSupportedException();
        public List<string> GetFiles(string path) => [.. Files.Keys];
        public bool Exists(string path) => Files.ContainsKey(path);
        public void ClearKeyCache() { }
    }

    [Fact]
    public async Task FeaturesSurviveARestart()
    {
        var store = new MemoryPersistence();
        // This instance is discarded after saving, so the feature can reach the next instance only
        // through the store.
        await new FeatureService(store).SetFeature("beta", true);

        var restarted = new FeatureService(store);
        // The new instance holds no features until LoadPersistedFeatures reads the store.
        await restarted.LoadPersistedFeatures();

        Assert.True(restarted.IsFeatureEnabled("beta"));
        // A name that was never set reads as disabled.
        Assert.False(restarted.IsFeatureEnabled("other"));
    }
}
