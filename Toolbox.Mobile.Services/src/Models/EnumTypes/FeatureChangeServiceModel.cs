namespace Toolbox.Mobile.Services.Models.EnumTypes;

/// <summary>
/// Represents feature change types
/// </summary>
public enum FeatureChangeServiceModel
{
    /// <summary>
    /// Action is removed
    /// </summary>
    Removed,

    /// <summary>
    /// Action pre & post reason changed
    /// </summary>
    Changed
}
