/*
 * Phone, email and web contact values, each optional and held as plain text.
 */
namespace Toolbox.Mobile.Services.Models.Organisations;

public class PrimaryContactDetailsServiceModel
{
    public string? PhoneNumber { get; set; }
    public string? EmailAddress { get; set; }
    public string? WebAddress { get; set; }
}
