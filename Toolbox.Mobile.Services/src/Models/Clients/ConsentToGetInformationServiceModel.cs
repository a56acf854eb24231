/*
 * Wraps a single flag recording consent to get information.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class ConsentToGetInformationServiceModel
    {
        public bool ConsentFlag { get; set; }
    }
}
