/*
 * Exception with only a parameterless constructor, so Message has the default text.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class InvalidUserRoleException : Exception
{
    public InvalidUserRoleException()
    {
    }
}
