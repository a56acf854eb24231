/*
 * Provides TempDatabaseTest, the per-test folder and options that AssessmentDataTests also uses,
 * and tests the core Database with its repositories. Each test instance gets its own folder, and
 * DisposeAsync resets the SQLite connection pool before deleting it, so no pooled connection is
 * still open on the file. Options builds new DatabaseOptions on every read, so calling
 * SetEncrypted on it in one test leaves later reads unchanged.
 */
using SQLite;
using Toolbox.Mobile.Data;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;

namespace LORROLIO.Tests.Data;

/// <summary>A fresh database file in its own temp folder for each test.</summary>
public abstract class TempDatabaseTest : IAsyncLifetime
{
    // Under /dev/shm where there is one: the 009 migration runs some 150 table steps, each synced to disk.
    protected readonly string Folder = Directory.Exists("/dev/shm")
        ? Directory.CreateDirectory(Path.Combine("/dev/shm", "lorrolio-data-" + Guid.NewGuid().ToString("N"))).FullName
        : Directory.CreateTempSubdirectory("lorrolio-data-").FullName;

    /// <summary>
    /// Every read returns a new options object for the unencrypted test.db3 in this test's folder.
    /// </summary>
    protected DatabaseOptions Options => new DatabaseOptions()
        .SetLocation(Folder).SetDatabaseName("test.db3").SetEncrypted(false, null).SetDebugging(true);

    /// <summary>
    /// Names starting with sqlite_ are SQLite's own internal tables, left out so only the schema's
    /// tables count.
    /// </summary>
    protected static async Task<List<string>> TablesAsync(IDatabase db) =>
        (await db.DatabaseConnection.QueryScalarsAsync<string>("select name from sqlite_master where type = 'table' and name not like 'sqlite_%'")).ToList();

    public Task InitializeAsync() => Task.CompletedTask;

    public Task DisposeAsync()
    {
        SQLiteAsyncConnection.ResetPool();
        // An IOException while deleting is ignored, which leaves the folder behind instead of
        // failing the test.
        try { Directory.Delete(Folder, true); } catch (IOException) { }
        return Task.CompletedTask;
    }
}

[Collection("Database")] // ResetPool closes every pooled connection, so these tests run one at a time
public class DataTests : TempDatabaseTest
{
    [Fact]
    public async Task NewDatabaseMigratesToVersion10WithItsTables()
    {
        var db = new Database(Options);
        await db.Initialise();

        Assert.Equal(10, await db.DatabaseConnection.ExecuteScalarAsync<int>("PRAGMA user_version"));
        Assert.Subset(new HashSet<string>(await TablesAsync(db)), new HashSet<string>
        {
            "HandshakeConfigs", "HandshakeMessages", "Notes", "AppVersions", "AppVersionDataVersions",
            "Users", "UserPositions", "UserResponsibilities"
        });
    }

    [Fact]
    public async Task AKeyedDatabaseIsEncryptedOnDisk()
    {
        var options = Options.SetEncrypted(true, "secret");
        var db = new Database(options);
        await new NotesDataRepository(db).CreateAsync(new NotesDataModel("private"));
        // Closing the connection and resetting the pool means the file is read below with nothing
        // holding it open, and the next Database opens it anew with the key.
        await db.DatabaseConnection.CloseAsync();
        SQLiteAsyncConnection.ResetPool();

        var bytes = File.ReadAllBytes(Path.Combine(Folder, "test.db3"));
        // A plain SQLite file begins with the 15-character header "SQLite format 3", so any other
        // start shows the file is encrypted.
        Assert.NotEqual("SQLite format 3", System.Text.Encoding.ASCII.GetString(bytes, 0, 15));
        Assert.Equal("private", (await new NotesDataRepository(new Database(options)).GetAsync()).Text);
        SQLiteAsyncConnection.ResetPool();
        // The pool is reset first so the wrong key cannot reuse a connection opened with the right
        // one; Initialise then fails with SQLiteException.
        var wrongKey = new Database(Options.SetEncrypted(true, "other"));
        await Assert.ThrowsAsync<SQLiteException>(wrongKey.Initialise);
    }

    [Fact]
    public async Task DeleteLocalDBRemovesTheFileAndTheNextInitialiseRebuildsIt()
    {
        var db = new Database(Options);
        await new NotesDataRepository(db).CreateAsync(new NotesDataModel("kept?"));

        Assert.True(await db.DeleteLocalDB());
        Assert.False(File.Exists(Path.Combine(Folder, "test.db3")));

        // Reading through the same db object after the delete finds no note: a note object comes
        // back with null Text, not a null note.
        Assert.Null((await new NotesDataRepository(db).GetAsync()).Text);
    }

