using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Services.Models.Features;

/// <summary>
///  Service Model for the feature api responses.
/// </summary>
public class FeatureDataServiceModel
{
    /// <summary>
    ///  Initialises a new instance of the <see cref="FeatureDataServiceModel"/> class.
    /// </summary>
    public FeatureDataServiceModel()
    {
    }

    /// <summary>
    ///  Gets the enabled status.
    /// </summary>
    public bool IsEnabled { get; set; }

    /// <summary>
    ///  Gets the start until the start time is reached i.e. UTC min datetime.
    /// </summary>
    public DateTime StartFrom { get; set; }

    /// <summary>
    ///  Gets the end until the time has expired  i.e. UTC max datetime.
    /// </summary>
    public DateTime EndAt { get; set; }

    /// <summary>
    ///  Gets the cache timestamp. Once expired, the data wont be valid.
    /// </summary>
    public DateTime CachedUntil { get; set; }

    /// <summary>
    /// Gets the cache creation date.
    /// </summary>
    public DateTime CachedAt { get; set; } = DateTime.Now;


    /// <summary>
    /// A window bound equal to DateTime.MinValue counts as unset and is skipped; both bounds are
    /// exclusive, so at exactly StartFrom the feature is still invalid.
    /// </summary>
    public bool Validate()
    {
        var isValid = true;

        var currentTime = DatetimeHelper.GetCurrentDateTime;

        if (StartFrom > DateTime.MinValue)
        {
            isValid = currentTime > StartFrom;
        }

        // The end bound is checked only when the start check passed.
        if (isValid && EndAt > DateTime.MinValue)
        {
            isValid = currentTime < EndAt;
        }

        // Even a feature inside its window is invalid once the cache has expired.
        return isValid && !IsExpired();
    }

    /// <summary>
    ///  Identify if the feature data is expired.
    /// </summary>
    /// <returns>True if expired, else false.</returns>
    public bool IsExpired()
    {
        // A CachedUntil at or before the minimum date means no expiry; otherwise it expires once
        // the current time passes it.
        return CachedUntil > DatetimeHelper.MinDateTimeOffset.Date &&
               DatetimeHelper.GetCurrentDateTime > CachedUntil;
    }
}
