// Stands in for the product's REST back end: the client register. Clients and representatives registered through the
// generic API (generic/api/...) and client details sent through client/updateclientdetails are kept in memory; search,
// detail, duplicate check, get client, wallet check, verification codes and representative relationships answer from them.
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Http;
using Toolbox.Mobile.Services.Generic;
using Toolbox.Mobile.Services.Generic.DataContracts;
using Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using ProcessedTransaction = Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction;
using TransactionStatus = Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;

namespace LORROLIO.Backend;

/// <summary>One client or representative: the generic API's view and the MISAVEL API's view (contract JSON) of the same person.</summary>
public sealed class ClientRecord
{
    public ClientResultDetail Detail { get; set; }
    public JsonObject Misavel { get; set; }
    public bool IsRepresentative { get; set; }
}

public sealed partial class BackendServer
{
    private static readonly GenericSerializerContext G = GenericSerializerContext.Default;

    private static ServiceTransactionStatus GenericSuccess() => new() { TransactionStatusCode = "Success" };

    private static ServiceTransactionStatus GenericFailed(string description) => new()
    {
        TransactionStatusCode = "Failed",
        Messages = new MessagesWrapper { Message = [new ServiceReturnMessage { MessageID = "404", MessageDescription = description }] },
    };

    private void MapClients()
    {
        Map<object, ClientResultsRoot>(G, "generic/api/clients", (_, http) => Search(http, representatives: false), "GET");
        Map<object, ClientResultsRoot>(G, "generic/api/representative/search", (_, http) => Search(http, representatives: true), "GET");
        Map<object, ClientResultDetailRoot>(G, "generic/api/clients/{id}", (_, http) =>
            Store.Clients.TryGetValue((string)http.Request.RouteValues["id"], out var record) ? new ClientResultDetailRoot { ClientDetails = record.Detail } : null, "GET");
        Map<object, ClientDuplicateCheckResult>(G, "generic/api/ClientMatch", (_, http) => Duplicates(http, representatives: false), "GET");
        Map<object, ClientDuplicateCheckResult>(G, "generic/api/representative/DuplicateCheck", (_, http) => Duplicates(http, representatives: true), "GET");

        Map<ClientRegisterDetails, ClientRegisterResult>(G, "generic/api/clients", (request, _) =>
        {
            var record = Register(request.Title, request.FirstName, request.MiddleName, request.LastName, request.Gender, request.BirthDate?.DateTime, false);
            record.Detail.WalletCheckStatus = request.WalletCheckStatus;
            record.Detail.IndigenousOrigin = request.IndigenousOrigin;
            return new ClientRegisterResult { ClientId = record.Detail.Id, RowVersion = record.Detail.RowVersion, TransactionStatus = GenericSuccess() };
        }, "POST");

        Map<RepresentativeRegisterDetails, RepresentativeRegisterResult>(G, "generic/api/client/{clientId}/representative/add", (request, http) =>
        {
            var clientId = (string)http.Request.RouteValues["clientId"];
            if (!Store.Clients.ContainsKey(clientId))
            {
                return new RepresentativeRegisterResult { TransactionStatus = GenericFailed($"Client {clientId} not found") };
            }

            var representativeId = request.ExistingRepresentativeId;
            if (string.IsNullOrEmpty(representativeId) || !Store.Clients.ContainsKey(representativeId))
            {
                representativeId = Register(request.Title, request.FirstName, request.MiddleName, request.LastName, request.Gender, request.BirthDate, true).Detail.Id;
            }

            var relationshipId = Store.NextId("REL");
            Store.Relationships[relationshipId] = new Relationship(clientId, representativeId, request.RelationshipType, request.Status ?? "Pending");
            Store.Clients[clientId].Detail.SupportersCount = Store.Relationships.Values.Count(r => r.ClientId == clientId && r.Status != "Inactive");
            return new RepresentativeRegisterResult { RepresentativeId = representativeId, RelationshipId = relationshipId, TransactionStatus = GenericSuccess() };
        }, "POST");

        Map<RepresentativeActivateDetails, RepresentativeActivateResult>(G, "generic/api/client/{clientId}/relationship/{relationshipId}/activate", (request, http) =>
            new RepresentativeActivateResult { TransactionStatus = SetRelationshipStatus(http, request?.Status ?? "Active") }, "POST");
        Map<RepresentativeRemoveDetails, RepresentativeRemoveResult>(G, "generic/api/client/{clientId}/relationship/{relationshipId}/remove", (request, http) =>
            new RepresentativeRemoveResult { TransactionStatus = SetRelationshipStatus(http, request?.Status ?? "Inactive") }, "POST");

        Map<GetClientRequestRoot, GetClientResponseRoot>(M, "client/getclient", (request, _) =>
        {
            var list = request.GetClientRequest.GetClientInput.ClientList;
            var found = Store.Clients.Values.Where(c => !c.IsRepresentative
                && ((list.ClientID?.Contains(c.Detail.Id) ?? false) || (list.AgedCareID != null && list.AgedCareID == c.Detail.AgedCareId)))
                .Select(c => (ListAgedCareClient)c.Misavel.Deserialize(M.GetTypeInfo(typeof(ListAgedCareClient)))).ToList();
            return new GetClientResponseRoot
            {
                GetClientResponse = new GetClientResponse
                {
                    GetClientOutput = new GetClientOutput
                    {
                        AgedCareClientList = new ListAgedCareClientList { AgedCareClient = [.. found] },
                        PagingControlOutput = PageOf(found.Count, null),
                    },
                },
            };
        });

        Map<UpdateClientsRequestRoot, UpdateClientsResponseRoot>(M, "client/updateclientdetails", (request, _) =>
        {
            var processed = new List<ProcessedTransaction>();
            foreach (var sent in request.UpdateClientsRequest.UpdateClientsInput.AgedCareClientList.AgedCareClient)
            {
                if (sent.ID == null || !Store.Clients.TryGetValue(sent.ID, out var record))
                {
                    processed.Add(new ProcessedTransaction { ID = sent.ID, TransactionStatus = Failed("404", $"Client {sent.ID} not found") });
                    continue;
                }

                // What was sent replaces what is held, property by property; the row version moves on.
                foreach (var (name, value) in JsonSerializer.SerializeToNode(sent, M.GetTypeInfo(typeof(ModifyAgedCareClient))).AsObject())
                {
                    if (value != null)
                    {
                        record.Misavel[name] = value.DeepClone();
                    }
                }

                record.Detail.RowVersion = NextRowVersion(record.Detail.RowVersion);
                record.Misavel["RowVersion"] = record.Detail.RowVersion;
                record.Detail.FirstName = sent.FirstName ?? record.Detail.FirstName;
                record.Detail.LastName = sent.LastName ?? record.Detail.LastName;
                record.Detail.WalletCheckStatus = sent.WalletCheckStatus ?? record.Detail.WalletCheckStatus;
                processed.Add(new ProcessedTransaction { ID = sent.ID, RowVersion = record.Detail.RowVersion });
            }

            return new UpdateClientsResponseRoot
            {
                UpdateClientsResponse = new UpdateClientsResponse { UpdateClientsOutput = new UpdateClientsOutput { AgedCareClientList = new AgedCareClientsOutputList { ProcessedTransaction = processed } } },
            };
        });

        Map<PerformWalletCheckRequestRoot, PerformWalletCheckResponseRoot>(M, "client/performwalletcheck", (request, _) =>
        {
            var input = request.PerformWalletCheckRequest.PerformWalletCheckInput;
            var output = new PerformWalletCheckOutput();
            if (input.ClientID == null || !Store.Clients.TryGetValue(input.ClientID, out var record))
            {
                output.ProcessedTransaction.TransactionStatus = Failed("404", $"Client {input.ClientID} not found");
            }
            else
            {
                record.Detail.WalletCheckStatus = input.WalletCheckStatus;
                record.Misavel["WalletCheckStatus"] = input.WalletCheckStatus;
                record.Detail.RowVersion = NextRowVersion(record.Detail.RowVersion);
                record.Misavel["RowVersion"] = record.Detail.RowVersion;
                output.ProcessedTransaction.ID = input.ClientID;
                output.ProcessedTransaction.RowVersion = record.Detail.RowVersion;
            }

            return new PerformWalletCheckResponseRoot { PerformWalletCheckResponse = new PerformWalletCheckResponse { PerformWalletCheckOutput = output } };
        });

        Map<GenerateVerificationCodeRequestRoot, GenerateVerificationCodeResponseRoot>(M, "message/generateverificationcode", (request, _) =>
        {
            var clientId = request.GenerateVerificationCodeRequest.GenerateVerificationCodeInput.ClientID;
            var output = new GenerateVerificationCodeOutput { TransactionStatus = new TransactionStatus() };
            if (!Store.Clients.ContainsKey(clientId))
            {
                output.TransactionStatus = Failed("404", $"Client {clientId} not found");
            }
            else
            {
                Store.VerificationCodes[clientId] = Random.Shared.Next(100000, 1000000).ToString();
                output.LastCodeGeneratedTimestamp = DateTime.Now;
            }

            return new GenerateVerificationCodeResponseRoot { GenerateVerificationCodeResponse = new GenerateVerificationCodeResponse { GenerateVerificationCodeOutput = output } };
        });

        Map<ValidateVerificationCodeRequestRoot, ValidateVerificationCodeResponseRoot>(M, "message/validateverificationcode", (request, _) =>
        {
            var input = request.ValidateVerificationCodeRequest.ValidateVerificationCodeInput;
            var valid = Store.VerificationCodes.TryGetValue(input.ClientID, out var code) && code == input.VerificationCode;
            if (valid)
            {
                Store.VerificationCodes.Remove(input.ClientID);
            }

            var status = valid ? new TransactionStatus() : Failed("InvalidCode", "The verification code is not valid");
            if (!valid)
            {
                status.Messages.Message[0].MessageLongDescription = "The verification code is incorrect or has expired.";
            }

            return new ValidateVerificationCodeResponseRoot { ValidateVerificationCodeResponse = new ValidateVerificationCodeResponse { ValidateVerificationCodeOutput = new ValidateVerificationCodeOutput { TransactionStatus = status } } };
        });
    }

