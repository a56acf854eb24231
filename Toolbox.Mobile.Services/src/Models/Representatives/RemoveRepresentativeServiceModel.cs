/*
 * Identifies a client's representative relationship to remove, with the new status, a reason and
 * notes.
 */
namespace Toolbox.Mobile.Services.Models.Representatives;

public class RemoveRepresentativeServiceModel
{
    public string? ClientId { get; set; }
    public string? RelationshipId { get; set; }
    public string? Status { get; set; }
    public string? StatusReason { get; set; }
    public string? Notes { get; set; }
}
