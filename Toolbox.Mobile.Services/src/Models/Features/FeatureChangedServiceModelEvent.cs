using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Features;

/// <summary>
///  Service Models Event class, use to get the details of the feature and whether it is changed.
/// </summary>
public class FeatureChangedServiceModelEvent : EventArgs
{
    /// <summary>
    /// Raised is stamped with local time when the event is built, not when the change took place.
    /// </summary>
    public FeatureChangedServiceModelEvent(string featureKey, FeatureChangeServiceModel featureChange)
    {
        FeatureKey = featureKey;

        FeatureChange = featureChange;

        Raised = DateTime.Now;
    }

    /// <summary>
    ///  Gets the associated key.
    /// </summary>
    public string FeatureKey { get; set; }

    /// <summary>
    ///  Gets the change state.
    /// </summary>
    public FeatureChangeServiceModel FeatureChange { get; set; }

    /// <summary>
    /// Gets the time the change was raised.
    /// </summary>
    public DateTime Raised { get; set; }

    /// <summary>
    /// Ordinal, case-sensitive string comparison.
    /// </summary>
    public bool IsFeature(string featureKey)
    {
        return FeatureKey == featureKey;
    }

    /// <summary>
    /// Compares against the enum member's name, so FeatureKey has to hold that exact name.
    /// </summary>
    public bool IsFeature(FeatureKeyServiceModel featureKey)
    {
        return IsFeature(featureKey.ToString());
    }
}
