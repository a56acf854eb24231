/*
 * Stores assessment versions and their UI versions in a SQLite database and answers lookups over
 * them, using the connection supplied by the DataRepository base. CreateAsync replaces the whole
 * stored set at once. Each lookup either finds one version by a key of the form
 * "{versionId}_{type}" or scans every version for the highest-numbered current one of a type. Only
 * records flagged IsCurrent are returned, and UI versions can also be filtered by a date window.
 * IsValidAsync reuses the UI-version lookup.
 */
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Data.Assessments;
using Toolbox.Mobile.Data.Repositories;
using Toolbox.Mobile.Data.DataAccess;
using SQLiteNetExtensionsAsync.Extensions;
using SQLiteNetExtensions.Extensions;
using Toolbox.Mobile.Data.Assessments.DataAccess;

namespace Toolbox.Mobile.Data.Assessments.Repositories;

public class VersionDataRepository : DataRepository<AssessmentVersionDataModel>
{
    #region Constructors

    public VersionDataRepository(IDatabase database)
        : base(database)
    { }

    #endregion

    #region DataRepository overrides

    /// <summary>
    /// A null or empty input returns early, so the stored versions are kept rather than wiped.
    /// Otherwise UI versions are deleted first, then versions, and the new set is inserted with its
    /// children recursively. Because all of this runs in one transaction, a failure leaves the
    /// earlier data in place.
    /// </summary>
    public async Task CreateAsync(IEnumerable<AssessmentVersionDataModel> assessmentVersions)
    {
        if (assessmentVersions == null || !assessmentVersions.Any())
        {
            return;
        }

        var connection = await GetDatabaseConnectionAsync();

        await connection.RunInTransactionAsync(conn =>
        {
            conn.DeleteAll<AssessmentUIVersionDataModel>();
            conn.DeleteAll<AssessmentVersionDataModel>();
            conn.InsertAllWithChildren(assessmentVersions, true);
        });
    }

    #endregion

    #region

    /// <summary>
    /// For type "Survey" and version 3, the key is "3_Survey". The lookups below depend on the type
    /// coming after the underscore.
    /// </summary>
    private static string GetVersionKey(
        string assessmentType,
        double assessmentVersionId)
    {
        return $"{assessmentVersionId}_{assessmentType}";
    }

    /// <summary>
    /// Returns null when the version is missing or not current. Otherwise it returns the first
    /// current UI version whose number matches uiVersion under the Same extension, or null if none
    /// matches.
    /// </summary>
    public async Task<AssessmentUIVersionDataModel?> GetAsync(string assessmentType, double assessmentVersionId, double uiVersion)
    {
        var assessmentVersion = await (await GetDatabaseConnectionAsync()).FindWithChildrenAsync<AssessmentVersionDataModel>(GetVersionKey(assessmentType, assessmentVersionId), true);

        return assessmentVersion != null && assessmentVersion.IsCurrent
            ? assessmentVersion.UIVersions.FirstOrDefault(x => x.IsCurrent && x.UIVersionNumber.Same(uiVersion))
            : null;
    }

