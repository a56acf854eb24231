/*
 * Exercises the client register calls end to end, each test starting its own BackendHost. That
 * host runs a BackendServer on a free loopback port, with a service container signed in to it.
 * Calls go through IClientService, IClientNoteService or IRepresentativeService. Where a service's
 * answer alone cannot prove a change was kept, the test reads the server's Store directly.
 * RegisterMary is the shared first step that gives each test a fresh client id, and await using
 * disposes each host, so nothing registered carries over between tests.
 */
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Notes;
using Toolbox.Mobile.Services.Models.Representatives;
using Toolbox.Mobile.Services.Models.WalletCheck;

namespace LORROLIO.Tests.Backend;

/// <summary>Client register jobs: 013's ClientService dispatching to the 015 and 016 providers, notes and representatives.</summary>
[Collection("Ui")]
public class ClientJobTests
{
    /// <summary>
    /// Registers one fixed client and returns the id the server assigned. Asserting that no retry
    /// is required makes a failed registration stop the test here, rather than later with a missing
    /// id.
    /// </summary>
    private static async Task<string> RegisterMary(BackendHost host)
    {
        var result = await host.Get<IClientService>().RegisterClientAsync(new AgedCareClientServiceModel
        {
            FirstName = "Mary", LastName = "Citizen", Gender = "F", BirthDate = new DateTimeOffset(1940, 3, 2, 0, 0, 0, TimeSpan.Zero),
        });
        Assert.False(result.IsRetryRequired);
        return result.ClientId;
    }

    [Fact]
    public async Task Client_register_search_detail_duplicates_and_get()
    {
        // await using disposes the server and the container when the test ends, whether it passes
        // or fails.
        await using var host = await BackendHost.StartAsync();
        var clients = host.Get<IClientService>();
        var id = await RegisterMary(host);

        // The query string is passed as given. "citiz" finding the single client Mary Citizen
        // shows the server matches part of the last name in another case. An unknown name gives an
        // empty list rather than an exception.
        Assert.Equal(id, Assert.Single(await clients.SearchClientsAsync("?LastName=citiz")).ClientId);
        Assert.Empty(await clients.SearchClientsAsync("?LastName=Nobody"));
        Assert.Equal("Mary", (await clients.SearchClientDetailAsync(id)).FirstName);
        // Duplicate matching ignores case in both names but needs the birth date to agree: the
        // same names with a different birth date find nothing.
        Assert.Single(await clients.FindDuplicatesAsync("mary", "CITIZEN", new DateTimeOffset(1940, 3, 2, 0, 0, 0, TimeSpan.Zero)));
        Assert.Empty(await clients.FindDuplicatesAsync("Mary", "Citizen", new DateTimeOffset(1941, 1, 1, 0, 0, 0, TimeSpan.Zero)));

        // GetClientByClientIdAsync and GetClientAsync reach the same record, one by client id and
        // one by the AgedCareID the first returns. The round trip checks that they agree.
        var client = await clients.GetClientByClientIdAsync(id);
        Assert.Equal("Citizen", client.LastName);
        Assert.Equal(id, (await clients.GetClientAsync(client.AgedCareID)).ClientId);

    }

    [Fact]
    public async Task Wallet_check_is_kept_for_a_known_client()
    {
        await using var host = await BackendHost.StartAsync();
        var clients = host.Get<IClientService>();
        var id = await RegisterMary(host);
        // Success is checked through the returned flag and again through the status stored against
        // the client in the Store. An unknown client id gives IsSuccess false rather than an
        // exception.
        Assert.True((await clients.SubmitWalletCheckAsync(new ClientWalletCheckServiceModel { ClientId = id, Status = "Verified", WalletChecks = [] })).IsSuccess);
        Assert.Equal("Verified", host.Server.Store.Clients[id].Detail.WalletCheckStatus);
        Assert.False((await clients.SubmitWalletCheckAsync(new ClientWalletCheckServiceModel { ClientId = "CLI-unknown", Status = "Verified", WalletChecks = [] })).IsSuccess);
    }

    [Fact]
    public async Task Client_update_is_kept_and_given_back()
    {
        await using var host = await BackendHost.StartAsync();
        var clients = host.Get<IClientService>();
        // The change is made on the record fetched back rather than on the registration model, so
        // the update carries the row version the server holds for the new client.
        var client = await clients.GetClientByClientIdAsync(await RegisterMary(host));
        client.LastName = "Citizen-Smith";
        Assert.True(await clients.UpdateClientDetailsAsync(client));
        var updated = await clients.GetClientAsync(client.AgedCareID);
        Assert.Equal("Citizen-Smith", updated.LastName);
        // One accepted update leaves RowVersion at "2"; adding updates before this check changes
        // the expected value.
        Assert.Equal("2", updated.RowVersion);
    }

