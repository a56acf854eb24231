/*
 * Result of updating a client: the client id, a row version, a success flag and any errors.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class UpdateClientResultServiceModel
    {
        public string? ClientId { get; set; }
        public string? RowVersion { get; set; }
        public bool IsSuccess { get; set; }
        public string[]? Errors { get; set; }
    }
}
