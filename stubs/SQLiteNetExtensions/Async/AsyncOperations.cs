// Stand-in for the SQLiteNetExtensions.Async package (namespace SQLiteNetExtensionsAsync.Extensions),
// which is not served here: each call runs the synchronous one on the async connection's own
// connection, under its lock, off the calling thread. Only the calls 008/009 make.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SQLite;
using SQLiteNetExtensions.Extensions;

namespace SQLiteNetExtensionsAsync.Extensions
{
    public static class ReadOperations
    {
        private static Task<TResult> Run<TResult>(SQLiteAsyncConnection asyncConn, Func<SQLiteConnection, TResult> work) =>
            Task.Run(() =>
            {
                var conn = asyncConn.GetConnection();
                using (conn.Lock())
                    return work(conn);
            });

        internal static Task Run(SQLiteAsyncConnection asyncConn, Action<SQLiteConnection> work) =>
            Run(asyncConn, conn => { work(conn); return true; });

        public static Task<List<T>> GetAllWithChildrenAsync<T>(this SQLiteAsyncConnection conn, Expression<Func<T, bool>> filter = null, bool recursive = false) where T : new() =>
            Run(conn, c => c.GetAllWithChildren(filter, recursive));

        public static Task<T> GetWithChildrenAsync<T>(this SQLiteAsyncConnection conn, object primaryKey, bool recursive = false) where T : new() =>
            Run(conn, c => c.GetWithChildren<T>(primaryKey, recursive));

        public static Task<T> FindWithChildrenAsync<T>(this SQLiteAsyncConnection conn, object primaryKey, bool recursive = false) where T : new() =>
            Run(conn, c => c.FindWithChildren<T>(primaryKey, recursive));

        public static Task GetChildAsync<T>(this SQLiteAsyncConnection conn, T element, string relationshipProperty, bool recursive = false) =>
            Run(conn, c => c.GetChild(element, relationshipProperty, recursive));

        public static Task GetChildrenAsync<T>(this SQLiteAsyncConnection conn, T element, bool recursive = false) =>
            Run(conn, c => c.GetChildren(element, recursive));
    }

    public static class WriteOperations
    {
        public static Task DeleteAllIdsAsync<T>(this SQLiteAsyncConnection conn, IEnumerable<object> primaryKeys) =>
            ReadOperations.Run(conn, c => c.DeleteAllIds<T>(primaryKeys));
    }
}
