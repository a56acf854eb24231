/*
 * Stores handshake configs in SQLite on top of the generic repository, which supplies a lazily
 * initialised connection and a blocking Table query. Each write opens that connection and runs a
 * synchronous callback inside RunInTransactionAsync. The callback records the affected-row count
 * in a local flag that the method then returns. SyncAsync replaces the whole table with the given
 * set, while UpsertAsync and the deletes touch single rows or clear everything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using Toolbox.Mobile.Data.DataAccess;

namespace Toolbox.Mobile.Data.Repositories
{
    public class HandshakeConfigDataRepository : DataRepository<HandshakeConfigDataModel>
    {
        public HandshakeConfigDataRepository(IDatabase database) : base(database) { }

        /// <summary>
        /// Sync.
        /// </summary>
        public async Task<bool> SyncAsync(IEnumerable<HandshakeConfigDataModel> configs)
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // Clearing first makes the table mirror configs exactly; an empty input leaves the
                // table empty and returns false.
                conn.DeleteAll<HandshakeConfigDataModel>();

                if (configs.Any())
            {
                // True only if at least one row was inserted. A CodeId repeated in configs breaks
                // the primary key and throws, which rolls back the earlier delete as well.
                result = conn.InsertAll(configs) > 0;
            }
            });

            return result;
        }

        /// <summary>
        /// Get all handshake configs.
        /// </summary>
        public async Task<IEnumerable<HandshakeConfigDataModel>> GetAsync() =>
            await Table.ToListAsync();

        /// <summary>
        /// Get a handshake config by Id.
        /// </summary>
        public async Task<HandshakeConfigDataModel> GetAsync(int codeId)
        {
            // Ids below 1 give null without touching the database; the private helper only rejects
            // negatives, so 0 is filtered here.
            if (codeId < 1)
            {
                return null;
            }

            return await GetHandshakeConfigInternalAsync(codeId);
        }

        /// <summary>
        /// Update an existing or insert a new handshake config.
        /// </summary>
        public async Task<bool> UpsertAsync(HandshakeConfigDataModel config)
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // Matches on CodeId, the primary key, so an existing row is overwritten in full.
                result = conn.InsertOrReplace(config) > 0;
            });

            return result;
        }

        /// <summary>
        /// Delete a handshake config.
        /// </summary>
        public async Task<bool> DeleteAsync(HandshakeConfigDataModel config)
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // Deletes by the CodeId of config; false when no row had that key.
                result = conn.Delete(config) > 0;
            });

            return result;
        }

        /// <summary>
        /// Delete all handshake configss.
        /// </summary>
        public async Task<bool> DeleteAsync()
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // False when the table was already empty.
                result = conn.DeleteAll<HandshakeConfigDataModel>() > 0;
            });

            return result;
        }

        /// <summary>
        /// Get a handshake config.
        /// </summary>
        private async Task<HandshakeConfigDataModel> GetHandshakeConfigInternalAsync(int codeId)
        {
            if (codeId < 0)
            {
                return null;
            }

            // Table blocks until the connection is ready; the lookup itself then runs
            // asynchronously and yields null when no row matches.
            var result = await Table
                .FirstOrDefaultAsync(x => x.CodeId == codeId);

            return result;
        }
    }
}
