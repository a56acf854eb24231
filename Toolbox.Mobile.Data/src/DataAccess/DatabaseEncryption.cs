using System.Runtime.CompilerServices;
using SQLite;

namespace Toolbox.Mobile.Data.DataAccess
{
    /// <summary>
    /// Puts SQLite3 Multiple Ciphers under sqlite-net, so the key that Database passes in its
    /// connection string encrypts the file. sqlite-net's own set-up picks plain e_sqlite3, which
    /// ignores a key, so it runs first and the cipher provider replaces it.
    /// </summary>
    internal static class DatabaseEncryption
    {
        [ModuleInitializer]
        internal static void UseCipherProvider()
        {
            RuntimeHelpers.RunClassConstructor(typeof(SQLiteConnection).TypeHandle);
            SQLitePCL.Batteries_V2.Init();
        }
    }
}
