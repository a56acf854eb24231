/*
 * Checks AssessmentDatabase and its data repositories against a new SQLite file for each test, in
 * the folder TempDatabaseTest creates. The constructor builds one database over a settings pair
 * from FakeSettings.Create, and the tests share it; the organisation cache date is seeded first so
 * the migration's clearing of it can be seen. The Client and Referral helpers build graphs whose
 * child ids come from one key, so after a round trip each child can be traced back to its parent.
 * DataLoaderTests needs no database and checks only what the data loaders register.
 */
using SQLite;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Data.Assessments.DataAccess;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Data.Assessments.SupportPlan;

namespace LORROLIO.Tests.Data;

/// <summary>
/// Sharing the Database collection with DataTests keeps one test's pool reset and folder removal
/// from running during another's database work.
/// </summary>
[Collection("Database")]
public class AssessmentDataTests : TempDatabaseTest
{
    /// <summary>
    /// The settings store itself, kept so tests can read what the database wrote to it.
    /// </summary>
    readonly FakeSettings settings;
    readonly AssessmentDatabase db;

    public AssessmentDataTests()
    {
        (var service, settings) = FakeSettings.Create();
        // Seeded with a value so the migration test can show it becomes null.
        settings.Values["SupportOrganisationsLastUpdated"] = DateTime.Now;
        db = new AssessmentDatabase(Options, service);
    }

    [Fact]
    public async Task NewDatabaseMigratesToVersion10WithTheAssessmentTables()
    {
        await db.Initialise();

        Assert.Equal(10, await db.DatabaseConnection.ExecuteScalarAsync<int>("PRAGMA user_version"));
        var tables = await TablesAsync(db);
        // The count, written as 8 + 80, checks the whole table set, while the subset check below
        // names only eight of the tables.
        Assert.Equal(8 + 80, tables.Count);
        Assert.Subset(new HashSet<string>(tables), new HashSet<string>
        {
            "Users", "Referrals", "IATReferrals", "Assessments", "AnaccAssessments", "Facilities",
            "RecommendationAndServiceSubTypes", "SupportedLovVersions"
        });
        // Step 7 to 8 clears the organisation cache date so it is fetched in full again.
        Assert.Null(settings.Values["SupportOrganisationsLastUpdated"]);
    }

    [Fact]
    public async Task PasswordIsKeptInSecureSettingsOnFirstUse()
    {
        var (service, store) = FakeSettings.Create();
        // The first encrypted database stores its key in the secure settings under
        // databasePassword|True.
        var first = new AssessmentDatabase(Options.SetEncrypted(true, "first"), service);
        Assert.Equal("first", first.GetPassword());
        Assert.Equal("first", store.Values["databasePassword|True"]);

        // A second database on the same settings, given another key, reads back the stored one, so
        // the first key saved wins.
        var later = new AssessmentDatabase(Options.SetEncrypted(true, "second"), service);
        Assert.Equal("first", later.GetPassword());
    }

    /// <summary>
    /// Child ids are the client id plus a suffix, and AgedCareId is AC- plus the client id;
    /// Referral("r1", ...) therefore gives client c-r1 with aged care id AC-c-r1, the values the
    /// round-trip test checks.
    /// </summary>
    static ClientDataModel Client(string id) => new()
    {
        Id = id,
        Addresses = new() { new ClientAddressDataModel { Id = id + "-home", Suburb = "Bega" } },
        GovernmentIDs = new GovernmentIDsDataModel { Id = id + "-gov", AgedCareId = "AC-" + id },
        Relationships = new() { new RelationshipDataModel { Id = id + "-rel", Type = "Carer" } }
    };

    /// <summary>
    /// FacilityId f1 is only a reference; the facility row itself has to be inserted through
    /// FacilityDataRepository, as the first round-trip test does.
    /// </summary>
    static ReferralDataModel Referral(string id, string anaccId) => new()
    {
        Id = id, State = "Open", FacilityId = "f1", Client = Client("c-" + id),
        Assessment = new AnaccAssessmentDataModel
        {
            Id = anaccId,
            Assessment = new AssessmentDataModel { Id = "form-" + id, Answers = new() { new AnswerDataModel { Id = "ans-" + id } } }
        }
    };

