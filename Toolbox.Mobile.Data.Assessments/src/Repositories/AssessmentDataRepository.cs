/*
 * Stores and loads assessments in the local SQLite database by id, by assessor, by client or all
 * at once. Most reads load child objects recursively, while the bulk read returns bare rows and
 * attaches children only on request. Writes run in transactions, and the upsert can re-read the
 * saved record so the caller gets the graph as stored.
 */
using SQLite;
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class AssessmentDataRepository(IDatabase database) : DataRepository<AssessmentDataModel>(database)
{
    public async Task<AssessmentDataModel?> GetAsync(string assessmentId)
    {
        var db = await GetDatabaseConnectionAsync();
        return await db.GetWithChildrenAsync<AssessmentDataModel>(assessmentId, true);
    }

    public async Task<IEnumerable<AssessmentDataModel>> GetByAssessorIdAsync(string id)
    {
        var db = await GetDatabaseConnectionAsync();
        var query = await db.GetAllWithChildrenAsync<AssessmentDataModel>(x => x.AssessorId == id, true);
        return query;
    }

    public async Task<IEnumerable<AssessmentDataModel>> GetByClientIdAsync(string id)
    {
        var db = await GetDatabaseConnectionAsync();
        var query = await db.GetAllWithChildrenAsync<AssessmentDataModel>(x => x.ClientId == id, true);

        return query;
    }

    /// <summary>
    /// Children are loaded one assessment at a time after the table read, so the cost grows with
    /// the row count; with includeChildren false the rows come back without related objects.
    /// </summary>
    public async Task<IEnumerable<AssessmentDataModel>> GetAsync(bool includeChildren = false)
    {
        var assessments = await Table.ToListAsync();

        if (!includeChildren || assessments == null)
        {
            return assessments;
        }

        var db = await GetDatabaseConnectionAsync();
        foreach (var assessment in assessments)
        {
            await db.GetChildrenAsync(assessment, true);
        }

        return assessments;
    }

    public async Task<AssessmentDataModel?> UpsertAssessment(AssessmentDataModel assessment, bool refetch = true)
    {
        var db = await GetDatabaseConnectionAsync();
        await db.RunInTransactionAsync((conn) =>
        {
            conn.InsertOrReplaceWithChildren(assessment, true);
        });

        AssessmentDataModel? assessmentData;
        // Refetching rebuilds the returned object from the database through GetAsync, while
        // refetch false returns the caller's own instance unchanged.
        if (refetch)
            assessmentData = await GetAsync(assessment.Id);
        else
            assessmentData = assessment;

        return assessmentData;
    }

    public async Task<bool> DeleteAsync(params AssessmentDataModel[] assessments)
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((SQLiteConnection conn) =>
        {
            // Sum adds the rows removed for each assessment, so no arguments or no matching rows
            // give false.
            result = assessments.Sum(assessment => conn.Delete(assessment)) > 0;
        });

        return result;
    }

    public async Task<bool> DeleteAllAsync()
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((SQLiteConnection conn) =>
        {
            result = conn.DeleteAll<AssessmentDataModel>() > 0;
        });

        return result;
    }
}
