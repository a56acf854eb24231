/*
 * Reads and writes organisation records in SQLite through the base repository's connection and
 * table. The lookups by id and by name load each organisation with its children, while the plain
 * list reads only the organisation table. Single and batch upserts each run in one transaction, so
 * a batch is written completely or not at all.
 */
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Data.Assessments;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class OrganisationDataRepository : DataRepository<OrganisationDataModel>
{
    public OrganisationDataRepository(IDatabase database) : base(database)
    {
    }

    public async Task<IEnumerable<OrganisationDataModel>> GetAsync()
    {
        // Reads the organisation rows only and loads no related children.
        return await Table
                        .ToListAsync()
                        .ConfigureAwait(false);
    }

    public async Task<OrganisationDataModel> GetAsync(string id)
    {
        return await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
                .FindWithChildrenAsync<OrganisationDataModel>(id, recursive: true)
                .ConfigureAwait(false);
    }

    public async Task<IEnumerable<OrganisationDataModel>> GetAsyncByName(string name)
    {
        return await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
                .GetAllWithChildrenAsync<OrganisationDataModel>(rec => rec.Name.ToUpper().Contains(name.ToUpper()), recursive: true)
                .ConfigureAwait(false);
    }

    public async Task<bool> UpsertAsync(OrganisationDataModel organisation)
    {
        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
            .RunInTransactionAsync(conn =>
            {
                conn.InsertOrReplaceWithChildren(organisation, recursive: true);
            })
            .ConfigureAwait(false);

        // Always returns true once the transaction completes; a failure shows up as an exception,
        // not as false.
        return true;
    }

    public async Task<bool> UpsertAsync(IEnumerable<OrganisationDataModel> organisations)
    {
        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
            .RunInTransactionAsync(conn =>
            {
                conn.InsertOrReplaceAllWithChildren(organisations, recursive: true);
            })
            .ConfigureAwait(false);

        return true;
    }

    public async Task<bool> DeleteAsync(string id)
    {
        var result = false;

        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
                .RunInTransactionAsync(conn =>
                {
                    // True only when a row with that id was actually deleted.
                    result = conn.Delete<OrganisationDataModel>(id) > 0;
                })
                .ConfigureAwait(false);

        return result;
    }
}
