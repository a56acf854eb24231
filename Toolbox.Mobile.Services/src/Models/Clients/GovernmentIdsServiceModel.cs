/*
 * Groups government identifiers as strings: aged care id, Medicare number, DVA number, Crn,
 * AcmpsId and SparcId.
 */
namespace Toolbox.Mobile.Services.Models.Clients
{
    public class GovernmentIDsServiceModel
    {
        public string AgedCareId { get; set; }
        public string MedicareNumber { get; set; }
        public string DvaNumber { get; set; }
        public string Crn { get; set; }
        public string AcmpsId { get; set; }
        public string SparcId { get; set; }
    }
}
