/*
 * Describes one government benefit by id and name, whether it is being received, and its row
 * version.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class GovernmentBenefitServiceModel
    {
        public string RowVersion { get; set; }
        public string ID { get; set; }
        public string Name { get; set; }
        public string Receiving { get; set; }        
    }
}
