using SQLite;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Data.Assessments.DataAccess;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Data.Assessments.SupportPlan;

namespace LORROLIO.Tests.Data;

[Collection("Database")]
public class AssessmentDataTests : TempDatabaseTest
{
    readonly FakeSettings settings;
    readonly AssessmentDatabase db;

    public AssessmentDataTests()
    {
        (var service, settings) = FakeSettings.Create();
        settings.Values["SupportOrganisationsLastUpdated"] = DateTime.Now;
        db = new AssessmentDatabase(Options, service);
    }

    [Fact]
    public async Task NewDatabaseMigratesToVersion9WithTheAssessmentTables()
    {
        await db.Initialise();

        Assert.Equal(9, await db.DatabaseConnection.ExecuteScalarAsync<int>("PRAGMA user_version"));
        var tables = await TablesAsync(db);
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
        var first = new AssessmentDatabase(Options.SetEncrypted(true, "first"), service);
        Assert.Equal("first", first.GetPassword());
        Assert.Equal("first", store.Values["databasePassword|True"]);

        var later = new AssessmentDatabase(Options.SetEncrypted(true, "second"), service);
        Assert.Equal("first", later.GetPassword());
    }
}
