/*
 * Carries an environment name, a user login and two token strings, each optional.
 */
namespace Toolbox.Mobile.Services.Models.Account;

public class UserAuthServiceModel
{
	public string? Environment { get; set; }
	public string? UserLogin { get; set; }
	public string? AccessToken { get; set; }
	public string? UserToken { get; set; }
}
