/*
 * Flat address record with street, suburb, state, postcode, free-form address lines, map
 * coordinates and an MMMClassification value.
 */
namespace Toolbox.Mobile.Services.Models.Organisations;

public class PrimaryAddressServiceModel
{
    public string? ID { get; set; }
    public string? StreetName { get; set; }
    /// <summary>
    /// Latitude and Longitude are non-nullable doubles, so a missing coordinate reads as 0 rather
    /// than null.
    /// </summary>
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    public string? Suburb { get; set; }
    public string? State { get; set; }
    public string? Country { get; set; }
    public string? PostCode { get; set; }
    public string? AddressLine1 { get; set; }
    public string? AddressLine2 { get; set; }
    public string? MMMClassification { get; set; }
}
