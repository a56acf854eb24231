namespace Toolbox.Mobile.Business.Exceptions;

/// <summary>
/// Sign-in refused by the server because the user's account is locked.
/// </summary>
public class LockedUserAccountException : Exception
{
    public LockedUserAccountException(string message = null) : base(message)
    {
    }
}
