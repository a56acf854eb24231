/*
 * Keeps clients in the local SQLite database through a bare list read, a recursive single read, a
 * transactional upsert and three ways to delete. Each delete runs in a transaction and reports
 * through a flag set inside it.
 */
using SQLite;
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class ClientDataRepository(IDatabase database) : DataRepository<ClientDataModel>(database)
{
    /// <summary>
    /// Returns rows only; related objects are not loaded, unlike the single-client read.
    /// </summary>
    public async Task<IEnumerable<ClientDataModel>> GetAsync()
    {
        var clients = await Table.ToListAsync();
        return clients;
    }

    /// <summary>
    /// FindWithChildrenAsync returns null when no client has this id, which matches the nullable
    /// return type.
    /// </summary>
    public async Task<ClientDataModel?> GetAsync(string clientId)
    {
        var db = await GetDatabaseConnectionAsync();
        return await db.FindWithChildrenAsync<ClientDataModel>(clientId, true);
    }

    public virtual async Task<bool> UpsertAsync(ClientDataModel client)
    {
        var db = await GetDatabaseConnectionAsync();
        await db.RunInTransactionAsync((conn) =>
        {
            conn.InsertOrReplaceWithChildren(client, true);
        });

        return true;
    }

    public async Task<bool> DeleteAsync(string id)
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((SQLiteConnection conn) =>
        {
            result = conn.Delete<ClientDataModel>(id) > 0;
        });

        return result;
    }

    public async Task<bool> DeleteAsync(ClientDataModel client)
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((SQLiteConnection conn) =>
        {
            result = conn.Delete(client) > 0;
        });

        return result;
    }

    /// <summary>
    /// Deletes by the collected ids in one call and returns true once the transaction commits,
    /// whether or not any id matched.
    /// </summary>
    public async Task<bool> DeleteAsync(IEnumerable<ClientDataModel> clients)
    {
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((SQLiteConnection conn) => 
        { 
            conn.DeleteAllIds<ClientDataModel>(clients.Select(x => x.Id).ToList()); 
        });
        return true;
    }
}
