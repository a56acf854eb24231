using SQLite;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Data.DataAccess
{
    public class Database : IDatabase
    {
        /// <summary>
        /// Kept after construction so GetPassword reads the password when the connection is opened,
        /// not only in the constructor.
        /// </summary>
        DatabaseOptions OptionsBuilder = null;

        public Database(DatabaseOptions optionsBuilder)
        {
            OptionsBuilder = optionsBuilder;

            AppDataDirectory = OptionsBuilder.Location;
            // With no SetDatabaseName call the name is null, so the file becomes assessments.db3.
            _databaseName = OptionsBuilder.DatabaseName ?? DefaultDatabaseName;
            _debug = OptionsBuilder.Debug;
            _encrypt = OptionsBuilder.Encrypt;
        }

        /// <summary>
        /// Raising this needs a matching case in Migrate and a new upgrade method; set to 11 with
        /// no case 11, the loop reaches default and throws.
        /// </summary>
        public const int LastDatabaseVersion = 10;

        public const SQLiteOpenFlags Flags =
           // open the database in read/write mode
           SQLiteOpenFlags.ReadWrite |
           // create the database if it doesn't exist
           SQLiteOpenFlags.Create |
           // serialize access to the connection
           SQLiteOpenFlags.FullMutex |
           // enable multi-threaded database access
           SQLiteOpenFlags.SharedCache;

        /// <summary>
        /// Set only after Migrate returns; DeleteLocalDB clears it again.
        /// </summary>
        public bool MigrationAttemptedInThisSession = false;

        public SQLiteAsyncConnection DatabaseConnection { get; private set; }

        public readonly string AppDataDirectory;
        public const string DefaultDatabaseName = "assessments.db3";
        private readonly string _databaseName;
        private readonly bool _debug;
        private readonly bool _encrypt;

        /// <summary>
        /// Path.Combine throws on a null path, so the options must set a location before Initialise
        /// or DeleteLocalDB runs.
        /// </summary>
        string DatabasePath => Path.Combine(AppDataDirectory, _databaseName);

        /// <summary>
        /// Virtual so a subclass can supply the key another way; it is only read when encryption is
        /// on.
        /// </summary>
        public virtual string GetPassword() => OptionsBuilder.Password;

        #region Database Init
        /// <summary>
        /// Needs to be called after the UI has been drawn otherwise the migration may fail.
        /// </summary>
        public async Task Initialise()
        {
            // A second call reuses the open connection and skips migration, even when the flag is
            // still false.
            if (DatabaseConnection != null)
                return;

            var options = GetConnectionString();
            DatabaseConnection = new SQLiteAsyncConnection(options);

            // Migrate either returns true or throws; when it throws, the flag stays false, the
            // connection stays assigned and the exception reaches the caller.
            if (!MigrationAttemptedInThisSession)
                if (await Migrate())
                    MigrationAttemptedInThisSession = true;
        }
        #endregion

        #region Migrate
        /// <summary>
        /// Migrates the DB to the latest version.
        /// </summary>
        public virtual async Task<bool> Migrate()
        {
            var currentDatabaseVersion = await GetDatabaseVersionAsync();

            if (currentDatabaseVersion < LastDatabaseVersion)
            {
                // Versions run from user_version + 1 up to LastDatabaseVersion; a fresh file reads
                // 0, so the loop starts at case 1 and builds the tables before any upgrade step.
                // From version 6 it runs cases 7 to 10 only.
                var startUpgradingFrom = currentDatabaseVersion + 1;

                // From user_version 0, v runs 1 to 10: case 1 creates the tables, then nine
                // upgrade steps each stamp their own version. A negative user_version starts v at
                // 0 or below, which lands in default and throws.
                for (int v = startUpgradingFrom; v <= LastDatabaseVersion; v++)
                {
                    switch (v)
                    {
                        // Case 1 stamps no version; case 2 or the line after the loop records
                        // progress.
                        case 1:
                            await CreateTables();
                            continue;

                        case 2:
                            await UpgradeFrom1To2();
                            await SetDatabaseToVersionAsync(2);
                            continue;

                        case 3:
                            await UpgradeFrom2To3();
                            await SetDatabaseToVersionAsync(3);
                            continue;

                        case 4:
                            await UpgradeFrom3To4();
                            await SetDatabaseToVersionAsync(4);
                            continue;

                        case 5:
                            await UpgradeFrom4To5();
                            await SetDatabaseToVersionAsync(5);
                            continue;

                        case 6:
                            await UpgradeFrom5To6();
                            await SetDatabaseToVersionAsync(6);
                            continue;

                        case 7:
                            await UpgradeFrom6To7();
                            await SetDatabaseToVersionAsync(7);
                            continue;

                        case 8:
                            await UpgradeFrom7To8();
                            await SetDatabaseToVersionAsync(8);
                            continue;

                        case 9:
                            await UpgradeFrom8To9();
                            await SetDatabaseToVersionAsync(9);
                            continue;

                        case 10:
                            await UpgradeFrom9To10();
                            await SetDatabaseToVersionAsync(10);
                            continue;

                        default:
                            throw new Exception("Database migration failed.");
                    }
                }
                // Stamps the target version after the loop; with LastDatabaseVersion at 10, case
                // 10 has already written the same value.
                await SetDatabaseToVersionAsync(LastDatabaseVersion);
            }
            return true;
        }

        private async Task SetDatabaseToVersionAsync(int version)
        {
            // https://sqlite.org/pragma.html#pragma_user_version
            await DatabaseConnection.ExecuteAsync("PRAGMA user_version = " + version);
        }

        private async Task<int> GetDatabaseVersionAsync()
        {
            try
            {
                return await DatabaseConnection.ExecuteScalarAsync<int>("PRAGMA user_version");
            }
            catch (Exception)
            {
                return 0;
            }
        }
        #endregion

        #region Create Tables
        /// <summary>
        /// Migrate calls this only for case 1, when the stored version is below 1; subclasses can
        /// override it to add their own tables.
        /// </summary>
        public virtual async Task CreateTables()
        {
            await DatabaseConnection.CreateTableAsync<HandshakeConfigDataModel>();
            await DatabaseConnection.CreateTableAsync<HandshakeMessageDataModel>();
            await DatabaseConnection.CreateTableAsync<NotesDataModel>();
            await DatabaseConnection.CreateTableAsync<AppVersionDataModel>();
            await DatabaseConnection.CreateTableAsync<AppVersionDataVersionDataModel>();
            await DatabaseConnection.CreateTableAsync<UserDataModel>();
            await DatabaseConnection.CreateTableAsync<UserPositionDataModel>();
            await DatabaseConnection.CreateTableAsync<UserResponsibilityDataModel>();
        }
        #endregion

        #region Getting DB Path
        private SQLiteConnectionString GetConnectionString()
        {
            // Dates are stored as ticks. A key is passed only when encryption is on, and then
            // comes from GetPassword.
            return new SQLiteConnectionString(DatabasePath, Flags, storeDateTimeAsTicks: true, key: _encrypt ? GetPassword() : null);
        }
        #endregion

        #region Delete
        /// <summary>
        /// deletes the local db
        /// </summary>
        public async Task<bool> DeleteLocalDB()
        {
            if (DatabaseConnection != null)
            {
                // Closing and nulling the connection comes before deletion so the file is no
                // longer opened through this instance.
                await DatabaseConnection.CloseAsync();

                DatabaseConnection = null;
                // The pool reset runs only when debugging is off.
                if (!_debug)
                    SQLiteAsyncConnection.ResetPool();

                // Collecting twice around WaitForPendingFinalizers lets finalizers of unreachable
                // objects run before the file is deleted.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }

            await DeleteDB();
            MigrationAttemptedInThisSession = false;
            // Also returns true when no file existed to begin with.
            return !System.IO.File.Exists(DatabasePath);
        }

        /// <summary>
        /// Tries up to maxTries times, one second apart. With the defaults and a file that never
        /// deletes, it makes four attempts and three delays, then logs the last exception instead
        /// of throwing.
        /// </summary>
        private async Task DeleteDB(int tries = 0, int maxTries = 4)
        {
            if (tries < maxTries)
            {
                tries++;
                try
                {
                    if (File.Exists(DatabasePath))
                        File.Delete(DatabasePath);
                }
                catch (Exception e)
                {
                    // tries was already incremented, so the fourth failure sees 4 >= 4 and stops.
                    if (tries >= maxTries)
                        Loggers.Logger.Exception(e);
                    else
                    {
                        await Task.Delay(1000);
                        await DeleteDB(tries, maxTries);
                    }
                }
            }
        }
        #endregion

        #region Upgrades - from version to version
        /// <summary>
        /// These default to no-ops; subclasses override them to change the schema, and Migrate
        /// stamps the version after each one.
        /// </summary>
        protected virtual Task UpgradeFrom1To2() => Task.CompletedTask;
        protected virtual Task UpgradeFrom2To3() => Task.CompletedTask;
        protected virtual Task UpgradeFrom3To4() => Task.CompletedTask;
        protected virtual Task UpgradeFrom4To5() => Task.CompletedTask;
        protected virtual Task UpgradeFrom5To6() => Task.CompletedTask;
        protected virtual Task UpgradeFrom6To7() => Task.CompletedTask;
        protected virtual Task UpgradeFrom7To8() => Task.CompletedTask;
        protected virtual Task UpgradeFrom8To9() => Task.CompletedTask;
        protected virtual Task UpgradeFrom9To10() => Task.CompletedTask;
        #endregion

        #region Helper Upgrade Methods aka Do the Upgrade
        /// <summary>
        /// Wraps a name in double quotes and doubles any inner quote, so my"tab becomes "my""tab";
        /// null becomes an empty quoted name.
        /// </summary>
        private static string QuoteIdentifier(string name) => "\"" + (name ?? string.Empty).Replace("\"", "\"\"") + "\"";

        /// <summary>
        /// Rebuilds a table from T's mapping, which drops any column T no longer maps. The table
        /// argument must be T's mapped table name, every mapped column must exist in the old table,
        /// and no table named backup may already exist. Running inside one transaction means a
        /// failed step rolls the whole rebuild back.
        /// </summary>
        private async Task DropColumn<T>(string table)
        {
            await DatabaseConnection.RunInTransactionAsync(conn =>
            {
                var quotedTable = QuoteIdentifier(table);
                conn.Execute(@$"ALTER TABLE {quotedTable} RENAME TO backup;");
                // Recreates the table under its original name using T's current schema.
                conn.CreateTable<T>();
                var columns = conn.GetMapping<T>().Columns;
                var columnNames = string.Join(",", columns.Select(p => QuoteIdentifier(p.Name)));

                // Copies only the columns T maps; data in any other column is lost when backup is
                // dropped.
                conn.Execute(@$"INSERT INTO {quotedTable} ({columnNames}) SELECT {columnNames} FROM backup;");
                conn.Execute(@$"DROP TABLE backup;");
            });
        }
        #endregion
    }

    /// <summary>
    /// Built with chained setters that each return the same instance, then passed to the Database
    /// constructor.
    /// </summary>
    public class DatabaseOptions
    {
        /// <summary>
        /// The default is true.
        /// </summary>
        public bool Encrypt { get; private set; } = true;

        public string Location { get; private set; }

        public string DatabaseName { get; private set; }

        public bool Debug { get; private set; }

        public string Password { get; private set; }

        public DatabaseOptions SetLocation(string location)
        {
            Location = location;
            return this;
        }

        public DatabaseOptions SetDatabaseName(string name)
        {
            DatabaseName = name;
            return this;
        }

        /// <summary>
        /// The default is true.
        /// </summary>
        public DatabaseOptions SetEncrypted(bool encrypt, string password)
        {
            Encrypt = encrypt;

            // If the encryption is true, the password must not be empty or null anymore
            if (encrypt && string.IsNullOrWhiteSpace(password))
                throw new ArgumentNullException(nameof(password));

            // The password is stored even when encryption is off, but it is only used as a key
            // when Encrypt is true.
            Password = password;
            return this;
        }

        public DatabaseOptions SetDebugging(bool debug)
        {
            Debug = debug;
            return this;
        }
    }
}
