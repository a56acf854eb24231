/*
 * Result of registering a client: the client id, any errors, and whether a retry is required.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class RegisterClientResultServiceModel
    {
        public string? ClientId { get; set; }
        public bool IsRetryRequired { get; set; }
        public string[]? Errors { get; set; }
    }
}
