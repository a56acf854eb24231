namespace Toolbox.Mobile.Business.Exceptions;

/// <summary>
/// Sign-in refused by the server because the activation code has already been used.
/// </summary>
public class UsedActivationCodeException : Exception
{
    public UsedActivationCodeException(string message = null) : base(message)
    {
    }
}
