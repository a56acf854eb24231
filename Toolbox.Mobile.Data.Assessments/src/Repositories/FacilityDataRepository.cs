/*
 * Manages facilities in the local SQLite database, including a named placeholder facility. Both
 * reads load referrals and point each referral back at its parent instance, and the single read
 * also loads each referral's client and that client's government IDs. Bulk upserts can clear the
 * table first, and each write and delete goes through a transaction.
 */
using SQLite;
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;
using System.Linq.Expressions;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class FacilityDataRepository(IDatabase database) : DataRepository<FacilityDataModel>(database)
{
    public async Task<bool> EnsureUnmatchFacilityExistsAsync()
    {
        // The placeholder is found by its name alone, so changing the name here or on the stored
        // row causes a new placeholder with a fresh id to be inserted on the next call.
        var unMatchedfacility = await Table.FirstOrDefaultAsync(x => x.Name == "Unmatched facility");
        if (unMatchedfacility == null)
        {
            var facility = new FacilityDataModel()
            {
                Id = Guid.NewGuid().ToString(),
                Name = "Unmatched facility",
                OutletId = "UNMATCHED",
                Address1 = "Not applicable",
                Postcode = "",
                State = "",
                Suburb = "",
            };

            // This insert runs outside a transaction; the method returns true whether it inserted
            // the row or found it.
            var conn = await GetDatabaseConnectionAsync();
            await conn.InsertOrReplaceAsync(facility);
        }

        return true;
    }

    public async Task<FacilityDataModel?> GetAsync(string facilityId)
    {
        var conn = await GetDatabaseConnectionAsync();
        var facility = await conn.GetAsync<FacilityDataModel>(facilityId);
        await conn.GetChildAsync(facility, nameof(facility.Referrals));

        // Each referral's Facility is set to this same instance so navigation returns to it
        // without another query; clients are loaded per referral, and government IDs only when a
        // client was found.
        foreach (var referral in facility.Referrals)
        {
            referral.Facility = facility;
            await conn.GetChildAsync(referral, nameof(referral.Client));

            if (referral.Client != null)
            {
                await conn.GetChildAsync(referral.Client, nameof(referral.Client.GovernmentIDs));
            }
        }

        return facility;
    }

    /// <summary>
    /// Unlike the single read, this loads referrals but not their clients.
    /// </summary>
    public async Task<IEnumerable<FacilityDataModel>> GetAsync()
    {
        var conn = await GetDatabaseConnectionAsync();
        var facilities = await Table.ToListAsync();

        foreach (var facility in facilities)
        {
            await conn.GetChildAsync(facility, "Referrals");

            foreach (var referral in facility.Referrals)
            {
                referral.Facility= facility;
            }
        }

        return facilities;
    }

    /// <summary>
    /// Returns the local facilities whose ids are absent from serverFacilityIds.
    /// </summary>
    public async Task<IEnumerable<FacilityDataModel>> GetMissingAsync(IEnumerable<string> serverFacilityIds)
    {
        return await Table.Where(x => !serverFacilityIds.Contains(x.Id)).ToListAsync();
    }

    public async Task<bool> UpsertAsync(IEnumerable<FacilityDataModel> facilities, bool clearExisting = false)
    {
        bool result = true;
        var conn = await GetDatabaseConnectionAsync();

        // Clearing and inserting share one transaction, so if the insert throws, the delete is
        // rolled back and the previous facilities remain.
        await conn.RunInTransactionAsync((conn) =>
        {
            if (clearExisting)
            {
                // The table may already be empty; the insert below still runs either way.
                conn.DeleteAll<FacilityDataModel>();  // Remove dataset
            }

            if (result)
            {
                conn.InsertOrReplaceAllWithChildren(facilities); // Bulk insert the specified rows.
            }
        });

        return result;
    }

    public async Task<bool> UpsertAsync(FacilityDataModel facility)
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((conn) =>
        {
            // Writes only the facility row, without children, and returns true when a row was
            // written.
            result = conn.InsertOrReplace(facility) > 0; 
        });

        return result;
    }

    public async Task<bool> DeleteAsync(FacilityDataModel facility)
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((conn) =>
        {
            result = conn.Delete<FacilityDataModel>(facility.Id) > 0;
        });

        return result;
    }

    public async Task<bool> DeleteAsync(IEnumerable<FacilityDataModel> facilities)
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((conn) =>
        {
            // Rows removed are summed across the list, so an empty list or no matching ids gives
            // false.
            result = facilities.Sum(x => conn.Delete<FacilityDataModel>(x.Id)) > 0; // Bulk delete the specified rows.
        });

        return result;
    }

    public async Task<bool> DeleteAsync()
    {
        bool result = false;
        var conn = await GetDatabaseConnectionAsync();

        await conn.RunInTransactionAsync((conn) =>
        {
            result = conn.DeleteAll<FacilityDataModel>() > 0;
        });

        return result;
    }
}
