/*
 * Declares a facility search by name, suburb and postcode that returns FacilityServiceModel items.
 */
using Toolbox.Mobile.Services.Models.FundingAssessments;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IServiceFinderService
    {
        Task<List<FacilityServiceModel>> SearchForFacilitiesAsync(string name, string suburb, string postcode);
    }
}
