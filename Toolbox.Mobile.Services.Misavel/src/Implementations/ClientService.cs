/*
 * Sends client lookups, client updates, wallet checks and verification-code requests to REST
 * endpoints whose URIs come from EnvironmentHelper, each through
 * IRestWebService.GetDataAuthenticatedAsync with MISAVELSerializerContext.Default. Each method
 * builds a nested request root, either directly or through ServiceToMISAVELDataContractsMapper,
 * and sends it. It then reads the reply's TransactionStatus to decide success and maps reply data
 * back with MISAVELDataContractsToServiceModelMapper. The three injected dependencies are set once
 * in the constructor and shared by every call; nothing else is kept between calls. The methods
 * handle a missing reply differently: GetClientAsync throws, UpdateClientDetailsAsync returns
 * false, and the others return null.
 */
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Extensions;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.VerificationCodes;
using Toolbox.Mobile.Services.Models.WalletCheck;
using System.Net.Http;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    /// <summary>
    /// One instance acts both as a provider, advertising the calls it handles through Supports, and
    /// as the client service that carries them out.
    /// </summary>
    public class ClientService : IClientServiceProvider, IClientService
    {
        private IRestWebService _restWebService;
        private EnvironmentHelper _environmentHelper;
        private ILogger _logger;

        public ClientService(IRestWebService restWebService, EnvironmentHelper environmentHelper, ILogger logger)
        {
            _restWebService = restWebService;
            _environmentHelper = environmentHelper;
            _logger = logger;
        }

        /// <summary>
        /// Each entry matches the name of a public method below that has a real body, so a name
        /// here must change whenever that method is renamed.
        /// </summary>
        public string[] Supports => [ "GetClientAsync", "GetClientByClientIdAsync", "SubmitWalletCheckAsync", "UpdateClientDetailsAsync", "GenerateVerificationCodeAsync", "ValidateVerificationCodeAsync" ];

        public async Task<AgedCareClientServiceModel?> GetClientAsync(string acgId)
        {
           

            // Call for one client
            var response = await _restWebService.GetDataAuthenticatedAsync<GetClientResponseRoot>(MISAVELSerializerContext.Default, new Uri(_environmentHelper.ClientServiceRestUri), new GetClientRequestRoot {
                GetClientRequest = new GetClientRequest
                {
                    GetClientInput = new GetClientInput {
                        ClientList = new ClientList {
                            AgedCareID = acgId
                        },
                        PagingControlInput = new DataContracts.Common.PagingControlInput() {
                            PageNumber = 1,
                            PageSize = 1
                        }
                    }
                }
            });

            // A missing reply is an error here, which keeps it distinct from the null returned
            // when no single client matches.
            if (response == null)
            {
                throw new Exception("Did not receive a response from the Server");

            }

            // If the reply has no TransactionStatus, the whole block is skipped and null is
            // returned, even when client data is present.
            if (response.GetClientResponse?.GetClientOutput?.TransactionStatus != null)
            {
                var transaction = response.GetClientResponse.GetClientOutput.TransactionStatus;
                // A Failed status always throws after logging, so callers never receive a partial
                // result from a failed lookup.
                if (transaction?.TransactionStatusCode == TransactionStatusCode.Failed)
                {
                    if (transaction?.Messages?.Message is not null)
                    {
                        // Joins every message description with commas, so two messages "A" and "B"
                        // are logged as "GetClient Failed: A,B".
                        _logger.Error("GetClient Failed: " + string.Join(",", transaction?.Messages?.Message.Select(x => x.MessageDescription)));
                    }                        
                    else
                        _logger.Warn("GetClient Failed with no error messages");

                    throw new Exception("Received a Failed response from the Server");

                }

                // Only a total of exactly one record yields a client; a total of 0 or 2 is logged
                // and returns null, even though the page of size 1 would still hold one record.
                if (response.GetClientResponse.GetClientOutput.PagingControlOutput?.TotalRecords == 1 && response?.GetClientResponse?.GetClientOutput?.AgedCareClientList?.AgedCareClient is not null)
                {

                    // Only the first listed client is mapped, which matches the page size of 1
                    // sent in the request.
                    return MISAVELDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(response.GetClientResponse.GetClientOutput.AgedCareClientList.AgedCareClient.First());
                }
                else
                    _logger.Info($"GetClient returned {response.GetClientResponse.GetClientOutput.PagingControlOutput?.TotalRecords} results when expecting 1, 0 or an error");
            }

            return null;
        }

        /// <summary>
        /// Same lookup as GetClientAsync, but it matches on ClientID, passed as a one-item list,
        /// instead of the aged care ID.
        /// </summary>
        public async Task<AgedCareClientServiceModel?> GetClientByClientIdAsync(string id)
        {
            

            // Call for one client
            var response = await _restWebService.GetDataAuthenticatedAsync<GetClientResponseRoot>(MISAVELSerializerContext.Default, new Uri(_environmentHelper.ClientServiceRestUri), new GetClientRequestRoot
            {
                GetClientRequest = new GetClientRequest
                {
                    GetClientInput = new GetClientInput
                    {
                        ClientList = new ClientList
                        {
                            ClientID = new List<string> { id }
                        },
                        PagingControlInput = new DataContracts.Common.PagingControlInput()
                        {
                            PageNumber = 1,
                            PageSize = 1
                        }
                    }
                }
            });

            // Unlike GetClientAsync, a null reply is folded into this check, so a missing response
            // returns null instead of throwing.
            if (response?.GetClientResponse?.GetClientOutput?.TransactionStatus != null)
            {
                var transaction = response.GetClientResponse.GetClientOutput.TransactionStatus;
                if (transaction?.TransactionStatusCode == TransactionStatusCode.Failed)
                {
                    if (transaction?.Messages?.Message is not null)
                        _logger.Error("GetClientByClientIdAsync Failed: " + string.Join(",", transaction?.Messages?.Message.Select(x => x.MessageDescription)));
                    else
                        _logger.Warn("GetClientByClientIdAsync Failed with no error messages");

                    throw new Exception("Received a Failed response from the Server");

                }
                // Uses the same exactly-one-record rule as GetClientAsync.
                if (response.GetClientResponse.GetClientOutput.PagingControlOutput?.TotalRecords == 1 && response?.GetClientResponse?.GetClientOutput?.AgedCareClientList?.AgedCareClient is not null)
                {

                    return MISAVELDataContractsToServiceModelMapper.ToAgedCareClientServiceModel(response.GetClientResponse.GetClientOutput.AgedCareClientList.AgedCareClient.First());
                }
                else
                    _logger.Info($"GetClientByClientIdAsync returned {response.GetClientResponse.GetClientOutput.PagingControlOutput?.TotalRecords} results when expecting 1, 0 or an error");
            }
            return null;
        }

        public async Task<Boolean> UpdateClientDetailsAsync(AgedCareClientServiceModel client)
        {
            // The mapped contract object is changed in place below before it is sent.
            var clientData = ServiceToMISAVELDataContractsMapper.ToModifyAgedCareClient(client);

            // Works on a copy made by ToList, so removing entries from the original list in the
            // loop does not disturb the enumeration. A null list becomes empty and the loop does
            // nothing.
            var relationships = clientData.RelationshipList?.Relationship?.ToList() ?? new List<ModifyRelationship>();

            // Selects relationships whose related client ID parses as a Guid; those entries are
            // removed from the outgoing list.
            var itemsWithNoRelationshipID = relationships.Where(x => x.RelatedClient != null && Guid.TryParse(x.RelatedClient.ID, out _));
             
            foreach (var remove in itemsWithNoRelationshipID)
            {
                clientData.RelationshipList?.Relationship?.Remove(remove);
            }

            var request = new UpdateClientsRequestRoot
            {
                UpdateClientsRequest = new UpdateClientsRequest()
                {
                    UpdateClientsInput = new UpdateClientsInput()
                    {
                        AgedCareClientList = new ModifyAgedCareClientList()
                        {
                            AgedCareClient = new List<ModifyAgedCareClient> { clientData }
                        }
                    }
                }
            };

            var url = new Uri(_environmentHelper.UpdateClientRestUri);

            try
            {
                // Only a NotConnectedException is caught below, so any other exception from this
                // call reaches the caller.
                var response = await _restWebService.GetDataAuthenticatedAsync<UpdateClientsResponseRoot>(MISAVELSerializerContext.Default, url, request);

                if (response == null)
                {
                    _logger.Error("UpdateClientDetailsAsync failed; returned null ClientId: " + client.ClientId);
                    return false;
                }

                // Only the first processed transaction is read, which fits the single client
                // placed in the request.
                var transaction = response.UpdateClientsResponse?.UpdateClientsOutput?.AgedCareClientList?.ProcessedTransaction?.FirstOrDefault()?.TransactionStatus;

                // A missing status counts as failure, while any status other than Failed counts as
                // processed. This is looser than SubmitWalletCheckAsync, which requires Success.
                var processed = transaction != null && transaction.TransactionStatusCode != TransactionStatusCode.Failed;

                if (!processed)
                    _logger.Warn("UpdateClientDetailsAsync reported transaction fail for ClientId:" + client.ClientId);

                return processed;
            } catch (Exceptions.NotConnectedException)
            {
                // Returns false without logging when there is no connection.
                return false;
            }
        }

        public async Task<ClientWalletCheckResultServiceModel?> SubmitWalletCheckAsync(ClientWalletCheckServiceModel clientWalletCheck)
        {
            var input = ServiceToMISAVELDataContractsMapper.ToPerformWalletCheckInput(clientWalletCheck);

            // When the mapper produced no checks, the list wrapper itself is set to null rather
            // than sent as an empty object.
            if (input.WalletCheckList.WalletCheck == null)
                input.WalletCheckList = null;

            var request = new PerformWalletCheckRequestRoot
            {
                PerformWalletCheckRequest = new PerformWalletCheckRequest
                {
                    PerformWalletCheckInput = input
                }
            };

            var url = new Uri(_environmentHelper.PerformWalletCheckRestUri);

            var response = await _restWebService.GetDataAuthenticatedAsync<PerformWalletCheckResponseRoot>(MISAVELSerializerContext.Default, url, request);

            if (response == null)
            {
                _logger.Error("SubmitWalletCheckAsync call failed (not data returned) - ClientId: " + clientWalletCheck.ClientId);
                return null;
            }

            var walletCheckOutput = response.PerformWalletCheckResponse?.PerformWalletCheckOutput;

            // The result is mapped before success is known; its IsSuccess is overwritten below.
            var processedData = MISAVELDataContractsToServiceModelMapper.ToClientWalletCheckResultServiceModel(walletCheckOutput);
                
            var transaction = walletCheckOutput?.ProcessedTransaction?.TransactionStatus;
            // Only an explicit Success counts here; a missing status or any other code starts out
            // as failure.
            var success = transaction?.TransactionStatusCode == TransactionStatusCode.Success;
            
            if (!success)
            {
                _logger.Error("SubmitWalletCheck returned non-success - ClientId :" + clientWalletCheck.ClientId);
                // Failure is overridden only when every message is the duplicate-record message.
                // Two duplicate messages give success; one duplicate plus one other message stays
                // a failure.
                var messages = transaction?.Messages?.Message;
                // A non-success reply with no messages is not treated as a duplicate and stays
                // reported as failed.
                if (messages is not null && messages.Any() && messages
                    .All(x => x.MessageDescription?.Contains("a record with identical values already exists in the Siebel database") ?? false))
                {
                    _logger.Warn("All wallet check errors are duplicate errors; check is reported as successful");
                    success = true;
                }
            }

            // IsSuccess comes from the transaction status and the duplicate rule, not from the
            // mapper.
            processedData.IsSuccess = success;

            return processedData;
        }

        public async Task<GenerateVerificationCodeServiceModel?> GenerateVerificationCodeAsync(string clientId)
        {
            // A null clientId throws ArgumentNullException and an empty one throws
            // ArgumentException, both before any request is built.
            ArgumentException.ThrowIfNullOrEmpty(clientId);

            var request = new GenerateVerificationCodeRequestRoot
            {
                GenerateVerificationCodeRequest = new GenerateVerificationCodeRequest
                {
                    GenerateVerificationCodeInput = new GenerateVerificationCodeInput
                    {
                        ClientID = clientId
                    }
                }
            };

            var url = new Uri(_environmentHelper.GenerateVerificationCodeRestUri);
            // These two verification-code calls pass HttpMethod.Post explicitly, unlike the other
            // calls in this class.
            var response = await _restWebService.GetDataAuthenticatedAsync<GenerateVerificationCodeResponseRoot>(MISAVELSerializerContext.Default, url, request, HttpMethod.Post);

            if (response == null)
            {
                _logger.Error($"Generate verification code failed for client {clientId}");
                return null;
            }

            // The fallback to a new model guarantees a non-null object, so IsSuccess and Error can
            // always be set below.
            var model = MISAVELDataContractsToServiceModelMapper.ToGenerateVerificationCodeServiceModel(response?.GenerateVerificationCodeResponse?.GenerateVerificationCodeOutput)
                ?? new GenerateVerificationCodeServiceModel();

            var transaction = response.GenerateVerificationCodeResponse?.GenerateVerificationCodeOutput?.TransactionStatus;
            // A missing status defaults to Failed, so a reply without TransactionStatus gives
            // IsSuccess false.
            var errorCode = transaction?.TransactionStatusCode ?? TransactionStatusCode.Failed;

            model.IsSuccess = errorCode != TransactionStatusCode.Failed;
            // Error takes the first message's short description and is filled even on success
            // whenever a message is present.
            model.Error = transaction?.Messages?.Message?.FirstOrDefault()?.MessageDescription;

            return model;
        }

        public async Task<ValidateVerificationCodeServiceModel?> ValidateVerificationCodeAsync(string clientId, string code)
        {
            // Only clientId is checked; code goes into the request as given.
            ArgumentException.ThrowIfNullOrEmpty(clientId);

            var request = new ValidateVerificationCodeRequestRoot
            {
                ValidateVerificationCodeRequest = new ValidateVerificationCodeRequest
                {
                    ValidateVerificationCodeInput = new ValidateVerificationCodeInput
                    {
                        ClientID = clientId,
                        VerificationCode = code
                    }
                }
            };

            var url = new Uri(_environmentHelper.ValidateVerificationCodeRestUri);
            var response = await _restWebService.GetDataAuthenticatedAsync<ValidateVerificationCodeResponseRoot>(MISAVELSerializerContext.Default, url, request, HttpMethod.Post);

            

            if (response == null)
            {
                _logger.Error($"Validate verification code failed Client: {clientId}");
                return null;
            }

            var transaction = response.ValidateVerificationCodeResponse?.ValidateVerificationCodeOutput?.TransactionStatus;
            // Uses the same defaulting as GenerateVerificationCodeAsync: no status means Failed.
            var errorCode = transaction?.TransactionStatusCode ?? TransactionStatusCode.Failed;



            // Built directly instead of through a mapper, so only IsSuccess and Error are filled.
            var model = new ValidateVerificationCodeServiceModel()
            {
                IsSuccess = errorCode != TransactionStatusCode.Failed,
                Error = transaction?.Messages?.Message?.FirstOrDefault()?.MessageLongDescription
            };

            return model;
        }
        // Not in Supports: the dispatcher never sends these calls to this provider.
        public Task<IEnumerable<AgedCareClientServiceModel>> FindDuplicatesAsync(string firstName, string lastName, DateTimeOffset? birthDate = null) => throw new NotImplementedException();
        /// <summary>
        /// Throws on every call, like the other members at the end of the class.
        /// </summary>
        public Task<IEnumerable<AgedCareClientServiceModel>> SearchClientsAsync(string querystring) => throw new NotImplementedException();
        public Task<RegisterClientResultServiceModel?> RegisterClientAsync(AgedCareClientServiceModel client) => throw new NotImplementedException();
        public Task<AgedCareClientServiceModel?> SearchClientDetailAsync(string id) => throw new NotImplementedException();
    }
}
