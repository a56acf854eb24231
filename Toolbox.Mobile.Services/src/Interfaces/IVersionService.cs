/*
 * Declares fetching assessment versions; onlyActive defaults to false.
 */
using Toolbox.Mobile.Services.Models.Versions;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IVersionService
    {
        Task<List<AssessmentVersionServiceModel>> FetchAssessmentVersions(bool onlyActive = false);
    }
}
