/*
 * Exception made empty, from a message, or wrapping an inner exception with no message of its own.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class UpdateReferralException : Exception
{
    public UpdateReferralException()
    {
    }

    public UpdateReferralException(Exception innerException)
        : base(null, innerException)
    {
    }
    public UpdateReferralException(string message)
        : base(message)
    {
    }
}
