/*
 * Sends client search, client detail, duplicate check and registration requests to REST endpoints
 * whose URIs come from the environment helper. Each call goes through GetDataAuthenticatedAsync
 * with the generic serializer context. Mapper classes convert between service models and wire
 * contracts in both directions. A missing response is logged and turned into a null result. The
 * three injected dependencies are set once in the constructor and only read afterwards.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.VerificationCodes;
using Toolbox.Mobile.Services.Models.WalletCheck;

namespace Toolbox.Mobile.Services.Generic.Implementations;

public class ClientService : IClientServiceProvider, IClientService
{
    private readonly IRestWebService _restWebService;
    private readonly EnvironmentHelper _environment;
    private readonly ILogger _logger;

    public ClientService(IRestWebService restWebService, EnvironmentHelper environment, ILogger logger)
    {
        _restWebService = restWebService;
        _environment = environment;
        _logger = logger;
    }

    /// <summary>
    /// Operation names matching the four methods below that call the REST service.
    /// </summary>
    public string[] Supports => ["FindDuplicatesAsync", "SearchClientsAsync","SearchClientDetailAsync", "RegisterClientAsync"];

    public async Task<IEnumerable<AgedCareClientServiceModel>> SearchClientsAsync(string querystring)
    {
        // The query is appended verbatim to the base URI, so it must carry its own '?';
        // "?LastName=Smith" becomes base + "?LastName=Smith". Null, empty or whitespace input also
        // throws.
        if (string.IsNullOrWhiteSpace(querystring) || querystring[0] != '?')
        {
            throw new ArgumentException("Must be a valid query string starting with '?'", nameof(querystring));
        }

        Uri endpoint = new Uri(_environment.ClientSearchServiceRestUri + querystring);

        ClientResultsRoot? resp = null;
        // Any exception is logged through the static logger and swallowed, leaving resp null. The
        // check below then logs again and returns null.
        try 
        {
            resp = await _restWebService.GetDataAuthenticatedAsync<ClientResultsRoot>(
                GenericSerializerContext.Default, endpoint, null, HttpMethod.Get, null);
        }
        catch (Exception ex)
        {
            Loggers.Logger.Exception(ex);
        }
        if (resp == null)
        {
            _logger.Error("SearchClients returned null");
            return null;
        }
        
        // A response without a result list yields an empty sequence rather than null. ToList runs
        // the mapping immediately.
        var models = resp.ClientSearchResults?.Select(x => GenericDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(x)).ToList();

        return models ?? Enumerable.Empty<AgedCareClientServiceModel>();
    }

    public async Task<AgedCareClientServiceModel?> SearchClientDetailAsync(string id)
    {
        // The id becomes a path segment, so id "123" requests base + "/123".
        Uri endpoint = new Uri($"{_environment.ClientSearchServiceRestUri}/{id}");
        var resp = await _restWebService.GetDataAuthenticatedAsync<ClientResultDetailRoot>
            (GenericSerializerContext.Default, endpoint, null, HttpMethod.Get, null);
        // A response lacking ClientDetails is treated the same as no response at all.
        if(resp?.ClientDetails == null)
        {
            _logger.Error("SearchClientDetail returned null for id:" + id);
            return null;
        }
        return resp?.ClientDetails is not null
            ? GenericDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(resp.ClientDetails)
            : null;
    }


    public async Task<IEnumerable<AgedCareClientServiceModel>?> FindDuplicatesAsync(string firstName, string lastName,
        DateTimeOffset? birthDate = null)
    {
        // Formats the date part of the offset value as given, for example "1940-03-05". Without a
        // birth date, an empty DateOfBirth value is sent.
        var dob = birthDate?.ToString("yyyy-MM-dd") ?? "";
        // All three parameters are always present; John Smith with no date gives
        // "FirstName=John&LastName=Smith&DateOfBirth=".
        var qry = $"FirstName={firstName}&LastName={lastName}&DateOfBirth={dob}";
        var endpoint = new Uri($"{_environment.CheckForDuplicateClientRestUri}?{qry}");

        var resp = await _restWebService.GetDataAuthenticatedAsync<ClientDuplicateCheckResult>(
            GenericSerializerContext.Default, endpoint, null, HttpMethod.Get, null);

        if (resp?.ClientMatchResults is not null)
        {
            // The result is a lazy sequence, so the mapping runs again each time the caller
            // enumerates it.
            return resp.ClientMatchResults.Select(x => GenericDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(x));   
        }
        _logger.Error("FindDuplicatesAsync failed or returned null");
        return null;
    }
   

    public async Task<RegisterClientResultServiceModel?> RegisterClientAsync(AgedCareClientServiceModel client)
    {
        var request = ServiceModelToGenericDataContractsMapper.ToClientRegisterDetails(client);
        // Only the first structured address is sent. A null address list leaves Addresses null.
        request.Addresses = client.StructuredAddresses?.Take(1).Select(x => ServiceModelToGenericDataContractsMapper.ToAddress(x)).ToList();
        // A new registration always reports that no wallet check was attempted.
        request.WalletCheckStatus = "Not Attempted";
        // Only a case-insensitive match on "offline" gives "Offline". Anything else, including
        // null, gives "Online".
        request.DataCollected = string.Equals(client.DataCollected, "offline", StringComparison.OrdinalIgnoreCase)
            ? "Offline"
            : "Online";
        //  Notification Indicators
        var relative = client.Relationships?.FirstOrDefault(x => x.Type == "Client" && x.Status == "Active");
        // The notification flags come from the first active relationship of type "Client". Without
        // one, they are not assigned here.
        if (relative is not null)
        {
            request.ReceiveNotificationSms = relative.SMSNotificationFlag;
            request.ReceiveNotificationEmails = relative.EmailNotificationFlag;
        }
        //  Contact Details
        var homePhone = client.ContactDetails?.HomePhoneNumber?.Replace(" ", "");
        // Spaces are stripped, so "0400 123 456" is sent as "0400123456".
        var mobilePhone = client.ContactDetails?.MobilePhoneNumber?.Replace(" ", "");
        // Reaching this block implies ContactDetails is non-null, because otherwise all three
        // values would be null. That is what the null-forgiving Email access relies on.
        if (!string.IsNullOrEmpty(homePhone) || !string.IsNullOrEmpty(mobilePhone) ||
            !string.IsNullOrEmpty(client.ContactDetails?.Email))
        {
            // A home number wins over a mobile number as the preferred phone. PreferredPhone is
            // null when only an email is present.
            request.ContactDetails = new ContactDetails
            {
                HomePhoneNumber = homePhone,
                MobilePhoneNumber = mobilePhone,
                Email = client.ContactDetails!.Email,
                PreferredPhone = !string.IsNullOrEmpty(homePhone) ? "Home" :
                    !string.IsNullOrEmpty(mobilePhone) ? "Mobile" :
                    null
            };
        }
        //  Government IDs
        if (client.GovernmentIDs is not null)
        {
            // Any of these five identifiers being non-empty creates the block, but the block
            // carries only the Medicare, DVA and CRN values.
            var ids = new[]
                { client.GovernmentIDs.AcmpsId, client.GovernmentIDs.SparcId, client.GovernmentIDs.DvaNumber, client.GovernmentIDs.Crn, client.GovernmentIDs.MedicareNumber };
            if (ids.Any(id => !string.IsNullOrEmpty(id)))
            {
                request.GovernmentIds = new GovernmentIds
                {
                    MedicareNumber = client.GovernmentIDs!.MedicareNumber,
                    DvaNumber = client.GovernmentIDs.DvaNumber,
                    Crn = client.GovernmentIDs.Crn
                };
            }
        }
        var endpoint = new Uri(_environment.RegisterClientRestUri);
        // The registration is posted as a request body through the same authenticated call that
        // the searches use with GET.
        var resp = await _restWebService.GetDataAuthenticatedAsync<ClientRegisterResult>(
            GenericSerializerContext.Default, endpoint, request, HttpMethod.Post, null);
        var regClientId = string.Empty;
        var isRetryRequired = false;
        string[]? errorDescriptions = null;

        if (resp == null)
        {
            _logger.Error("RegisterClient failed, returned null for clientId:" + client.ClientId);
            return null;
        }
        // The status code is compared in lower case, so "Success" also passes. A missing
        // TransactionStatus takes the failure branch.
        if (resp.TransactionStatus?.TransactionStatusCode.ToLower() == "success") //All good
        {
            regClientId = resp.ClientId;
        }
        else 
        {
            _logger.Error("RegisterClient failed, returned error for clientId:" + client.ClientId);
            // Message ID "9100" marks a partial failure: the returned ClientId is kept and
            // IsRetryRequired is set, so the caller can retry.
            if (resp.TransactionStatus?.Messages?.Message?.Any(x => x.MessageID == "9100") == true) //partial fail, retry required
            {
                isRetryRequired = true;
                regClientId = resp.ClientId;
                _logger.Error("RegisterClient partially failed, returned error 9100 aka retry required for clientId:" + client.ClientId);
            }
            // Descriptions are gathered on every non-success, including the 9100 case, so a retry
            // result carries both a ClientId and Errors.
            errorDescriptions = resp.TransactionStatus?.Messages?.Message?.Select(x => x.MessageDescription).ToArray();
        }

        // On success, ClientId is set, IsRetryRequired is false and Errors is null. On a plain
        // failure, ClientId is the empty string.
        return new RegisterClientResultServiceModel
        {
            ClientId = regClientId,
            IsRetryRequired = isRetryRequired,
            Errors = errorDescriptions
        };
    }

    public Task<AgedCareClientServiceModel?> GetClientAsync(string acgId)
    {
        throw new NotImplementedException();
    }

    public Task<AgedCareClientServiceModel?> GetClientByClientIdAsync(string id)
    {
        throw new NotImplementedException();
    }

    public Task<bool> UpdateClientDetailsAsync(AgedCareClientServiceModel client)
    {
        throw new NotImplementedException();
    }
    
    public Task<ClientWalletCheckResultServiceModel?> SubmitWalletCheckAsync(ClientWalletCheckServiceModel clientWalletCheck)
    {
        throw new NotImplementedException();
    }
    
    public Task<GenerateVerificationCodeServiceModel?> GenerateVerificationCodeAsync(string clientId)
    {
        throw new NotImplementedException();
    }
    
    public Task<ValidateVerificationCodeServiceModel?> ValidateVerificationCodeAsync(string clientId, string code)
    {
        throw new NotImplementedException();
    }
}