    [Fact]
    public async Task ReferralRoundTripsWithClientAssessmentAndFacility()
    {
        var facilities = new FacilityDataRepository(db);
        await facilities.UpsertAsync(new[] { new FacilityDataModel { Id = "f1", Name = "Hill House" } });
        var repo = new ReferralDataRepository(db);
        await repo.UpsertAsync(Referral("r1", "a1"));

        var read = await repo.GetAsync("r1");
        Assert.Equal("Hill House", read.Facility.Name);
        Assert.Equal("c-r1", read.ClientId);
        Assert.Equal("Bega", Assert.Single(read.Client.Addresses).Suburb);
        Assert.Equal("AC-c-r1", read.Client.GovernmentIDs.AgedCareId);
        // Assert.Same shows that each relationship read back points to the same client object, not
        // a second copy of it.
        Assert.Same(read.Client, Assert.Single(read.Client.Relationships).Client);
        Assert.Equal("ans-r1", Assert.Single(read.Assessment.Assessment.Answers).Id);
        // The lookup goes by aged care id and state, which for r1 are AC-c-r1 and Open.
        Assert.Equal("r1", Assert.Single((await repo.GetByAcIdAndStateAsync("AC-c-r1", "Open"))).Id);

        var facility = await facilities.GetAsync("f1");
        // Reading from the facility side reaches the same referral, and through it the client's
        // government ids.
        Assert.Equal("AC-c-r1", Assert.Single(facility.Referrals).Client.GovernmentIDs.AgedCareId);
    }

    [Fact]
    public async Task ReferralIdChangeKeepsItsChildren()
    {
        var repo = new ReferralDataRepository(db);
        await repo.UpsertAsync(Referral("local", "a1"));

        // After the key changes from local to server, the old key reads as null while the ANACC
        // assessment and the client stay linked to the new key.
        await repo.UpdateIdAsync("local", "server");

        Assert.Null(await repo.GetAsync("local"));
        var read = await repo.GetAsync("server");
        Assert.Equal("a1", read.Assessment.Id);
        Assert.Equal("c-local", read.Client.Id);
    }

    [Fact]
    public async Task ReferralDeleteRemovesItsAnaccAssessmentAndNoAssessmentForm()
    {
        var repo = new ReferralDataRepository(db);
        await repo.UpsertAsync(Referral("r1", "a1"));
        await repo.UpsertAsync(Referral("r2", "a2"));
        // An assessment form whose key happens to equal the ANACC key must stay.
        await new AssessmentDataRepository(db).UpsertAssessment(new AssessmentDataModel { Id = "a1" });

        // The result counts referrals removed, here the one r1.
        Assert.Equal(1, await repo.DeleteAsync(new[] { await repo.GetAsync("r1") }));

        var conn = db.DatabaseConnection;
        Assert.Equal(new[] { "r2" }, (await repo.GetAllAsync()).Select(x => x.Id));
        // A direct table read shows a1's ANACC row is gone and only r2's a2 remains.
        Assert.Equal(new[] { "a2" }, (await conn.Table<AnaccAssessmentDataModel>().ToListAsync()).Select(x => x.Id));
        Assert.NotNull(await conn.FindAsync<AssessmentDataModel>("a1"));
    }

    [Fact]
    public async Task IATReferralUpsertReplacesTheOldGraph()
    {
        var repo = new IATReferralDataRepository(db);
        // Builds the same i1 graph with only the KPI id changing, so the second upsert must remove
        // KPI k1 and not leave it beside k2.
        IATReferralDataModel Iat(string kpi) => new()
        {
            Id = "i1", State = "Open", ClientId = "c1", Client = Client("c1"),
            Kpi = new KpiDataModel { Id = kpi },
            FirstIntervention = new FirstInterventionDataModel { Id = "fi" },
            Assessment = new EpisodeAssessmentDataModel { Id = "e1", SupportPlan = new SupportPlanDataModel { Id = "sp1" } }
        };
        await repo.UpsertAsync(Iat("k1"));
        await repo.UpsertAsync(Iat("k2"));

        var read = await repo.GetAsync("i1");
        Assert.Equal("k2", read.Kpi.Id);
        Assert.Equal("sp1", read.Assessment.SupportPlan.Id);
        // ReferralId is never set on the first intervention; the read shows it filled from the
        // parent's id.
        Assert.Equal("i1", read.FirstIntervention.ReferralId);
        Assert.Equal(new[] { "k2" }, (await db.DatabaseConnection.Table<KpiDataModel>().ToListAsync()).Select(x => x.Id));
    }

