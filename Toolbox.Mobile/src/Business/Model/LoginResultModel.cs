/*
 * Outcome of a login attempt: a success flag and a failure reason, both set once in the
 * constructor through readonly fields.
 */
namespace Toolbox.Mobile.Business.Model
{
    public class LoginResultModel
    {
        public LoginResultModel(bool result, string failureReason)
        {
            Result = result;
            FailureReason = failureReason;
        }

        public readonly bool Result;

        public readonly string FailureReason;
    }
}
