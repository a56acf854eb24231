/*
 * Carries the outcome of an authentication check as two independent flags and an error message,
 * which stays null unless set.
 */
namespace Toolbox.Mobile.Services.Models.Connectivity;

/// <summary>
///  User has authenticated
/// </summary>
public class ConnectivityAuthenticationResult
{
    public bool CanAuthenticate { get; set; }

    public bool TokenValid { get; set; }

    public string ErrorMessage { get; set; }
}
