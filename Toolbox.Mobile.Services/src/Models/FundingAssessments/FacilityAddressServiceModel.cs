/*
 * Holds a facility's address as five free-form strings, postcode included, with no checks on their
 * content.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class FacilityAddressServiceModel
{
    public string Suburb { get; set; }
    public string State { get; set; }
    public string Postcode { get; set; }
    public string AddressLine1 { get; set; }
    public string AddressLine2 { get; set; }
}
