/*
 * Describes a callback request: its type, who it is requested from, a region, and nullable client
 * and carer consent flags.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class CallbackServiceModel
    {
        public string? CallbackType { get; set; }
        public string? RequestingCallbackFrom { get; set; }
        public string? Region { get; set; }
        public bool? IsClientsConsent { get; set; }
        public bool? IsCarersConsent { get; set; }
    }
}
