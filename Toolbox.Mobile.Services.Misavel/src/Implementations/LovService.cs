/*
 * Fetches the list-of-values cache from MISAVEL, sending a checksum and the health-condition data
 * versions the caller holds, and maps the reply into a LovsServiceModel. A null reply or a Failed
 * status yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class LovService : ILovService
    {
        private IRestWebService _restWebService;
        private EnvironmentHelper _environmentHelper;

        public LovService(IRestWebService restWebService, EnvironmentHelper environmentHelper)
        {
            _restWebService = restWebService;
            _environmentHelper = environmentHelper;
        }

        public async Task<LovsServiceModel> GetLovs(IEnumerable<string> dataVersions, int checksum = -1083242290)
        {
            // dataVersions is materialised with ToList, so a null sequence throws before any
            // request is sent.
            var request = new GetLovCacheRequestRoot
            {
                GetLovCacheRequest = new GetLovCacheRequest
                {
                    GetLovCacheInput = new GetLovCacheInput()
                    {
                        CheckSumGet = checksum,
                        HealthConditionVersions = dataVersions.ToList()
                    }
                }
            };

            // Exceptions from the web call are not caught here.
            var response = await _restWebService.GetDataAuthenticatedAsync<GetLovCacheResponseRoot>(MISAVELSerializerContext.Default, new Uri(_environmentHelper.GetLovCacheRestUri), request);

            if (response != null)
            {
                var status = response.GetLovCacheResponse.GetLovCacheOutput.TransactionStatus;

                // Only Failed is treated as an error; a missing status or any other code is mapped
                // as a result.
                if (status?.TransactionStatusCode == TransactionStatusCode.Failed)
                {
                    // Message descriptions are joined with commas; when the message list is
                    // absent, the empty sequence fallback keeps the log line from throwing.
                    Logger.Error("LovService.GetLovs failed, Messages:" + string.Join(",", status?.Messages?.Message?.Select(x => x.MessageDescription) ?? Enumerable.Empty<string>()));
                }
                else
                {
                    return response.GetLovCacheResponse.GetLovCacheOutput.ToLovsServiceModel();
                }
            }

            return null;
        }
    }
}
