/*
 * Stores ReferralDataModel records in SQLite and reads them with their related children through
 * the base repository's connection. Reads filter by id, state, self-referral status, or by an aged
 * care id that is first mapped to client ids through the government id table. Writes upsert single
 * referrals or batches, re-key a referral under a new id, and delete by id, by state or
 * everything. Some deletes run inside a transaction and others issue separate calls.
 */
using SQLite;
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;
using Toolbox.Mobile.Data.Assessments.SupportPlan;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class ReferralDataRepository : DataRepository<ReferralDataModel>
{
    public ReferralDataRepository(IDatabase database) : base(database)
    {
    }

    public async Task<ReferralDataModel> GetAsync(string referralId)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
        // The positional true is the recursive flag, so nested children are loaded too.
        return await connection.FindWithChildrenAsync<ReferralDataModel>(referralId, true).ConfigureAwait(false);
    }

    public async Task<List<ReferralDataModel>> GetAllAsync()
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
        return await connection.GetAllWithChildrenAsync<ReferralDataModel>(recursive: true).ConfigureAwait(false);
    }

    public async Task<List<ReferralDataModel>> GetAllSelfReferralsAsync()
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);

        // A referral with no Status counts as a self-referral even when IsSelfReferral is not set.
        return await connection.GetAllWithChildrenAsync<ReferralDataModel>(r => r.Status == null || r.IsSelfReferral == true, recursive: true).ConfigureAwait(false);
    }

    public async Task<List<ReferralDataModel>> GetAsync(params string[] referralIds)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
        return await connection.GetAllWithChildrenAsync<ReferralDataModel>(r => referralIds.Contains(r.Id), recursive: true).ConfigureAwait(false);
    }

    public async Task<IEnumerable<ReferralDataModel>> GetByStateAsync(string state = null, bool loadChildren = true)
    {
        // A null state skips the filter and returns every referral. loadChildren is passed to the
        // library as its recursive flag.
        if (state != null)
        {
            var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
            return await connection.GetAllWithChildrenAsync<ReferralDataModel>(x => x.State == state, recursive: loadChildren).ConfigureAwait(false);
        }
        else
        {
            var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
            return await connection.GetAllWithChildrenAsync<ReferralDataModel>(recursive: loadChildren).ConfigureAwait(false);
        }
    }

    public async Task<IEnumerable<ReferralDataModel>> GetMissingAsync(IEnumerable<string> serverReferralIds)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);

        return await connection.GetAllWithChildrenAsync<ReferralDataModel>(
            x => !serverReferralIds.Contains(x.Id),
            recursive: true).ConfigureAwait(false);
    }

    public async Task<IEnumerable<ReferralDataModel>> GetByStateAsync(bool recursive = true, params string[] states)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);

        // Unlike the overload above, blank or empty states get no special handling; the array goes
        // straight into the filter.
        return await connection.GetAllWithChildrenAsync<ReferralDataModel>(x => states.Contains(x.State), recursive: recursive).ConfigureAwait(false);
    }

    /// <summary>
    /// Changes the id of a referral within a single transaction:
    /// First find the existing referral with its children
    /// Second store it under the new id
    /// Then delete the row stored under the old id
    /// </summary>
    public async Task<ReferralDataModel> UpdateIdAsync(string currentReferralId, string newReferralId)
    {
        ReferralDataModel result = null;

        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
        .RunInTransactionAsync(conn =>
        {
            // If no referral has currentReferralId, result is null, the assignment below throws,
            // and the transaction rolls back.
            result = conn.FindWithChildren<ReferralDataModel>(currentReferralId, recursive: true);
            result.Id = newReferralId;
            // recursive: false writes the referral under its new key without inserting the child
            // objects again. The old row is removed only after the new row has been written.
            conn.InsertOrReplaceWithChildren(result, recursive: false);

            conn.Delete<ReferralDataModel>(currentReferralId);
        })
        .ConfigureAwait(false);

        return result;
    }

    public async Task UpsertAsync(ReferralDataModel referral)
    {
        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
        .RunInTransactionAsync(conn =>
        {
            conn.InsertOrReplaceWithChildren(referral, recursive: true);
        })
        .ConfigureAwait(false);

    }

    public async Task UpsertAsync(IEnumerable<ReferralDataModel> referrals)
    {
        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
        .RunInTransactionAsync(conn =>
        {
            conn.InsertOrReplaceAllWithChildren(referrals, recursive: true);
        })
        .ConfigureAwait(false);
    }

    public async Task<bool> DeleteAsync(string id)
    {
        var result = false;

        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
                .RunInTransactionAsync(conn =>
                {
                    result = conn.Delete<ReferralDataModel>(id) > 0;
                })
                .ConfigureAwait(false);

        return result;
    }

    public async Task<bool> DeleteAsync(ReferralDataModel referral)
    {
        return await DeleteAsync(referral.Id).ConfigureAwait(false);
    }

    public async Task<int> DeleteAsync(IEnumerable<ReferralDataModel> referrals)
    {
        // AnaccAssessmentId is collected for every referral, so each linked ANACC assessment is
        // deleted by id after its referrals.
        List<string> assessmentIds = referrals.Select(x => x.AnaccAssessmentId).ToList();
        List<string> referralIds = referrals.Select(x => x.Id).ToList();

        // These deletes are separate calls, not one transaction. The count returned is the number
        // of referrals passed in, not the number of rows removed: three referrals with one never
        // stored still return 3.
        if (referralIds.Any())
        {
            var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
            await connection.DeleteAllIdsAsync<ReferralDataModel>(referralIds).ConfigureAwait(false);

            foreach (var id in assessmentIds)
            {
                await (await GetDatabaseConnectionAsync().ConfigureAwait(false)).DeleteAsync<AnaccAssessmentDataModel>(id).ConfigureAwait(false);
            }
        }

        return referralIds.Count;
    }

    public async Task DeleteAllByStateAsync(string state)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
        // Only the ids are needed, so the children are not loaded deeply. A null state matches
        // every referral, so every referral row is deleted.
        var result = await GetByStateAsync(state, loadChildren: false).ConfigureAwait(false);

        if (result != null && result.Any())
        {
            await connection.DeleteAllIdsAsync<ReferralDataModel>(result.Select(x => x.Id)).ConfigureAwait(false);
        }
    }

    public async Task DeleteAsync()
    {
        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
            .RunInTransactionAsync(conn =>
            {
                conn.DeleteAll<ReferralDataModel>();
            })
            .ConfigureAwait(false);
    }

    public async Task<List<ReferralDataModel>> GetByAcIdAndStateAsync(string acgId, params string[] states)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);

        // Maps the aged care id to client ids through the government id rows first, because
        // referrals are filtered by ClientId.
        var governmentIds = await connection.GetAllWithChildrenAsync<GovernmentIDsDataModel>(x => x.AgedCareId == acgId, recursive: false).ConfigureAwait(false);

        var clientIds = governmentIds.Select(g => g.ClientId).ToList();

        // With no matching client ids the second query is skipped and an empty list is returned.
        if (clientIds?.Any() == true)
        {
            return await connection.GetAllWithChildrenAsync<ReferralDataModel>(x =>
                    clientIds.Contains(x.ClientId) && states.Contains(x.State),
                    recursive: true)
                    .ConfigureAwait(false);
        }
        else
        {
            return [];
        }
    }
}
