/*
 * Fetches the handshake from the backend with an authenticated REST call that sends an empty
 * offline-information list. It maps the response's configuration items, and only its
 * information-category messages, into service models. PerformingHandshake is raised through the
 * pub/sub service before the call and PerformedHandshake after it. A not-connected failure is
 * logged and yields a model with empty lists; any other exception propagates after the end event
 * is raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Handshake;
using Toolbox.Mobile.Services.Models.PubSub;

namespace Toolbox.Mobile.Services.Misavel.Implementations;

public class HandshakeService(IRestWebService restWebService, IPubSubService pubSubService, EnvironmentHelper environmentHelper) : IHandshakeService
{
    private readonly IRestWebService _restWebService = restWebService;
    private readonly IPubSubService _pubSubService = pubSubService;
    private readonly EnvironmentHelper _environmentHelper = environmentHelper;

    /// <inheritdoc/>
    public async Task<HandshakeServiceModel> PerformHandshake()
    {
        // These start empty so that a not-connected failure or a null response still returns empty
        // lists rather than null.
        var messages = new List<SystemMessageServiceModel>();
        var configs = new List<SystemConfigServiceModel>();
        try
        {
            _pubSubService.Raise("PerformingHandshake", null);
            var handshakeResult = await _restWebService.GetDataAuthenticatedAsync<HandshakeResponseRoot>(
                MISAVELSerializerContext.Default,
                new Uri(_environmentHelper.HandshakeRestUri),
                new HandshakeRequestRoot
                {
                    HandshakeRequest = new HandshakeRequest
                    {
                        HandshakeInput = new HandshakeInput
                        {
                            OfflineInformation = new OfflineInformation
                            {
                                OfflineInformationItem = []
                            }
                        }
                    }
                }
            );

            if (handshakeResult != null)
            {
                // Each ?. link yields null when absent, so a response lacking any level of the
                // configuration path sets configs to null, replacing the empty list.
                configs = handshakeResult.HandshakeResponse.HandshakeResult?.ConfigurationItems?.ConfigurationItem?
                    .Select(x => x.ToConfig().ToSystemConfigServiceModel())
                    .ToList();

                // Messages of any category other than Information are dropped before mapping, and
                // the same null rule applies when a level of the message path is missing.
                messages = handshakeResult.HandshakeResponse.HandshakeResult?.Messages?.Message?
                    .Where(e => e.Category == MessageCategory.Information)
                    .Select(e => e.ToHandshakeMessage().ToSystemMessageServiceModel())
                    .ToList();
            }
        }
        catch (NotConnectedException)
        {
            // The exception is swallowed here, so control falls through to the end event and
            // returns the initial empty lists.
            Logger.Error("FetchHandshakeMessagesAsync - Not Connected Exception");
        }
        catch (Exception)
        {
            _pubSubService.Raise("PerformedHandshake", null);
            throw;
        }

        // Raised on every path that returns, including not-connected, so listeners waiting on
        // PerformingHandshake always get a matching end. Other exceptions raise it and propagate.
        _pubSubService.Raise("PerformedHandshake", null);

        return new HandshakeServiceModel(configs, messages);
    }
}
