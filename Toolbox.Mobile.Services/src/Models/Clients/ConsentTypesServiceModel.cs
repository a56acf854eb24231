/*
 * Holds two nullable callback consent flags, so an unset flag stays distinct from false.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class ConsentTypesServiceModel
    {
        public bool? CarerGatewayCallback { get; set; }
        public bool? NDHCallback { get; set; }
    }
}