    [Fact]
    public async Task Verification_code_is_generated_and_only_that_code_validates()
    {
        await using var host = await BackendHost.StartAsync();
        var clients = host.Get<IClientService>();
        var id = await RegisterMary(host);

        // The generated code is read out of the server's Store because the service only reports
        // success. A wrong value is refused with the server's message, and the stored code is
        // accepted.
        Assert.True((await clients.GenerateVerificationCodeAsync(id)).IsSuccess);
        var wrong = await clients.ValidateVerificationCodeAsync(id, "000000");
        Assert.False(wrong.IsSuccess);
        Assert.Equal("The verification code is incorrect or has expired.", wrong.Error);
        Assert.True((await clients.ValidateVerificationCodeAsync(id, host.Server.Store.VerificationCodes[id])).IsSuccess);
    }

    [Fact]
    public async Task Notes_are_created_listed_by_type_and_updated()
    {
        await using var host = await BackendHost.StartAsync();
        var notes = host.Get<IClientNoteService>();
        var id = await RegisterMary(host);

        // Listing before any note is created shows the fresh client has none. The single General
        // note found later is therefore the one made here, and the Alert note is left out by the
        // type filter.
        Assert.Empty(await notes.ListNotes(id, ["General"]));
        Assert.True(await notes.CreateNote(new NoteServiceModel { Type = "General", Description = "Lives alone", Status = "Active" }, id, "Assessor"));
        Assert.True(await notes.CreateNote(new NoteServiceModel { Type = "Alert", Description = "Dog on site", Status = "Active" }, id, "Assessor"));
        // A note for an unknown client is refused with false, not thrown.
        Assert.False(await notes.CreateNote(new NoteServiceModel { Type = "General", Description = "x", Status = "Active" }, "CLI-unknown", "Assessor"));

        var note = Assert.Single(await notes.ListNotes(id, ["General"]));
        // CreatedBy is the signed-in user name, not the third argument given to CreateNote.
        Assert.Equal(BackendHost.User, note.CreatedBy);
        note.Description = "Lives with daughter";
        Assert.True(await notes.UpdateNote(note, id));
        Assert.False(await notes.UpdateNote(note, id)); // the row version it holds is now stale
        Assert.Equal("Lives with daughter", Assert.Single(await notes.ListNotes(id, ["General"])).Description);
    }

    [Fact]
    public async Task Representatives_are_registered_found_activated_and_removed()
    {
        await using var host = await BackendHost.StartAsync();
        var representatives = host.Get<IRepresentativeService>();
        var id = await RegisterMary(host);

        // A representative is registered as a client in its own right.
        var registered = await representatives.RegisterRepresentativeAsync(new RepresentativeServiceModel
        {
            ClientId = id, FirstName = "Jane", LastName = "Citizen", BirthDate = new DateTime(1970, 5, 6), RelationshipType = "Daughter",
        });
        Assert.NotNull(registered.RelationshipId);
        // Searching by first name gives back a client whose ClientId is the RepresentativeId,
        // while the link to Mary is held by the separate RelationshipId.
        Assert.Equal(registered.RepresentativeId, Assert.Single(await representatives.SearchRepresentativesAsync("?FirstName=Jane")).ClientId);
        Assert.Single(await representatives.FindDuplicateRepresentativesAsync("Jane", "Citizen"));

        // Activation and removal change only the relationship's status in the Store, keyed by
        // RelationshipId. Removing an unknown relationship returns IsSuccess false.
        var activated = await representatives.ActivateRepresentativeAsync(new ActivateRepresentativeServiceModel { ClientId = id, RelationshipId = registered.RelationshipId, Status = "Active" });
        Assert.True(activated.IsSuccess);
        Assert.Equal("Active", host.Server.Store.Relationships[registered.RelationshipId].Status);
        Assert.True((await representatives.RemoveRepresentativeAsync(new RemoveRepresentativeServiceModel { ClientId = id, RelationshipId = registered.RelationshipId, Status = "Inactive" })).IsSuccess);
        Assert.Equal("Inactive", host.Server.Store.Relationships[registered.RelationshipId].Status);
        Assert.False((await representatives.RemoveRepresentativeAsync(new RemoveRepresentativeServiceModel { ClientId = id, RelationshipId = "REL-unknown" })).IsSuccess);
    }
}
