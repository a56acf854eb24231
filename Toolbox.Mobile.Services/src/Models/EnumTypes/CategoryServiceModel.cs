namespace Toolbox.Mobile.Services.Models.EnumTypes;

/// <summary>
/// Defines the categories available for service models.
/// </summary>
public enum CategoryServiceModel
{
    /// <summary>
    /// None is zero, so an unset category field takes this value by default.
    /// </summary>
    None,
    System,
    Information,
    News
}
