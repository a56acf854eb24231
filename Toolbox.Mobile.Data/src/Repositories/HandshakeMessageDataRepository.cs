/*
 * Stores handshake messages in SQLite and lets a local close flag outlive server syncs. SyncAsync
 * keeps only the incoming Ids, and a stored row that is MarkedClosed is never overwritten by its
 * downloaded copy. Reads hide closed messages unless asked, and UpdateAsync sets or clears the
 * flag on one row. Every write runs in a transaction on the shared connection, recording its
 * outcome in a local flag.
 */
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Data.DataAccess;

namespace Toolbox.Mobile.Data.Repositories
{
    public class HandshakeMessageDataRepository : DataRepository<HandshakeMessageDataModel>
    {
        public HandshakeMessageDataRepository(IDatabase database) : base(database) { }

        /// <summary>
        /// Sync.
        /// </summary>
        public async Task<bool> SyncAsync(IEnumerable<HandshakeMessageDataModel> messages)
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // Example: stored 1 (closed), 2 and 3; incoming 1, 2 and 4. Row 3 is deleted, 1
                // stays closed with its local content, and 2 and 4 are written from the download.
                if (messages.Any())
                {
                    var newIds = messages.Select(x => x.Id);
                    // Selects stored rows whose Id is absent from the incoming set; messages is
                    // enumerated again below, so it must yield the same items each time.
                    var currentMessages = conn.Table<HandshakeMessageDataModel>()
                        .Where(x => !newIds.Contains(x.Id))
                        .ToList();

                    foreach (var currentMessage in currentMessages)
                    {
                        conn.Delete(currentMessage);
                    }

                    // Get any closed messages and ignore anything from downloaded messages.
                    var closedMessagesIds = conn.Table<HandshakeMessageDataModel>()
                        .Where(x => x.MarkedClosed)
                        .Select(x => x.Id);

                    // Drops incoming messages whose Id is a stored closed row, so a closed message
                    // keeps its local state.
                    var nonConflictMessages = messages
                        .Where(x => !closedMessagesIds.Contains(x.Id))
                        .ToList();

                    foreach (var nonConflictMessage in nonConflictMessages)
                    {
                        // InsertOrReplace overwrites open rows with the same Id and adds new ones.
                        conn.InsertOrReplace(nonConflictMessage);
                    }

                    // Both branches return true; only an exception stops that.
                    result = true;
                }
                else
                {
                    // An empty download clears everything, closed messages included.
                    conn.DeleteAll<HandshakeMessageDataModel>();

                    result = true;
                }
            });

            return result;
        }

        /// <summary>
        /// Get all handshake messages.
        /// </summary>
        public async Task<IEnumerable<HandshakeMessageDataModel>> GetAsync(bool showClosed = false)
        {
            // By default only rows with MarkedClosed false come back.
            if (showClosed)
            {
                return await Table
                    .ToListAsync();
            }

            return await Table
                .Where(x => x.MarkedClosed == false)
                .ToListAsync();
        }

        /// <summary>
        /// Get a handshake message.
        /// </summary>
        public async Task<HandshakeMessageDataModel> GetAsync(int id)
        {
            // Ids below 1 give null without a query.
            if (id < 1)
            {
                return null;
            }

            var result = await Table
                .FirstOrDefaultAsync(x => x.Id == id);

            return result;
        }

        /// <summary>
        /// Update an existing or insert a new handshake message.
        /// </summary>
        public async Task<bool> UpsertAsync(HandshakeMessageDataModel message)
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // Unlike SyncAsync, this overwrites a closed row too, including its MarkedClosed
                // value.
                result = conn.InsertOrReplace(message) > 0;
            });

            return result;
        }

        /// <summary>
        /// Closes a message by default; pass false to reopen it. Returns true whenever the row was
        /// found, and false for ids below 1 or a missing row.
        /// </summary>
        public async Task<bool> UpdateAsync(int id, bool closed = true)
        {
            if (id < 1)
            {
                return false;
            }

            // Loads the current row so only MarkedClosed changes and the other columns are written
            // back unchanged.
            var item = await GetAsync(id);

            if (item != null)
            {
                item.MarkedClosed = closed;

                var result = false;

                var db = await GetDatabaseConnectionAsync();
                await db.RunInTransactionAsync(conn =>
                {
                    result = conn.Update(item) > 0;
                });

                return true;
            }

            return false;
        }

        /// <summary>
        /// Delete a handshake message.
        /// </summary>
        public async Task<bool> DeleteAsync(HandshakeMessageDataModel message)
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // Deletes by the message's Id; false when no row had it.
                result = conn.Delete(message) > 0;
            });

            return result;
        }

        /// <summary>
        /// Delete all handshake messages.
        /// </summary>
        public async Task<bool> DeleteAsync()
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // False when the table was already empty.
                result = conn.DeleteAll<HandshakeMessageDataModel>() > 0;
            });

            return result;
        }

    }
}
