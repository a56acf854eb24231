/*
 * Searches for facilities by name, suburb and postcode through an authenticated POST to the
 * facility-search address supplied by EnvironmentHelper. Matching facilities come back mapped to
 * FacilityServiceModel. Outcomes other than a successful, non-empty result are reported through
 * the logger instead of being thrown.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.FundingAssessments;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    /// <summary>
    /// Keeps no state besides the three injected dependencies, so each search call stands on its
    /// own.
    /// </summary>
    public class ServiceFinderService : IServiceFinderService
    {
        private readonly IRestWebService _restWebService;
        private readonly EnvironmentHelper _environmentHelper;
        private readonly ILogger _logger;

        public ServiceFinderService(IRestWebService restWebService, EnvironmentHelper environmentHelper, ILogger logger)
        {
            _restWebService = restWebService;
            _environmentHelper = environmentHelper;
            _logger = logger;
        }

        /// <summary>
        /// Never returns null: when the response is null, unsuccessful or has no facilities, the
        /// caller gets the empty list created below.
        /// </summary>
        public async Task<List<FacilityServiceModel>> SearchForFacilitiesAsync(string name, string suburb, string postcode)
        {
            var facilities = new List<FacilityServiceModel>();

            // The search criteria travel in a POST body, with serialization driven by
            // MISAVELSerializerContext.
            var response = await _restWebService.GetDataAuthenticatedAsync<ListFacilityResponseRoot>(MISAVELSerializerContext.Default, new System.Uri(_environmentHelper.FacilitySearchRestUri), new ListFacilityRequestRoot()
            {
                ListFacilityRequest = new ListFacilityRequest()
                {
                    ListFacilityInput = new ListFacilityInput()
                    {
                        Name = name,
                        Suburb = suburb,
                        Postcode = postcode
                    }
                }
            }, method: HttpMethod.Post);

            // Only a transaction status of Success counts as a usable reply; any missing link in
            // the response chain makes the comparison false.
            if (response != null && response?.ListFacilityResponse?.ListFacilityOutput?.TransactionStatus?.TransactionStatusCode == DataContracts.Common.TransactionStatusCode.Success)
            {
                if (response?.ListFacilityResponse?.ListFacilityOutput?.FacilityList?.Facility?.Count > 0)
                {
                    // Each contract facility is converted with ToFacilityServiceModel, keeping the
                    // order the service returned.
                    facilities = response.ListFacilityResponse.ListFacilityOutput.FacilityList.Facility.Select(x => x.ToFacilityServiceModel()).ToList();
                }
                else
                {
                    _logger.Info($"SearchForFacilities returned empty for name:'{name}, suburb:'{suburb}', postcode:'{postcode}'");
                }
            }
            else if (response != null)
            {
                _logger.Error($"SearchForFacilities failed name:'{name}, suburb:'{suburb}', postcode:'{postcode}'");
            }

            return facilities;
        }
    }
}
