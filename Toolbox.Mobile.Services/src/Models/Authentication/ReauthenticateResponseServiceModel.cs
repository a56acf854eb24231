/*
 * Immutable result of a re-authentication attempt, fixed at construction: a success flag, an
 * optional error, and an IsInvalid flag that is kept separate from Success.
 */
namespace Toolbox.Mobile.Services.Models.Authentication
{
    public class ReauthenticateResponseServiceModel
    {
        public readonly bool Success;
        public readonly string? Error;
        public readonly bool IsInvalid;

        public ReauthenticateResponseServiceModel(bool success, string? error, bool isInvalid)
        {
            Success = success;
            Error = error;
            IsInvalid = isInvalid;
        }
    }
}
