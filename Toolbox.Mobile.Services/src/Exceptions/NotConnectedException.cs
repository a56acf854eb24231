/*
 * Exception made from a message or around an inner exception; the latter keeps the default
 * Message.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class NotConnectedException : Exception
{
    public NotConnectedException(string message)
        : base(message)
    { 
    }

    public NotConnectedException(Exception innerException)
        : base(null, innerException)
    {
    }
}