    /// <summary>
    /// With an id, a non-current version counts as not found. Without one, every stored version is
    /// loaded, and the current version with the highest VersionId whose key ends with the type
    /// wins; a null type matches nothing.
    /// </summary>
    public async Task<AssessmentUIVersionDataModel?> GetAsync(string assessmentType, double? assessmentVersionId = null, DateTimeOffset? matchDate = null)
    {
        AssessmentVersionDataModel? assessmentVersion;
        AssessmentUIVersionDataModel? assessmentUIVersion = null;

        if (assessmentVersionId.HasValue)
        {
            var assessmentVersionIdValue = assessmentVersionId.Value;
            var key = GetVersionKey(assessmentType, assessmentVersionIdValue);

            var connection = await GetDatabaseConnectionAsync();

            assessmentVersion = await connection.FindAsync<AssessmentVersionDataModel>(key);

            if (assessmentVersion != null)
            {
                // FindAsync loads only the row, so both child collections are filled here before
                // the UI versions are read below.
                await connection.GetChildAsync<AssessmentVersionDataModel>(assessmentVersion, "UIVersions");
                await connection.GetChildAsync<AssessmentVersionDataModel>(assessmentVersion, "SupportedLovVersions");

                if (!assessmentVersion.IsCurrent)
                    assessmentVersion = null;
            }
        }
        else
        {
            var all = await (await GetDatabaseConnectionAsync()).GetAllWithChildrenAsync<AssessmentVersionDataModel>();

            assessmentVersion = all.Where(x => assessmentType != null && x.Id.EndsWith(assessmentType) && x.IsCurrent)
                .OrderByDescending(x => x.VersionId)
                .FirstOrDefault();
        }

        if (assessmentVersion == null)
            return null;

        // Both windows are inclusive, and a missing start or end leaves that side open. If the
        // version's own window does not cover the date, the result is null whatever its UI
        // versions hold.
        if (matchDate.HasValue)
        {
            var matchDateValue = matchDate.Value;
            if ((!assessmentVersion.StartDate.HasValue || assessmentVersion.StartDate <= matchDateValue)
                && (!assessmentVersion.EndDate.HasValue || assessmentVersion.EndDate >= matchDateValue))
            {
                // The sort puts the highest number first. For example, with UI versions 1, 2 and 3
                // where 3 is not current, version 2 is returned if its window covers the date.
                assessmentUIVersion = assessmentVersion.UIVersions.OrderByDescending(o => o.UIVersionNumber).FirstOrDefault(x =>
                        x.IsCurrent
                        && (!x.StartDate.HasValue || x.StartDate <= matchDateValue)
                        && (!x.EndDate.HasValue || x.EndDate >= matchDateValue));
            }
        }
        else
        {
            // Without a date, the highest-numbered current UI version is chosen, whatever its
            // dates.
            assessmentUIVersion = assessmentVersion.UIVersions.OrderByDescending(o => o.UIVersionNumber).FirstOrDefault(x => x.IsCurrent);
        }

        return assessmentUIVersion;
    }

    /// <summary>
    /// Returns true only when the lookup above finds a UI version, so a version with no current,
    /// in-date UI version counts as invalid.
    /// </summary>
    public async Task<bool> IsValidAsync(string assessmentType, double? assessmentVersionId = null, DateTimeOffset? matchDate = null)
    {
        return await GetAsync(assessmentType, assessmentVersionId, matchDate) != null;
    }

    /// <summary>
    /// With a version number, it returns that version only if it is current and has at least one
    /// current UI version. Without one, it returns the current version of that type with the
    /// highest version number, or null.
    /// </summary>
    public async Task<AssessmentVersionDataModel?> GetAsync(string assessmentType, double? assessmentVersionId = null)
    {
        AssessmentVersionDataModel? assessmentVersion = null;

        if (assessmentVersionId.HasValue)
        {
            var assessmentVersionIdValue = assessmentVersionId.Value;
            // The recursive child load fills UIVersions, which the IsCurrent check below reads.
            var data = await (await GetDatabaseConnectionAsync()).FindWithChildrenAsync<AssessmentVersionDataModel>(GetVersionKey(assessmentType, assessmentVersionIdValue), true);

            if (data != null && data.IsCurrent && data.UIVersions.Any(uv => uv.IsCurrent))
            {
                assessmentVersion = data;
            }
        }
        else
        {
            var all = await (await GetDatabaseConnectionAsync()).GetAllWithChildrenAsync<AssessmentVersionDataModel>();

            // The type is matched as a key suffix from the "{version}_{type}" layout of
            // GetVersionKey, and versions are sorted by number.
            assessmentVersion = all
                .Where(x => x.IsCurrent && x.Id.EndsWith("_" + assessmentType))
                .OrderByDescending(x => x.VersionId)
                .FirstOrDefault();
        }

        return assessmentVersion;
    }

    public async Task<IEnumerable<AssessmentVersionDataModel>?> GetAllAsync()
    {
        var list = await (await GetDatabaseConnectionAsync()).GetAllWithChildrenAsync<AssessmentVersionDataModel>();
        // Ids are strings, so the order is textual. In descending order "9_A" comes before "10_A".
        return list?.OrderByDescending(x => x.Id);
    }

    #endregion
}
