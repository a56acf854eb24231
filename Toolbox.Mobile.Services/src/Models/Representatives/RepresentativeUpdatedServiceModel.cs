namespace Toolbox.Mobile.Services.Models.Representatives;

/// <summary>
/// Response for an updated representative
/// </summary>
public class RepresentativeUpdatedServiceModel
{
    /// <summary>
    /// Errors starts as an empty array, so it is never null unless it is set to null explicitly.
    /// </summary>
    public bool IsSuccess { get; set; }
    public string[] Errors { get; set; } = Array.Empty<string>(); 
}
