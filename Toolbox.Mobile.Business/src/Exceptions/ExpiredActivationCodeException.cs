namespace Toolbox.Mobile.Business.Exceptions;

/// <summary>
/// Sign-in refused by the server because the activation code has expired.
/// </summary>
public class ExpiredActivationCodeException : Exception
{
    public ExpiredActivationCodeException(string message = null) : base(message)
    {
    }
}
