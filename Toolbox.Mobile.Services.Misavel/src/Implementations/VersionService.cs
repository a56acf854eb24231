/*
 * Fetches the assessment versions from MISAVEL using an authenticated GET request. The onlyActive
 * flag selects the URI, and each returned version is mapped to a service model. A null response is
 * logged and then thrown as an exception. A response with no versions returns an empty list, and
 * any transaction messages in that response are logged as an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Versions;

namespace Toolbox.Mobile.Services.Misavel.Implementations;

public class VersionService : IVersionService
{
    private IRestWebService ww;
    private EnvironmentHelper wx;

    /// <summary>
    /// Constructor for VersionService
    /// </summary>
    /// <param name="restWebService"></param>
    /// <param name="environmentHelper"></param>
    public VersionService(IRestWebService restWebService, EnvironmentHelper environmentHelper)
    {
        ww = restWebService;
        wx = environmentHelper;
    }

    /// <summary>
    /// Method to get versions from MISAVEL
    /// </summary>
    /// <returns></returns>
    public async Task<List<AssessmentVersionServiceModel>> FetchAssessmentVersions(bool onlyActive = false)
    {
        var versions = new List<AssessmentVersionServiceModel>();
        // Sends no body with HttpMethod.Get; the onlyActive filter exists only in the URI built by
        // ListVersionsRestUri.
        var response = await ww.GetDataAuthenticatedAsync<ListAssessmentVersionsResponseRoot>(MISAVELSerializerContext.Default, new Uri(wx.ListVersionsRestUri(onlyActive)), null, HttpMethod.Get);

        // Only a null response throws; a response that holds no data falls through to the
        // empty-list path.
        if (response == null)
        {
            Toolbox.Mobile.Core.Log.Loggers.Logger.Error($"FetchAssessmentVersions Failed onlyActive:{onlyActive}, result is null");
            throw new Exception("FetchAssessmentVersions Failed");
        }

        // Comparing Any() with true treats a null at any level of the chain the same as an empty
        // list.
        if (response?.ListAssessmentVersionsResponse?.ListAssessmentVersionsOutput?.AssessmentVersionList?.AssessmentVersion?.Any() == true)
        {
            versions = response.ListAssessmentVersionsResponse.ListAssessmentVersionsOutput.AssessmentVersionList?.AssessmentVersion?.Select(a => a.ToAssessmentVersionServiceModel()).ToList();
        }
        else
        {
            // This branch means no versions came back; the list stays empty, and an error is
            // logged only when the status holds messages.
            var transactionStatus = response?.ListAssessmentVersionsResponse?.ListAssessmentVersionsOutput?.TransactionStatus;
            if (transactionStatus?.Messages?.Message?.Any() == true)
            {
                Toolbox.Mobile.Core.Log.Loggers.Logger.Error($"FetchAssessmentVersions Failed onlyActive:{onlyActive}, Messages:{string.Join(",", transactionStatus.Messages.Message.Select(x => x.MessageDescription))}");
            }
        }

        return versions;
    }
}
