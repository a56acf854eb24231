/*
 * Keeps notes as a single row: every read takes the first row of the table. CreateAsync and
 * GetAsync insert a row when the table is empty, so a plain read creates a blank note. Updates
 * copy Text onto the stored row and keep its Id.
 */
using SQLite;
using System;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Data.DataAccess;

namespace Toolbox.Mobile.Data.Repositories
{
    public class NotesDataRepository : DataRepository<NotesDataModel>
    {
        public NotesDataRepository(IDatabase database) : base(database) { }

        public async Task<NotesDataModel> CreateAsync(NotesDataModel notesData)
        {
            // With no ordering, the row returned when several exist is whichever SQLite yields
            // first.
            var element = await Table.FirstOrDefaultAsync();
            if (element == null)
            {
                // The inserted note keeps its own GUID; it is then read back through GetAsync. If
                // nothing was inserted, element is still null and null is returned.
                var newDataCount = await (await GetDatabaseConnectionAsync()).InsertAsync(notesData);
                if (newDataCount > 0)
                {
                    return await GetAsync();
                }
            }
            else
            {
                // Only Text is copied; the stored row keeps its Id and the passed note is not
                // saved.
                element.Text = notesData.Text;
                await (await GetDatabaseConnectionAsync()).UpdateAsync(element);
            }

            return element;
        }

        public async Task<NotesDataModel> GetAsync()
        {
            var element = await Table.FirstOrDefaultAsync();
            if (element == null)
            {
                // An empty table gets a blank note, and the method recurses once to return it. If
                // the insert reports no rows, null comes back.
                var newDataCount = await (await GetDatabaseConnectionAsync()).InsertAsync(new NotesDataModel());
                if (newDataCount > 0)
                {
                    return await GetAsync();
                }
            }

            return element;
        }

        public async Task<bool> UpsertAsync(NotesDataModel notes)
        {
            // GetAsync creates a row when none exists, so the passed note is only used if that
            // call returned null.
            var notesDb = await GetAsync() ?? notes;
            notesDb.Text = notes.Text;

            // Update matches by Id, so true means the stored row's text changed.
            return await (await GetDatabaseConnectionAsync()).UpdateAsync(notesDb) > 0;
        }

        public async Task<bool> DeleteAsync(NotesDataModel notes)
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // Deletes by the note's Id; the next GetAsync call inserts a new blank note if the
                // table is left empty.
                result = conn.Delete(notes) > 0;
            });

            return result;
        }

        public async Task<bool> DeleteAsync()
        {
            var result = false;

            var db = await GetDatabaseConnectionAsync();
            await db.RunInTransactionAsync(conn =>
            {
                // False when the table was already empty.
                result = conn.DeleteAll<NotesDataModel>() > 0;
            });

            return result;
        }
    }
}
