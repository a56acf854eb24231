/*
 * Exception made empty, from a message, or around an inner exception; the last one leaves Message
 * at its default text.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class InternalServerException : Exception
{
    public InternalServerException()
    {
    }

    public InternalServerException(string message)
        : base(message)
    {
    }

    public InternalServerException(Exception innerException)
        : base(null, innerException)
    {
    }
}
