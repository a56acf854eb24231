/*
 * Exception whose public CustomMessage field is separate from Message and starts null.
 */
namespace Toolbox.Mobile.Services.Exceptions;

public class NoClientRoleException : Exception
{
    public string CustomMessage;

    public NoClientRoleException()
    {
    }
}
