/*
 * Status shared by organisations and outlets, with the reason for a change and who requested it.
 */
namespace Toolbox.Mobile.Services.Models.Organisations;

public class StatusDetailsServiceModel
{
    public string? OperationalStatus { get; set; }
    public string? PrimaryOrganisationStatus { get; set; }
    public string? StatusChangeReason { get; set; }
    public string? StatusRequestedBy { get; set; }
}
