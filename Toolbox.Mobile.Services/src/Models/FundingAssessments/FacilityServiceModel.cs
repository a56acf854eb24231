/*
 * Describes a facility by its identifiers and name, and nests its address as a
 * FacilityAddressServiceModel.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class FacilityServiceModel
{
    public string FacilityId { get; set; }
    public string OutletID { get; set; }
    public string FacilityName { get; set; }
    public FacilityAddressServiceModel FacilityAddress { get; set; }
}