    [Fact]
    public async Task RecommendationKeepsItsProviderPreferenceApartFromItsSummaryPreferences()
    {
        var repo = new IATReferralDataRepository(db);
        await repo.UpsertAsync(new IATReferralDataModel
        {
            Id = "i1", State = "Open", ClientId = "c1", Client = Client("c1"),
            Assessment = new EpisodeAssessmentDataModel { Id = "e1", SupportPlan = new SupportPlanDataModel
            {
                Id = "sp1", GoalsAndRecommendations = new() { Id = "gr1", Recommendations = new() { new()
                {
                    // One chosen preference sits beside a two-item summary list; the read has to
                    // keep them apart, so chosen never turns up in the summary.
                    Id = "rec1", ProviderPreference = new() { Id = "chosen" },
                    ProviderPreferenceSummary = new() { new() { Id = "p1" }, new() { Id = "p2" } }
                } } }
            } }
        });

        var read = Assert.Single((await repo.GetAsync("i1")).Assessment.SupportPlan.GoalsAndRecommendations.Recommendations);
        Assert.Equal("chosen", read.ProviderPreference.Id);
        // Sorting the ids makes the check independent of the order the rows come back in.
        Assert.Equal(new[] { "p1", "p2" }, read.ProviderPreferenceSummary.Select(x => x.Id).OrderBy(x => x));
    }

    [Fact]
    public async Task ClientRoundTripsAndDeletesByIds()
    {
        var repo = new ClientDataRepository(db);
        await repo.UpsertAsync(Client("c1"));
        await repo.UpsertAsync(Client("c2"));

        var read = await repo.GetAsync("c1");
        // Neither child was given a ClientId, so both values show the repository filling it from
        // the parent.
        Assert.Equal("c1", read.GovernmentIDs.ClientId);
        Assert.Equal("c1", Assert.Single(read.Addresses).ClientId);

        await repo.DeleteAsync(new[] { read });
        Assert.Null(await repo.GetAsync("c1"));
        // DeleteAsync takes the entity read back; the no-argument GetAsync then lists only c2.
        Assert.Equal(new[] { "c2" }, (await repo.GetAsync()).Select(x => x.Id));
    }

    [Fact]
    public async Task AssessmentRoundTripsWithAnswersAndItsUIVersion()
    {
        // The version with UI version ui3 is created first so the assessment's
        // AssessmentUIVersionId has a row to resolve to.
        await new VersionDataRepository(db).CreateAsync(new[] { new AssessmentVersionDataModel
        {
            Id = "2_ACAT", VersionId = 2, IsCurrent = true,
            UIVersions = new() { new AssessmentUIVersionDataModel { Id = "ui3", UIVersionNumber = 3, IsCurrent = true } }
        } });
        var repo = new AssessmentDataRepository(db);
        var saved = await repo.UpsertAssessment(new AssessmentDataModel
        {
            Id = "form1", ClientId = "c1", AssessmentUIVersionId = "ui3",
            Answers = new() { new AnswerDataModel { Id = "q1" }, new AnswerDataModel { Id = "q2" } }
        });

        Assert.Equal(new[] { "q1", "q2" }, saved.Answers.Select(x => x.Id).OrderBy(x => x));
        Assert.Equal(3, saved.UIVersion.UIVersionNumber);
        Assert.Equal("form1", Assert.Single(await repo.GetByClientIdAsync("c1")).Id);
    }

    [Fact]
    public async Task AnaccAssessmentRoundTripsWithItsForm()
    {
        var repo = new AnaccAssessmentDataRepository(db);
        await repo.UpsertAsync(new AnaccAssessmentDataModel { Id = "5", Assessment = new AssessmentDataModel { Id = "form5" } });

        // The int overload finds the row stored under Id "5", and AssessmentId is filled from the
        // nested form's id.
        var read = await repo.GetAsync(5);
        Assert.Equal("form5", read.AssessmentId);
        Assert.Equal("form5", read.Assessment.Id);
    }

