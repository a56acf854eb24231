/*
 * Loads every attachment row together with its directly related objects; the filter is null so no
 * row is excluded, and no recursive flag is passed.
 */
using SQLiteNetExtensionsAsync.Extensions;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class AttachmentDataRepository(IDatabase database) : DataRepository<AttachmentDataModel>(database)
{
    public async Task<IEnumerable<AttachmentDataModel>> GetAsync()
    {
        var db = await GetDatabaseConnectionAsync();
        var query = await db.GetAllWithChildrenAsync<AttachmentDataModel>(null);
        return query;
    }
}