    [Fact]
    public async Task HandshakeMessageSyncKeepsMessagesTheUserClosed()
    {
        var repo = new HandshakeMessageDataRepository(new Database(Options));
        await repo.UpsertAsync(new HandshakeMessageDataModel { Id = 1, MessageText = "old 1" });
        await repo.UpsertAsync(new HandshakeMessageDataModel { Id = 2, MessageText = "old 2" });
        // Closing message 1 is what lets it survive the sync below with its old text.
        Assert.True(await repo.UpdateAsync(1, closed: true));

        // Sync keeps the closed message 1 as it was, drops 2 since it is missing from the new set,
        // and adds 3; the default read leaves out closed messages, so it shows only 3.
        await repo.SyncAsync(new[]
        {
            new HandshakeMessageDataModel { Id = 1, MessageText = "new 1" },
            new HandshakeMessageDataModel { Id = 3, MessageText = "new 3" }
        });

        var all = (await repo.GetAsync(showClosed: true)).OrderBy(x => x.Id).ToList();
        Assert.Equal(new[] { 1, 3 }, all.Select(x => x.Id));
        Assert.True(all[0].MarkedClosed);
        Assert.Equal("old 1", all[0].MessageText);
        Assert.Equal(new[] { 3 }, (await repo.GetAsync()).Select(x => x.Id));

        // Syncing an empty set removes the closed messages as well.
        await repo.SyncAsync(Array.Empty<HandshakeMessageDataModel>());
        Assert.Empty(await repo.GetAsync(showClosed: true));
    }

    [Fact]
    public async Task HandshakeConfigSyncReplacesTheTable()
    {
        var repo = new HandshakeConfigDataRepository(new Database(Options));
        await repo.UpsertAsync(new HandshakeConfigDataModel { CodeId = 7, Value = "gone" });

        // Sync replaces the whole table, so CodeId 7 is gone even though the new set never
        // mentions it.
        await repo.SyncAsync(new[] { new HandshakeConfigDataModel { CodeId = 1, Enabled = true, Value = "on" } });

        Assert.Null(await repo.GetAsync(7));
        Assert.Equal("on", (await repo.GetAsync(1)).Value);
    }

    [Fact]
    public async Task NotesKeepASingleRow()
    {
        var db = new Database(Options);
        var repo = new NotesDataRepository(db);

        await repo.CreateAsync(new NotesDataModel("first"));
        await repo.CreateAsync(new NotesDataModel("second"));
        // Two creates and then an upsert still leave one row, holding the latest text.
        Assert.True(await repo.UpsertAsync(new NotesDataModel("third")));

        Assert.Equal("third", (await repo.GetAsync()).Text);
        Assert.Equal(1, await db.DatabaseConnection.Table<NotesDataModel>().CountAsync());
    }

    [Fact]
    public async Task UserRoundTripsWithPositionsAndResponsibilities()
    {
        var repo = new UserDataRepository(new Database(Options));
        var user = new UserDataModel
        {
            Id = "u1", EmailAddress = "Ann@Example.org", ClinicalStatus = "Clinical",
            UserPositions = new() { new UserPositionDataModel { Id = "p1", OutletId = "o1", Position = "Assessor" } },
            UserResponsibilities = new() { new UserResponsibilityDataModel { Id = "r1", Name = "Lead" } }
        };
        await repo.UpsertAsync(user);
        await repo.UpsertAsync(new UserDataModel { Id = "u2", ClinicalStatus = "Other",
            UserPositions = new() { new UserPositionDataModel { Id = "p2", OutletId = "o1", Position = "Clerk" } } });
        await repo.UpsertAsync(new UserDataModel { Id = "u3",
            UserPositions = new() { new UserPositionDataModel { Id = "p3", OutletId = "o2", Position = "Assessor" } } });

        var read = await repo.GetByEmailAsync(" ann@example.org ");
        Assert.Equal("u1", Assert.Single(read.UserPositions).UserId);
        Assert.Same(read, read.UserPositions[0].User);
        Assert.Equal("Lead", Assert.Single(read.UserResponsibilities).Name);

        // With a null position every user at outlet o1 is returned; passing Clerk narrows it to
        // u2.
        Assert.Equal(new[] { "u1", "u2" }, (await repo.GetByOutletAsync("o1", null)).Select(x => x.Id).OrderBy(x => x));
        Assert.Equal("u2", Assert.Single(await repo.GetByOutletAsync("o1", "Clerk")).Id);
        Assert.Equal("u1", Assert.Single(await repo.GetClincalAssessorByOutletAsync("o1", true)).Id);
        // A user with no clinical status stored counts as non-clinical.
        Assert.Equal("u3", Assert.Single(await repo.GetClincalAssessorByOutletAsync("o2", false)).Id);
        // An unknown id gives null instead of throwing.
        Assert.Null(await repo.GetAsync("nobody"));
    }
}
