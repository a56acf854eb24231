/*
 * Exception with no message or inner exception of its own to set.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class ServiceUnauthorisedException : Exception
{
    public ServiceUnauthorisedException()
    {
    }
}
