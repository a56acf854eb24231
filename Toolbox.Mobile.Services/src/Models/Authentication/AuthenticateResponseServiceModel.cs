/*
 * Immutable result of an authentication attempt: a success flag and an optional error message,
 * both fixed in the constructor.
 */
namespace Toolbox.Mobile.Services.Models.Authentication
{
    public class AuthenticateResponseServiceModel
    {
        public readonly bool Success;
        public readonly string? Error;

        public AuthenticateResponseServiceModel(bool success, string? error)
        {
            Success = success;
            Error = error;
        }
    }
}
