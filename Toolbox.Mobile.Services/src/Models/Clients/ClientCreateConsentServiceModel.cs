/*
 * Wraps a single consent flag for creating a client record.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class ClientCreateConsentServiceModel
    {
        public bool ConsentFlag { get; set; }
    }
}
