/*
 * Reads and writes IAT referral records, and the support plan reviews linked to them, through a
 * shared SQLite connection taken from the base repository. Most reads load each referral with its
 * whole object graph, so callers get assessments and support plans already filled in. Upserts
 * replace a stored referral by deleting its old graph and inserting the new one inside a single
 * transaction. Deletes run in transactions too, and the batch delete also removes the linked
 * episode and assessment rows.
 */
using SQLite;
using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensionsAsync.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Data.Assessments.SupportPlan;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Review;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class IATReferralDataRepository : DataRepository<IATReferralDataModel>
{
    public IATReferralDataRepository(IDatabase database) : base(database)
    {
    }
    public async Task<IEnumerable<IATReferralDataModel>> GetAsync()
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);

        return await connection.GetAllWithChildrenAsync<IATReferralDataModel>(recursive: true)
                .ConfigureAwait(false);
    }

    /// <summary>
    /// Reads only the referral table, with no children, because only whether a row has the id
    /// matters.
    /// </summary>
    public async Task<bool> Exists(string id)
    {
        var referral = await Table.FirstOrDefaultAsync(a => a.Id == id).ConfigureAwait(false);

        return referral != null;
    }

    public async Task<IATReferralDataModel> GetAsync(string referralId)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);
        return await connection.FindWithChildrenAsync<IATReferralDataModel>(referralId, recursive: true)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Returns local referrals whose ids are not in the server's list, with their children loaded;
    /// an empty list returns every referral.
    /// </summary>
    public async Task<IEnumerable<IATReferralDataModel>> GetMissingAsync(IEnumerable<string> serverReferralIds)
    {
        var connection = await GetDatabaseConnectionAsync().ConfigureAwait(false);

        return await connection.GetAllWithChildrenAsync<IATReferralDataModel>(
                x => !serverReferralIds.Contains(x.Id),
                recursive: true)
            .ConfigureAwait(false);
    }

    public async Task<IEnumerable<IATReferralDataModel>> GetByStateAsync(params string[] states)
    {
        var connection = await GetDatabaseConnectionAsync()
            .ConfigureAwait(false);

        // If states is null, empty or holds only blank strings, every referral is returned;
        // otherwise the whole array goes into the filter. For example, ("Open", "") matches rows
        // whose State is "Open" or "".
        if (states?.Any(a => !string.IsNullOrWhiteSpace(a)) == true)
        {
            return await connection.GetAllWithChildrenAsync<IATReferralDataModel>(
                x => states.Contains(x.State),
                recursive: true)
                .ConfigureAwait(false);
        }
        else
        {
            return await connection.GetAllWithChildrenAsync<IATReferralDataModel>(
                recursive: true)
                .ConfigureAwait(false);
        }
    }

    public async Task<IEnumerable<IATReferralDataModel>> GetByOutletIdAsync(string outletId)
    {
        var connection = await GetDatabaseConnectionAsync()
            .ConfigureAwait(false);


        return await connection.GetAllWithChildrenAsync<IATReferralDataModel>(
                x => x.OutletId == outletId,
                recursive: true)
            .ConfigureAwait(false);
    }

    public async Task<IEnumerable<IATReferralDataModel>> GetByOutletNameAsync(string outletName)
    {
        var connection = await GetDatabaseConnectionAsync()
            .ConfigureAwait(false);


        return await connection.GetAllWithChildrenAsync<IATReferralDataModel>(
                x => x.OutletName == outletName,
                recursive: true)
            .ConfigureAwait(false);
    }

    public async Task<SupportPlanReviewDataModel> GetSupportPlanReviewAsync(string reviewId)
    {
        var connection = await GetDatabaseConnectionAsync()
            .ConfigureAwait(false);
        // This uses a Get lookup, so it fails when no review has the id instead of returning null
        // as the Find lookups above do.
        return await connection.GetWithChildrenAsync<SupportPlanReviewDataModel>(reviewId, recursive: true)
            
            .ConfigureAwait(false);
    }

    public async Task<IEnumerable<SupportPlanReviewDataModel>> GetSupportPlanReviewsAsync()
    {
        var connection = await GetDatabaseConnectionAsync()
            .ConfigureAwait(false);
        return await connection.GetAllWithChildrenAsync<SupportPlanReviewDataModel>(
            recursive: true)            
            .ConfigureAwait(false);
    }

    public async Task<IEnumerable<IATReferralDataModel>> GetReferralByAssessmentTypeAsync(string assessmentType)
    {
        var connection = await GetDatabaseConnectionAsync()
            .ConfigureAwait(false);


        return await connection.GetAllWithChildrenAsync<IATReferralDataModel>(
                x => x.AssessmentType == assessmentType,
                recursive: true)
            .ConfigureAwait(false);
    }

    public async Task UpsertAsync(IATReferralDataModel referral)
    {
        // A null referral, or one without a ClientId or Id, is skipped silently and nothing is
        // written.
        if (referral?.ClientId == null || referral?.Id == null) 
            return;

        // Splits each recommendation's "::"-joined goal list and flattens the pieces only to count
        // them for the log line. For example, "g1::g2" and "g3" give a count of 3, and a null or
        // empty string adds 0.
        var associatedGoals = referral.Assessment?.SupportPlan
            ?.GoalsAndRecommendations
            ?.Recommendations?.SelectMany(x =>
            {
                if (string.IsNullOrEmpty(x.AssociatedGoals))
                {
                    return new List<string>();
                }

                return x.AssociatedGoals.Split("::").ToList();
            }).ToList();

        System.Console.WriteLine($"Upsert referral {referral.Id} with associated goals {associatedGoals?.Count ?? 0}");

        // Loads the stored copy with its children before the transaction starts, so the recursive
        // delete below can reach the child rows.
        var currentReferral = await GetAsync(referral.Id).ConfigureAwait(false);

        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
            .RunInTransactionAsync(conn =>
        {
            if (currentReferral != null)
            {
                // Deleting the old graph before inserting means child rows that were stored before
                // but are missing from the new referral do not stay behind.
                conn.DeleteAll(new[] { currentReferral }, recursive: true);
                Logger.Debug("Delete referral before upsert - Completed - Transaction - DB - " + referral.Id);
            }

            conn.InsertOrReplaceWithChildren(referral, recursive: true);
            Logger.Debug("Upsert referral - Completed - Transaction - DB - " + referral.Id);
        })
        .ConfigureAwait(false);

        Logger.Debug("Upsert referral - Completed - DB - " + referral.Id);
    }

    public async Task<bool> DeleteAsync(string id)
    {
        var result = false;

        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
                .RunInTransactionAsync(conn =>
                {
                    // Removes only the referral row, by primary key, and leaves its children. The
                    // result is true only when a row was actually deleted.
                    result = conn.Delete<IATReferralDataModel>(id) > 0;
                })
                .ConfigureAwait(false);

        return result;
    }

    public async Task<bool> DeleteAsync(IATReferralDataModel referral)
    {
        return await DeleteAsync(referral.Id).ConfigureAwait(false);
    }

    public async Task<int> DeleteAsync(IEnumerable<IATReferralDataModel> referrals)
    {
        // The ids are copied into lists before the transaction starts. Every referral must have a
        // non-null Assessment, because AssessmentId is read from it.
        List<string> episodeIds = referrals.Select(x => x.EpisodeId).ToList();
        List<string> assessmentIds = referrals.Where(x => x.Assessment.AssessmentId != null).Select(x => x.Assessment.AssessmentId).ToList();
        List<string> referralIds = referrals.Select(x => x.Id).ToList();
        var result = 0;

        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
                .RunInTransactionAsync(conn =>
                {
                    // All three kinds of delete share one transaction, so a failure rolls them all
                    // back. The returned count includes only the referral rows deleted, not
                    // episodes or assessments.
                    foreach (var referralId in referralIds)
                        result += conn.Delete<IATReferralDataModel>(referralId);
                    foreach (var episodeId in episodeIds)
                        conn.Delete<EpisodeAssessmentDataModel>(episodeId);
                    foreach (var assessmentId in assessmentIds)
                        conn.Delete<AssessmentDataModel>(assessmentId);
                })
                .ConfigureAwait(false);

        return result;
    }

    public async Task DeleteAsync()
    {
        await (await GetDatabaseConnectionAsync().ConfigureAwait(false))
            .RunInTransactionAsync(conn =>
        {
            // Empties only the referral table; linked episode and assessment rows are left in
            // place.
            conn.DeleteAll<IATReferralDataModel>();
        })
        .ConfigureAwait(false);
    }
}
