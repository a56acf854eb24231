using SQLite;
using System;
using System.Threading.Tasks;
using Toolbox.Mobile.Data.DataAccess;

namespace Toolbox.Mobile.Data.Repositories
{
    public class DataRepository<T>
    where T : new()
    {
        private IDatabase bl;

        public DataRepository(IDatabase database)
        {
            bl = database;
        }

        /// <summary>
        /// Blocks on the async lookup, which runs on the thread pool, so the first touch may run
        /// Initialise while the calling thread waits.
        /// </summary>
        protected AsyncTableQuery<T> Table => Task.Run(() => GetTableAsync()).Result;

        private async Task<AsyncTableQuery<T>> GetTableAsync()
        {
            var db = await GetDatabaseConnectionAsync();

            return db.Table<T>();
        }

        protected async Task<SQLiteAsyncConnection> GetDatabaseConnectionAsync()
        {
            var db = bl.DatabaseConnection;

            // The connection is created lazily; every repository goes through here so the first
            // caller opens it.
            if (db == null)
            {
                await bl.Initialise();
                db = bl.DatabaseConnection;
            }

            return db;
        }
    }
}
