/*
 * Holds a user's names, identifier, status, phone numbers, login name and clinical status, with
 * their positions as PositionServiceModel items.
 */
namespace Toolbox.Mobile.Services.Models.Account;

public class UserServiceModel
{
    public string? FirstName { get; set; }
    public string? LastName { get; set; }
    public string? PreferredName { get; set; }
    public string? MiddleName { get; set; }
    public string? ID { get; set; }
    public string? Status { get; set; }
    public string? HomePhoneNumber { get; set; }
    public string? MobilePhoneNumber { get; set; }
    public string? WorkPhoneNumber { get; set; }
    public string? LoginName { get; set; }
    /// <summary>
    /// Can be null as well as empty.
    /// </summary>
    public IEnumerable<PositionServiceModel>? Positions { get; set; }
    public string? ClinicalStatus { get; set; }
}
