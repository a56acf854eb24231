// Stands in for the product's REST back end: carer call-back requests (interaction/submitcarercallback) and offline-error
// uploads (assessment/UploadOfflineErrors), kept in memory as sent.
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private void MapInteractions()
    {
        Map<SubmitCarerCallBackInputRoot, SubmitCarerCallBackResponseRoot>(M, "interaction/submitcarercallback", (request, _) =>
        {
            var input = request.SubmitCarerCallBackInput;
            var client = input.AgedCareClient;
            var output = new SubmitCarerCallBackOutput { ProcessedTransaction = new ProcessedTransaction { ID = client?.ID } };
            if (client?.ID == null || !Store.Clients.ContainsKey(client.ID))
            {
                output.ProcessedTransaction.TransactionStatus = Failed("404", $"Client {client?.ID} not found");
            }
            else if (client.RelationshipList?.Relationship?.Any(r => r.RequestCallback?.Callback?.Count > 0) != true)
            {
                output.ProcessedTransaction.TransactionStatus = Failed("NoCallback", "No call-back was requested");
            }
            else
            {
                Store.CarerCallbacks.Add(input);
            }

            return new SubmitCarerCallBackResponseRoot { SubmitCarerCallBackOutput = output };
        });

        Map<UploadOfflineErrorsRequestRoot, UploadOfflineErrorsResponseRoot>(M, "assessment/UploadOfflineErrors", (request, _) =>
        {
            var sent = request.UploadOfflineErrorsRequest.UploadOfflineErrorsInput.OfflineExceptions?.OfflineException ?? [];
            Store.OfflineErrors.AddRange(sent);
            var result = new UploadOfflineErrorsResult { TransactionStatus = sent.Count > 0 ? new TransactionStatus() : Failed("Empty", "No offline errors were sent") };
            return new UploadOfflineErrorsResponseRoot { UploadOfflineErrorsResponse = new UploadOfflineErrorsResponse { UploadOfflineErrorsResult = result } };
        });
    }
}
