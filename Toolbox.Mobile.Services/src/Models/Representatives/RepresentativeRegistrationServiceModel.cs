/*
 * Registration result: the ids created and any error messages, which start as an empty sequence.
 */
namespace Toolbox.Mobile.Services.Models.Representatives;

public class RepresentativeRegistrationServiceModel
{
    public string? RepresentativeId { get; set; }
    public string? RelationshipId { get; set; }
    public IEnumerable<string> ErrorMessages { get; set; } = Enumerable.Empty<string>();
}
