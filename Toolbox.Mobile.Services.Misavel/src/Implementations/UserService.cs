/*
 * Calls MISAVEL through the authenticated REST client to fetch an employee profile and to list
 * employees by position, mapping the response contracts into service models. Each method builds a
 * nested request root, posts it to a URI taken from the environment helper, and then navigates the
 * nested response. GetProfileAsync logs the transaction status and returns null unless the status
 * is Success. ListEmployeesByPosition returns a paged list that carries the server's total record
 * count, or an empty list with a zero count when no employees come back.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Extensions;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.Account;
using Message = Toolbox.Mobile.Services.Misavel.DataContracts.Common.Message;

namespace Toolbox.Mobile.Services.Misavel.Implementations;

public class UserService : IUserService
{
    private IRestWebService wt;
    private EnvironmentHelper wu;
    private ILogger wv;

    public UserService(IRestWebService restWebService, EnvironmentHelper environmentHelper, ILogger logger)
    {
        wt = restWebService;
        wu = environmentHelper;
        wv = logger;
    }

    public async Task<AssessorServiceModel?> GetProfileAsync()
    {
        // The profile request carries an empty input object, so the service receives no parameters
        // for this call.
        GetEmployeeProfileRequestRoot msg = new GetEmployeeProfileRequestRoot
        {
            GetEmployeeProfileRequest = new GetEmployeeProfileRequest
            {
                GetEmployeeProfileInput = new GetEmployeeProfileInput()
            }
        };

        GetEmployeeProfileResponseRoot? result =
            await wt.GetDataAuthenticatedAsync<GetEmployeeProfileResponseRoot>(MISAVELSerializerContext.Default, new Uri(wu.GetEmployeeProfileRestUri), msg);

        // Logs the status code before any checks; the null-conditional chain logs an empty value
        // when any level of the response is missing.
        wv.Debug($"GetEmployeeProfile result: {result?.GetEmployeeProfileResponse?.GetEmployeeProfileOutput?.TransactionStatus?.TransactionStatusCode}");
        if (result != null)
        {
            var transactionStatus = result.GetEmployeeProfileResponse?.GetEmployeeProfileOutput?.TransactionStatus;
            // A missing status is not Success, so it is treated as a failure just like an explicit
            // error code.
            if (transactionStatus?.TransactionStatusCode != Misavel.DataContracts.Common.TransactionStatusCode.Success)
            {
                wv.Debug($"Error code: {transactionStatus?.TransactionStatusCode}");
                // Error-level logging happens only when the service sent messages; otherwise the
                // failure leaves only the debug line with the code.
                if (transactionStatus?.Messages?.Message?.Any() == true)
                {
                    wv.Debug("GetEmployeeProfile Failed with error messages: ");
                    wv.Error($"GetEmployeeProfile failed. {string.Join(",", transactionStatus.Messages.Message.Select(x => x.MessageDescription))}");
                }

                return null;
            }
            else
            {
                // Reached only when the status is Success.
                var assessor = result.GetEmployeeProfileResponse.GetEmployeeProfileOutput.Employee.ToAssessorServiceModel();
                // The mapped model is serialized to JSON for the debug log.
                wv.Debug($"{JsonSerializer.Serialize(assessor)}");
                return assessor;
            }
        }

        // A null response, for example when the call returned nothing, also gives null.
        return null;
    }

    /// <summary>
    /// The defaults request clinical staff, page 1 with 100 rows, no sort column and ascending
    /// order; the mapper turns the paging arguments into the request's PageControl.
    /// </summary>
    public async Task<PagedList<UserServiceModel>?> ListEmployeesByPosition(string[] outletIds, string role, string clinicalStatus = "Clinical", int pageNumber = 1, int pageSize = 100, string? sortColumn = null, bool isAscending = true)
    {
        ListEmployeesByPositionRequestRoot request = new ListEmployeesByPositionRequestRoot
        {
            ListEmployeesByPositionRequest = new ListEmployeesByPositionRequest
            {
                ListEmployeesByPositionInput = new ListEmployeesByPositionInput
                {
                    ListOfOutletIDs = new ListOfOutletIDs()
                    {
                        OutletID = outletIds
                    },
                    Role = role,
                    ClinicalStatus = clinicalStatus,
                    PageControl = ServiceToMISAVELDataContractsMapper.Map(pageNumber, pageSize, sortColumn, isAscending)
                }
            }
        };

        var response = await wt.GetDataAuthenticatedAsync<ListEmployeesByPositionResponseRoot>(MISAVELSerializerContext.Default, new Uri(wu.ListEmployeesByPositionRestUri), request);
        var output = response?.ListEmployeesByPositionResponse?.ListEmployeesByPositionOutput;
        // ToPagedList receives TotalRecords from the response, so the list can hold a single page
        // while reporting the full count; with no Employee array the result is an empty list whose
        // count is 0.
        return output?.Employee != null ? output.Employee.Select(x => x.ToUserServiceModel()).ToPagedList(output.PageControl.TotalRecords) : new PagedList<UserServiceModel>(0);
    }
}
