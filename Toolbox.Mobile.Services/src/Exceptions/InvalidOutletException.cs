/*
 * Exception made empty, from a message, or wrapping an inner exception, in which case Message
 * falls back to its default text.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class InvalidOutletException : Exception
{
    public InvalidOutletException()
    {
    }

    public InvalidOutletException(Exception innerException)
        : base(null, innerException)
    {
    }

    public InvalidOutletException(string message)
        : base(message)
    {
    }
}
