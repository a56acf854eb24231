/*
 * Holds one position from UserServiceModel.Positions: identifiers, name, parent and type, the
 * owning organisation, and yes/no permission flags.
 */
namespace Toolbox.Mobile.Services.Models.Account;

public class PositionServiceModel
{
    public string? ID { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// Kept as text; no date parsing happens here.
    /// </summary>
    public string? StartDate { get; set; }
    public bool IsPrimaryFlag { get; set; }
    public string? ParentPositionName { get; set; }
    public string? PositionType { get; set; }
    public OrganisationServiceModel? Organisation { get; set; }
    public bool AllowDeferredAssessment { get; set; }
    public bool AllowSelfReferral { get; set; }
    public bool IsACATOutlet { get; set; }
    public bool IsRASOutlet { get; set; }
}
