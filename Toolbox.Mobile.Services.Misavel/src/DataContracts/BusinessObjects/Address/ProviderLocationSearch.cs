/*
 * Pairs locality and geo-location search criteria. GeoLocationSearch starts as a new instance and
 * so passes Required unless set to null, whereas LocalitySearch starts null and fails until
 * assigned.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class ProviderLocationSearch
    {
        [Required]
        [DataMember]
        public LocalitySearchProximity LocalitySearch { get; set; }

        [Required]
        [DataMember]
        public GeoLocationSearch GeoLocationSearch { get; set; } = new GeoLocationSearch();
    }
}
