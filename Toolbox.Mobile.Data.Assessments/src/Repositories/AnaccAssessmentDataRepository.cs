/*
 * Stores Anacc assessment records in the local SQLite database. Reads and upserts follow related
 * objects recursively, and each write or delete runs in a transaction, so a failure inside it is
 * rolled back.
 */
using Toolbox.Mobile.Data.Repositories;
using Toolbox.Mobile.Data.DataAccess;
using SQLite;
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class AnaccAssessmentDataRepository(IDatabase database) : DataRepository<AnaccAssessmentDataModel>(database)
{
    public async Task<AnaccAssessmentDataModel?> GetAsync(int id)
    {
        var db = await GetDatabaseConnectionAsync();
        return await db.GetWithChildrenAsync<AnaccAssessmentDataModel>(id, true);
    }

    /// <summary>
    /// Returns true once the transaction commits; an exception inside the transaction propagates
    /// rather than producing false.
    /// </summary>
    public async Task<bool> UpsertAsync(AnaccAssessmentDataModel assessment)
    {
        var db = await GetDatabaseConnectionAsync();
        await db.RunInTransactionAsync((conn) =>
        {
            conn.InsertOrReplaceWithChildren(assessment, true);
        });
        return true;
    }

    public async Task<bool> Delete(AnaccAssessmentDataModel assessment)
    {
        bool result = false;
        
        var db = await GetDatabaseConnectionAsync();
        // The lambda runs inside the transaction and sets result there, and result is read only
        // after the await, so true means at least one row matched the primary key.
        await db.RunInTransactionAsync((SQLiteConnection conn) =>
        {
            result = conn.Delete(assessment) > 0;
        });
    
        return result;
    }

    public async Task<bool> DeleteAllAsync()
    {
        bool result = false;

        var db = await GetDatabaseConnectionAsync();
        await db.RunInTransactionAsync((SQLiteConnection conn) =>
        {
            result = conn.DeleteAll<AnaccAssessmentDataModel>() > 0;
        });

        return result;
    }
}