    [Fact]
    public async Task VersionsAreReplacedAndFoundByTypeAndNumber()
    {
        var repo = new VersionDataRepository(db);
        // Every call builds Id 2_ACAT with only the UI version number changing, so the second
        // CreateAsync has to replace the first, leaving no ui1 to find.
        AssessmentVersionDataModel Version(double ui) => new()
        {
            Id = "2_ACAT", VersionId = 2, Type = "ACAT", IsCurrent = true,
            UIVersions = new() { new AssessmentUIVersionDataModel { Id = "ui" + ui, UIVersionNumber = ui, IsCurrent = true } },
            SupportedLovVersions = new() { new SupportedLovVersionDataModel() }
        };
        await repo.CreateAsync(new[] { Version(1) });
        await repo.CreateAsync(new[] { Version(2) });

        Assert.Null(await repo.GetAsync("ACAT", 2, 1));
        Assert.Equal("ui2", (await repo.GetAsync("ACAT", 2, 2)).Id);
        // The overload without a UI version number gives the whole version, here holding only ui2.
        Assert.Equal("ui2", (await repo.GetAsync("ACAT", 2d)).UIVersions.Single().Id);
    }

    [Fact]
    public async Task OrganisationRoundTripsWithAddressAndOutlets()
    {
        var repo = new OrganisationDataRepository(db);
        await repo.UpsertAsync(new[] { new OrganisationDataModel
        {
            Id = "o1", Name = "Coastal Care",
            Address = new OrganisationAddressDataModel { Id = "oa1", Suburb = "Eden" },
            Outlets = new() { new OutletDataModel { Id = "out1", Address = new OutletAddressDataModel { Id = "outa1" } } }
        } });

        // The lower-case part of the name finds Coastal Care, so the search matches part of the
        // name whatever its case.
        var read = Assert.Single(await repo.GetAsyncByName("coastal"));
        Assert.Equal("Eden", read.Address.Suburb);
        Assert.Equal("outa1", Assert.Single(read.Outlets).Address.Id);
    }

    [Fact]
    public async Task AttachmentsSavedWithTheirClientAreRead()
    {
        var client = Client("c1");
        client.Attachments = new() { new AttachmentDataModel { Id = "doc1" } };
        await new ClientDataRepository(db).UpsertAsync(client);

        // The attachment is saved only through the client repository; reading it on its own shows
        // it stored with ClientId c1.
        Assert.Equal("c1", Assert.Single(await new AttachmentDataRepository(db).GetAsync()).ClientId);
    }
}

/// <summary>
/// Builds no database; it looks only at the descriptors the two loaders add to a ServiceCollection.
/// </summary>
public class DataLoaderTests
{
    [Fact]
    public void LoadersRegisterEveryRepositoryAsASingleton()
    {
        var services = new Microsoft.Extensions.DependencyInjection.ServiceCollection();
        Toolbox.Mobile.Data.IOCServicesLoader.Load(services);
        Toolbox.Mobile.Data.Assessments.IOCServicesLoader.Load(services);

        // Every descriptor must be a singleton, and since the sorted names are compared as a whole
        // sequence, a repository registered twice or left out fails the test.
        Assert.All(services, d => Assert.Equal(Microsoft.Extensions.DependencyInjection.ServiceLifetime.Singleton, d.Lifetime));
        Assert.Equal(new[]
        {
            "AnaccAssessmentDataRepository", "AssessmentDataRepository", "AttachmentDataRepository", "ClientDataRepository",
            "FacilityDataRepository", "HandshakeConfigDataRepository", "HandshakeMessageDataRepository", "IATReferralDataRepository",
            "NotesDataRepository", "OrganisationDataRepository", "ReferralDataRepository", "UserDataRepository", "VersionDataRepository"
        }, services.Select(d => d.ServiceType.Name).OrderBy(x => x, StringComparer.Ordinal));
    }
}
