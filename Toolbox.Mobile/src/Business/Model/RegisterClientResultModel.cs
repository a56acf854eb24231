/*
 * Carries the client id, a retry flag and the errors from registration.
 */
namespace Toolbox.Mobile.Business.Model
{
    public class RegisterClientResultModel
    {
        public string ClientId { get; set; }
        public bool IsRetryRequired { get; set; }
        public string[] Errors { get; set; }
    }

}
