/*
 * Contract for the database: its shared connection plus setup, migration and deletion steps.
 */
using SQLite;
using System.Threading.Tasks;

namespace Toolbox.Mobile.Data.DataAccess
{
    public interface IDatabase
    {
        SQLiteAsyncConnection DatabaseConnection { get; }

        Task Initialise();

        Task<bool> Migrate();

        Task CreateTables();

        Task<bool> DeleteLocalDB();
    }
}
