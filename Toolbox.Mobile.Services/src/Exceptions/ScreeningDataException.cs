/*
 * Exception with only a parameterless constructor; its Message is the default text.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class ScreeningDataException : Exception
{
    public ScreeningDataException()
    {
    }
}
