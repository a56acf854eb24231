/*
 * Calls the representative endpoints of a REST service to search, check for duplicates, register,
 * activate and remove. Each method builds a URI from the environment helper and maps any service
 * model into a data contract. It sends the request through the authenticated REST call with the
 * shared serializer context, then maps the reply back into service models. A null reply is logged
 * and returned as null. Callers must therefore tell a null result apart from an empty list or from
 * a model that reports an unsuccessful status.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Generic.DataContracts;
using Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;
using Toolbox.Mobile.Services.Generic.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Representatives;

namespace Toolbox.Mobile.Services.Generic.Implementations;

public class RepresentativeService : IRepresentativeService
{
    private IRestWebService _restWebService;
    private EnvironmentHelper _environment;
    private readonly ILogger _logger;

    public RepresentativeService(
        IRestWebService restWebService,
        EnvironmentHelper environment,
        ILogger logger)
    {
        _restWebService = restWebService;
        _environment = environment;
        _logger = logger;
    }

    public async Task<List<AgedCareClientServiceModel>> SearchRepresentativesAsync(string querystring)
    {
        // The query string is appended to the base URI exactly as given, with no separator or
        // escaping added, so the caller supplies any leading '?'.
        var oRestURI = new Uri(_environment.RepresentativeSearchServiceRestUri + querystring);

        var oResult = await _restWebService
            .GetDataAuthenticatedAsync<ClientResultsRoot>(GenericSerializerContext.Default, oRestURI, null, HttpMethod.Get)
            ;

        // A null reply gives null rather than an empty list, while a reply with no results gives
        // an empty list.
        if (oResult == null)
        {
            _logger.Error("SearchRepresentativesAsync returned null");
            return null;
        }

        // Each search result is mapped to one client model, in the order the service returned it.
        return [.. oResult.ClientSearchResults.Select(x =>
                GenericDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(x))];
    }

    public async Task<List<AgedCareClientServiceModel>> FindDuplicateRepresentativesAsync(string firstName, string lastName, DateTimeOffset? birthDate = null)
    {
        // Values are inserted as given, and a missing birth date leaves DateOfBirth empty; for
        // Ann, Lee and a birth date of 7 March 1950 this gives
        // "FirstName=Ann&LastName=Lee&DateOfBirth=1950-03-07".
        string oParameters = $"FirstName={firstName}&LastName={lastName}&DateOfBirth={birthDate?.ToString("yyyy-MM-dd") ?? ""}";

        var oRestURI = new Uri(_environment.CheckForDuplicateRepresentativeRestUri + "?" + oParameters);

        var oResult = await _restWebService
            .GetDataAuthenticatedAsync<ClientDuplicateCheckResult>(GenericSerializerContext.Default, oRestURI, null, HttpMethod.Get);

        // A null reply and a reply without a match list both end in the same logged null.
        if (oResult?.ClientMatchResults != null)
        {
            return [.. oResult.ClientMatchResults.Select(x =>
                    GenericDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(x))];
        }

        _logger.Error("FindDuplicateRepresentativesAsync failed or returned null");

        return null;
    }

    public async Task<RepresentativeRegistrationServiceModel> RegisterRepresentativeAsync(RepresentativeServiceModel representative)
    {
        // Both checks run before any mapping or request; ClientId is needed because it forms part
        // of the registration URI.
        ArgumentNullException.ThrowIfNull(representative, nameof(representative));
        ArgumentNullException.ThrowIfNull(representative.ClientId, nameof(representative.ClientId));

        var oRepresentativeDetails = ServiceModelToGenericDataContractsMapper.ToRepresentativeRegisterDetails(representative);

        var oRestURIRegister = new Uri(_environment.RegisterRepresentativeRestUri(representative.ClientId));

        var oResult = await _restWebService
            .GetDataAuthenticatedAsync<RepresentativeRegisterResult>(GenericSerializerContext.Default, oRestURIRegister, oRepresentativeDetails, HttpMethod.Post);

        if (oResult == null)
        {
            _logger.Error($"RegisterRepresentative for {representative.ClientId} failed");
            return null; 
        }

        // The reply is mapped even when its status is unsuccessful, so the caller gets the model
        // together with any error messages.
        var oReturnModel = GenericDataContractsToServiceModelMapper.ToRepresentativeRegistrationServiceModel(oResult);

        // Success needs the status code to equal "success" ignoring case, and a missing status or
        // code counts as failure; "SUCCESS" passes but "Pending" fails here, whereas activation
        // and removal treat "Pending" as success.
        bool bIsSuccess = oResult.TransactionStatus?.TransactionStatusCode?.ToLower() == "success";

        if (!bIsSuccess)
        {
            // Blank descriptions are dropped. The value stored is the unevaluated query, so it
            // runs again on each enumeration. When there is no message list, ErrorMessages keeps
            // whatever the mapper set.
            var oMessages = oResult.TransactionStatus?.Messages?.Message?.Select(x => x.MessageDescription)
                .Where(x => !string.IsNullOrEmpty(x));
            if (oMessages != null)
            {
                oReturnModel.ErrorMessages = oMessages;
            }
        }

        return oReturnModel;
    }

    public async Task<RepresentativeUpdatedServiceModel> ActivateRepresentativeAsync(ActivateRepresentativeServiceModel activateRepresentative)
    {
        try
        {
            // A null or empty id throws ArgumentException before any request is sent; both ids are
            // built into the activation URI.
            ArgumentException.ThrowIfNullOrEmpty(activateRepresentative.ClientId, nameof(activateRepresentative.ClientId));
            ArgumentException.ThrowIfNullOrEmpty(activateRepresentative.RelationshipId, nameof(activateRepresentative.RelationshipId));

            RepresentativeActivateDetails oReferralActivateDetails = ServiceModelToGenericDataContractsMapper.ToRepresentativeActivateDetails(activateRepresentative);

            var oRestURI = new Uri(_environment.ActivateRepresentativeRestUri(activateRepresentative.ClientId, activateRepresentative.RelationshipId));

            var oResult = await _restWebService.
                GetDataAuthenticatedAsync<RepresentativeActivateResult>(
                    GenericSerializerContext.Default, oRestURI, oReferralActivateDetails, HttpMethod.Post);

            if (oResult == null)
            {
                _logger.Error($"ActivateRepresentative failed - Client: {activateRepresentative.ClientId}, Relationship: {activateRepresentative.RelationshipId}");
                return null;
            }

            string oStatus = oResult.TransactionStatus.TransactionStatusCode;
            // Any non-null code other than "failed", ignoring case, counts as success, so
            // "Pending" and "Success" both give true and a null code gives false.
            bool oIsSuccess = oStatus != null && oStatus.ToLower() != "failed";

            // Every message description is copied, blank ones included, and the list is empty when
            // the reply has no messages.
            return new RepresentativeUpdatedServiceModel
            {
                IsSuccess = oIsSuccess,
                Errors = [.. oResult.TransactionStatus?.Messages?.Message?.Select(x => x.MessageDescription) ?? []]
            };
        }
        catch (Exception)
        {
            // The bare throw rethrows with the original stack trace, so validation and request
            // exceptions reach the caller unchanged.
            throw;
        }
    }

    public async Task<RepresentativeUpdatedServiceModel> RemoveRepresentativeAsync(RemoveRepresentativeServiceModel removeRepresentative)
    {
        try
        {
            ArgumentException.ThrowIfNullOrEmpty(removeRepresentative.ClientId, nameof(removeRepresentative.ClientId));
            ArgumentException.ThrowIfNullOrEmpty(removeRepresentative.RelationshipId, nameof(removeRepresentative.RelationshipId));

            RepresentativeRemoveDetails oMapRepresentativeRemove =
                ServiceModelToGenericDataContractsMapper.ToRepresentativeRemoveDetails(removeRepresentative);
            var oUri = new Uri(_environment.RemoveRepresentativeRestUri(removeRepresentative.ClientId, removeRepresentative.RelationshipId));

            var oResult = await _restWebService.GetDataAuthenticatedAsync<RepresentativeRemoveResult>(GenericSerializerContext.Default, oUri, oMapRepresentativeRemove, HttpMethod.Post);

            if (oResult == null)
            {
                _logger.Error($"RemoveRepresentative failed - Client:{removeRepresentative.ClientId}, Relationship:{removeRepresentative.RelationshipId}");
                return null;
            }

            string status = oResult.TransactionStatus.TransactionStatusCode;
            // Removal uses the same rule as activation: "failed" in any letter case gives false,
            // and any other non-null code gives true.
            bool bIsSuccess = status != null && status.ToLower() != "failed";

            return new RepresentativeUpdatedServiceModel
            {
                IsSuccess = bIsSuccess,
                Errors = [.. oResult.TransactionStatus?.Messages?.Message?.Select(x => x.MessageDescription) ?? []]
            };
        }
        catch (Exception)
        {
            throw;
        }
    }
}