    private ClientRecord Register(string title, string first, string middle, string last, string gender, DateTime? birthDate, bool representative)
    {
        var id = Store.NextId(representative ? "REP" : "CLI");
        var detail = new ClientResultDetail
        {
            Id = id, AgedCareId = representative ? null : $"AC{Store.Clients.Count + 1:D7}", Title = title, FirstName = first, MiddleName = middle,
            LastName = last, Gender = gender, BirthDate = birthDate, Status = "Active", RowVersion = "1", Type = representative ? "Representative" : "Client",
        };
        var misavel = new ListAgedCareClient
        {
            ID = id, AgedCareID = detail.AgedCareId, Title = title, FirstName = first, MiddleName = middle, LastName = last, Gender = gender,
            BirthDate = birthDate, Status = "Active", RowVersion = "1",
            RelationshipList = new ListOfRelationshipListItem { Relationship = [] },
            StructuredAddressList = new() { StructuredAddress = [] }, UnstructuredAddressList = new() { UnstructuredAddress = [] },
        };
        var record = new ClientRecord { Detail = detail, IsRepresentative = representative, Misavel = JsonSerializer.SerializeToNode(misavel, M.GetTypeInfo(typeof(ListAgedCareClient))).AsObject() };
        Store.Clients[id] = record;
        return record;
    }

