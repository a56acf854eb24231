/*
 * Sends a carer callback request for an aged-care client to the backend and reports whether the
 * backend recorded it as a success. The client and each of its relationships are mapped into the
 * request contract. Consent flags for each relationship are computed from the carer's side. The
 * client-level consent comes from the first relationship that yields client-side flags. A client
 * with no relationships makes no call and returns false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Clients;

namespace Toolbox.Mobile.Services.Misavel.Implementations;

public class InteractionService(IRestWebService restWebService, EnvironmentHelper environmentHelper) : IInteractionService
{
    private readonly IRestWebService _restWebService = restWebService;
    private readonly EnvironmentHelper _environmentHelper = environmentHelper;

    /// <summary>
    /// Submits a carer callback message to backend
    /// </summary>
    /// <param name="client">Client information</param>
    /// <exception cref="UserException">User not authorised</exception>
    /// <exception cref="NotConnectedException">Not connected to the application</exception>
    public async Task<bool> SubmitCarerAsync(AgedCareClientServiceModel client)
    {
        var isSuccessful = false;

        var relationships = client.Relationships;
        // With no relationships, no request is built or sent and the method returns the initial
        // false.
        if (relationships.Any())
        {
            // RequestCallback is null unless at least one callback has carer consent; it then
            // lists only those carer-consented callbacks, with Region mapped to
            // NSWGeographicalRegion. Each relationship's ConsentTypes uses carer consent, while
            // the client's ConsentTypes uses client consent. RelatedClient reuses the
            // relationship's AgedCareId and its ExistingRepresentativeId.
            var submitCarerCallbackInput = new SubmitCarerCallBackInputRoot
            {
                SubmitCarerCallBackInput = new SubmitCarerCallBackInput
                {
                    AgedCareClient = new AgedCareClient
                    {
                        FirstName = client.FirstName,
                        LastName = client.LastName,
                        ID = client.ClientId,
                        AgedCareID = client.AgedCareID,
                        RelationshipList = new RelationshipList
                        {
                            Relationship = [.. relationships.Select(relationshipServiceModel =>
                                new Relationship
                                {
                                    AgedCareID = relationshipServiceModel.AgedCareId,
                                    RelatedClient = new DataContracts.BusinessObjects.Person.RelatedClient
                                    {
                                        ID = relationshipServiceModel.ExistingRepresentativeId,
                                        AgedCareID = relationshipServiceModel.AgedCareId,
                                        Name = new DataContracts.BusinessObjects.Person.Person
                                        {
                                            FirstName = relationshipServiceModel.FirstName,
                                            LastName = relationshipServiceModel.LastName
                                        }
                                    },
                                    ConsentTypes = GetConsentTypesForRelationship(relationshipServiceModel, true),
                                    RequestCallback = relationshipServiceModel.Callbacks?.Any(b => b.IsCarersConsent.GetValueOrDefault()) != true
                                        ? null
                                        : new RequestCallback
                                        {
                                            Callback = [.. relationshipServiceModel.Callbacks.Where(b => b.IsCarersConsent.GetValueOrDefault()).Select(c =>
                                                    new Callback
                                                    {
                                                        CallbackType = c.CallbackType,
                                                        NSWGeographicalRegion = c.Region,
                                                        RequestingCallbackFrom = c.RequestingCallbackFrom
                                                    })]
                                        }
                                })],
                        },
                        ConsentTypes = GetConsentTypesForAgedCareClient(relationships),
                    }
                }
            };

            // Any exception from this authenticated call is not caught here and reaches the
            // caller.
            var response = await _restWebService.GetDataAuthenticatedAsync<SubmitCarerCallBackResponseRoot>(
                MISAVELSerializerContext.Default,
                new Uri(_environmentHelper.SubmitCarerCallback),
                submitCarerCallbackInput);

            // This is true only when every level of the response path is present and the code
            // equals Success. A null response or a missing level compares null with Success and
            // gives false.
            isSuccessful = response?.SubmitCarerCallBackOutput?.ProcessedTransaction?.TransactionStatus?.TransactionStatusCode == DataContracts.Common.TransactionStatusCode.Success;

            if (!isSuccessful)
            {
                // The logged status is empty when the response path was missing, which tells a
                // null response apart from a non-success code.
                Logger.Error($"InteractionService.SubmitCarer Failed ID:{client.ClientId}, AgedCareID:{client.AgedCareID}, TransactionStatus:{response?.SubmitCarerCallBackOutput?.ProcessedTransaction?.TransactionStatus?.TransactionStatusCode}");
            }
        }

        return isSuccessful;
    }

    /// <summary>
    /// Gets the required consent types for a relationship
    /// </summary>
    /// <param name="relationship">Relationship holding the callbacks</param>
    /// <param name="isCarersConsent">True if carers signing, false if client</param>
    private static ConsentTypes GetConsentTypesForRelationship(RelationshipServiceModel relationship, bool isCarersConsent)
    {
        // Each flag is true when a callback of that exact type has consent from the chosen side:
        // the carer when isCarersConsent is true, otherwise the client. A flag is false when
        // callbacks exist but none match, and null when Callbacks is null. Example: a single
        // 'Carer Gateway' callback with only IsClientsConsent true gives CarerGatewayCallback true
        // when isCarersConsent is false, and false when it is true.
        var consentTypes = new ConsentTypes
        {
            CarerGatewayCallback = relationship.Callbacks?.Any(a => a.CallbackType == "Carer Gateway" && ((a.IsCarersConsent.GetValueOrDefault() && isCarersConsent) || (a.IsClientsConsent.GetValueOrDefault() && !isCarersConsent))),
            NDHCallback = relationship.Callbacks?.Any(a => a.CallbackType == "National Dementia Helpline" && ((a.IsCarersConsent.GetValueOrDefault() && isCarersConsent) || (a.IsClientsConsent.GetValueOrDefault() && !isCarersConsent)))
        };

        // The two flags are either both null or both set, so null is returned exactly when
        // Callbacks is null. An empty callback list still returns an object with both flags false.
        // The client-level consent therefore comes from the first relationship that has a
        // Callbacks list.
        return consentTypes.CarerGatewayCallback.HasValue || consentTypes.NDHCallback.HasValue ? consentTypes : null;
    }

    /// <summary>
    /// Gets the required consent for an aged care client based on their list of relationships
    /// </summary>
    private static ConsentTypes GetConsentTypesForAgedCareClient(IEnumerable<RelationshipServiceModel> relationships)
    {
        //Remove the `isCarersConsent` option and just get what was provided for the client
        return relationships.Select(relationship => GetConsentTypesForRelationship(relationship, false)).FirstOrDefault(consents => consents != null && (consents.CarerGatewayCallback.HasValue || consents.NDHCallback.HasValue));
    }
}
