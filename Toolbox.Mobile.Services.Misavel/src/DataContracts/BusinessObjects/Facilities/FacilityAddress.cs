/*
 * Holds a facility address as five nullable strings with no attributes. The postcode is text, so
 * leading zeros are kept.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class FacilityAddress
    {
        public string? Suburb { get; set; }
        public string? State { get; set; }
        public string? Postcode { get; set; }
        public string? AddressLine1 { get; set; }
        public string? AddressLine2 { get; set; }
    }
}