    private static string NextRowVersion(string rowVersion) => (int.TryParse(rowVersion, out var n) ? n + 1 : 1).ToString();

    /// <summary>Every query parameter must be found (case-insensitive, contained) in the same-named property of the result.</summary>
    private ClientResultsRoot Search(HttpContext http, bool representatives)
    {
        var results = Store.Clients.Values.Where(c => c.IsRepresentative == representatives).Select(c => ToResult(c.Detail))
            .Where(r =>
            {
                var json = JsonSerializer.SerializeToNode(r, G.GetTypeInfo(typeof(ClientResult))).AsObject();
                return http.Request.Query.All(q => json.FirstOrDefault(p => string.Equals(p.Key, q.Key, StringComparison.OrdinalIgnoreCase)).Value is { } v
                    && Matches(v.ToString(), q.Value.ToString()));
            }).ToList();
        return new ClientResultsRoot { ClientSearchResults = results, TotalRecords = results.Count, TransactionStatus = new Toolbox.Mobile.Services.Generic.DataContracts.TransactionStatus { TransactionStatusCode = "Success" } };
    }

    private static ClientResult ToResult(ClientResultDetail d) => new()
    {
        Id = d.Id, AgedCareId = d.AgedCareId, Title = d.Title, FirstName = d.FirstName, MiddleName = d.MiddleName, LastName = d.LastName,
        Gender = d.Gender, BirthDate = d.BirthDate, Status = d.Status, Addresses = d.Addresses, ContactDetails = d.ContactDetails, GovernmentIds = d.GovernmentIds,
    };

    private ClientDuplicateCheckResult Duplicates(HttpContext http, bool representatives)
    {
        var first = Query(http, "FirstName");
        var last = Query(http, "LastName");
        var dob = Query(http, "DateOfBirth");
        var matches = Store.Clients.Values.Where(c => c.IsRepresentative == representatives
                && string.Equals(c.Detail.FirstName, first, StringComparison.OrdinalIgnoreCase) && string.Equals(c.Detail.LastName, last, StringComparison.OrdinalIgnoreCase)
                && (dob == null || c.Detail.BirthDate?.ToString("yyyy-MM-dd") == dob))
            .Select(c => new ClientMatchResult
            {
                ClientId = c.Detail.Id, AgedCareId = c.Detail.AgedCareId, FirstName = c.Detail.FirstName, LastName = c.Detail.LastName,
                DateOfBirth = c.Detail.BirthDate?.ToString("yyyy-MM-dd"), MatchPercentage = dob == null ? "90" : "100",
            }).ToList();
        return new ClientDuplicateCheckResult { MatchResultCount = matches.Count, ClientMatchResults = matches, TransactionStatus = GenericSuccess() };
    }

    private ServiceTransactionStatus SetRelationshipStatus(HttpContext http, string status)
    {
        var relationshipId = (string)http.Request.RouteValues["relationshipId"];
        if (!Store.Relationships.TryGetValue(relationshipId, out var relationship) || relationship.ClientId != (string)http.Request.RouteValues["clientId"])
        {
            return GenericFailed($"Relationship {relationshipId} not found");
        }

        Store.Relationships[relationshipId] = relationship with { Status = status };
        return GenericSuccess();
    }
}
