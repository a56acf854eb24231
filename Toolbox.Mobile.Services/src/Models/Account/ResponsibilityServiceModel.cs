/*
 * Holds one responsibility record: identifiers, owning user id, row version, organisation and
 * name, all as nullable text.
 */
namespace Toolbox.Mobile.Services.Models.Account;

public class ResponsibilityServiceModel
{
    public string? ID { get; set; }
    public string? UserId { get; set; }
    public string? RowVersion { get; set; }
    public string? Organisation { get; set; }
    public string? Name { get; set; }
}
