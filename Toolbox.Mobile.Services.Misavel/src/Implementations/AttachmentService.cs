/*
 * Fetches, lists and uploads attachments through an authenticated REST helper. Each method builds
 * a request root object and sends it with the serializer context to a URI from the environment
 * helper. It then checks the transaction status in the response. A Failed status throws in the
 * download and list methods but becomes a false tuple element in the upload method. The retrying
 * upload wraps the single-shot upload: if the first attempt throws with an HTTP 403 inner
 * WebException, it asks the REST service to reauthenticate and, on success, makes one more
 * attempt.
 */
using System.Net;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Attachments;

namespace Toolbox.Mobile.Services.Misavel.Implementations;

public class AttachmentService : IAttachmentService
{
    private IRestWebService restWebService;
    private EnvironmentHelper environmentHelper;
    public AttachmentService(IRestWebService restWebService, EnvironmentHelper environmentHelper)
    {
        this.restWebService = restWebService;
        this.environmentHelper = environmentHelper;
    }

    /// <summary>
    /// Identifies the attachment by parent ID, attachment ID and parent type, and returns the
    /// decoded bytes of its base64 content. It throws after logging when the status is Failed. It
    /// returns null when the response, status, attachment or content is missing, or when the status
    /// is neither Failed nor Success.
    /// </summary>
    public async Task<byte[]?> DownloadAttachmentFromPortalForDisplayAsync(AttachmentServiceModel attachment)
    {
        var request = new GetAttachmentDetailsRequestRoot
        {
            GetAttachmentDetailsRequest = new GetAttachmentDetailsRequest
            {
                ParentID = attachment.ParentID,
                AttachmentID = attachment.ID,
                ParentType = attachment.ParentType
            }
        };

        var response = await restWebService.GetDataAuthenticatedAsync<GetAttachmentDetailsResponseRoot>(
            MISAVELSerializerContext.Default,
            new Uri(environmentHelper.ClientAttachmentDetailsRestUri),
            request);
        // The null-conditional chain turns a null response or null inner response into a null
        // status, so that case reaches the final null return instead of throwing.
        var transactionStatus = response?.GetAttachmentDetailsResponse?.TransactionStatus;
        if (transactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
        {
            if (transactionStatus?.Messages?.Message != null)
            {
                // Descriptions are joined with commas, so two messages "A" and "B" log as "A,B".
                Logger.Error($"DownloadAttachmentFromPortalForDisplay Failed: {string.Join(",", transactionStatus.Messages.Message.Select(x => x.MessageDescription))}");
            }
            else
            {
                Logger.Warn("DownloadAttachmentFromPortalForDisplay Failed with no error messages");
            }
            
            throw new Exception("Received a Failed response from the Server");
        }

        if (transactionStatus != null)
        {
            if (transactionStatus.TransactionStatusCode == TransactionStatusCode.Success)
            {
                if (response?.GetAttachmentDetailsResponse?.Attachment != null)
                {
                    var base64String = response.GetAttachmentDetailsResponse.Attachment.Content;
                    if (base64String != null)
                    {
                        // Convert.FromBase64String throws FormatException if the server content is
                        // not valid base64, and that exception reaches the caller.
                        var bytes = Convert.FromBase64String(base64String);
                        return bytes;
                    }
                }
                return null;
            }
        }

        return null;
    }

    /// <summary>
    /// Lists portal-visible attachments whose parent has type "Contact"; the clientId argument is
    /// sent as ParentID. The method throws when the inner response is null or the status is Failed.
    /// It returns null for a null root response, a null or non-Success status, or no attachments.
    /// </summary>
    public async Task<List<AttachmentServiceModel>?> GetClientAttachmentsForContactAsync(string clientId)
    {
        var request = new ListAttachmentsRequestRoot
        {
            ListAttachmentsRequest = new ListAttachmentsRequest
            {
                ParentID = clientId,
                ParentType = "Contact",
                VisibleOnPortal = true
            }
        };

        var response = await restWebService.GetDataAuthenticatedAsync<ListAttachmentsResponseRoot>(
            MISAVELSerializerContext.Default,
            new Uri(environmentHelper.ClientAttachmentRestUri),
            request);

        // A null root response counts as no result, while a null inner response below counts as an
        // error and throws.
        if (response == null)
        {
            return null;
        }

        var listAttachmentsResponse = response.ListAttachmentsResponse;
        if (listAttachmentsResponse == null)
        {
            Logger.Error("GetClientAttachmentsForContact Failed: ListAttachmentsResponse is null.");
            throw new Exception("Received a null ListAttachmentsResponse from the Server");
        }

        var transactionStatus = listAttachmentsResponse.TransactionStatus;
        if (transactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
        {
            var messages = transactionStatus.Messages?.Message;
            // Any() keeps an empty message collection from being logged as an empty joined string
            // at Error level.
            if (messages != null && messages.Any())
            {
                Logger.Error($"GetClientAttachmentsForContact Failed: {string.Join(",", messages.Select(x => x.MessageDescription))}");
            }
            else
            {
                Logger.Warn("GetClientAttachmentsForContact Failed with no error messages");
            }

            throw new Exception("Received a Failed response from the Server");
        }

        var attachments = listAttachmentsResponse.Attachment;
        if (transactionStatus != null &&
            transactionStatus.TransactionStatusCode == TransactionStatusCode.Success)
        {
            if (attachments != null && attachments.Any())
            {
                // Maps each item through ToAttachmentServiceModel and keeps the server's order; an
                // empty collection returns null rather than an empty list, so callers cannot tell
                // "none" from "no usable response".
                var attachmentsList = attachments.Select(x => x.ToAttachmentServiceModel()).ToList();
                return attachmentsList;
            }
        }

        return null;
    }

    /// <summary>
    /// Follows the same steps as the contact listing but with ParentType "Episode". Its success
    /// checks are merged into one condition, which gives the same outcomes.
    /// </summary>
    public async Task<List<AttachmentServiceModel>?> GetClientAttachmentsForEpisodeAsync(string clientId)
    {
        var request = new ListAttachmentsRequestRoot()
        {
            ListAttachmentsRequest = new ListAttachmentsRequest()
            {
                ParentID = clientId,
                ParentType = "Episode",
                VisibleOnPortal = true
            }
        };

        var response =
            await restWebService.GetDataAuthenticatedAsync<ListAttachmentsResponseRoot>(MISAVELSerializerContext.Default,
                new Uri(environmentHelper.ClientAttachmentRestUri), request);

        if (response == null) return null;

        var listAttachmentsResponse = response.ListAttachmentsResponse;
        if (listAttachmentsResponse == null)
        {
            Logger.Error("GetClientAttachmentsForEpisode Failed: ListAttachmentsResponse is null.");
            throw new Exception("Received a null ListAttachmentsResponse from the Server");
        }

        var transactionStatus = listAttachmentsResponse.TransactionStatus;
        if (transactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
        {
            var messages = transactionStatus.Messages?.Message;
            if (messages != null && messages.Any())
            {
                Logger.Error($"GetClientAttachmentsForEpisode Failed: {string.Join(",", messages.Select(x => x.MessageDescription))}");
            }
            else
            {
                Logger.Warn("GetClientAttachmentsForEpisode Failed with no error messages");
            }

            throw new Exception("Received a Failed response from the Server");
        }

        var attachments = listAttachmentsResponse.Attachment;
        if (transactionStatus != null && transactionStatus.TransactionStatusCode == TransactionStatusCode.Success && attachments != null && attachments.Any())
        {
            var attachmentsList = attachments.Select(x => x.ToAttachmentServiceModel()).ToList();
            return attachmentsList;
        }

        return null;
    }

    /// <summary>
    /// Sends the whole file as base64 in one request, with FileSize set to the raw byte count as
    /// text. For example, 3 bytes give FileSize "3" and 4 base64 characters of Content. It returns
    /// (true, false) for any non-Failed status, (false, true) when a Failed message contains "name
    /// already exists", and (false, false) otherwise. Exceptions from the REST call are not caught
    /// here.
    /// </summary>
    public async Task<(bool ok, bool optimised)> UploadAttachmentRestOnceAsync(string parentID, string parentType, string fileName, string fileType,
        byte[] content, string attachmentType, string comments, bool visibleOnPortal)
    {
        var fileSize = content.Length.ToString();

        var request = new UploadAttachmentRequestRoot
        {
            UploadAttachmentRequest = new UploadAttachmentRequest
            {
                Attachment = new AttachmentDetail
                {
                    ParentID = parentID,
                    ParentType = parentType,
                    FileName = fileName,
                    FileType = fileType,
                    Content = Convert.ToBase64String(content),
                    FileSize = fileSize,
                    AttachmentType = attachmentType,
                    VisibleOnPortal = visibleOnPortal,
                    Comments = comments
                }
            }
        };

        var response = await restWebService.GetDataAuthenticatedAsync<UploadAttachmentResponseRoot>(
            MISAVELSerializerContext.Default,
            new Uri(environmentHelper.AttachmentServiceRestUri),
            request);

        if (response != null)
        {
            var transactionStatus = response.UploadAttachmentResponse.TransactionStatus;
            if (transactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
            {
                var messages = transactionStatus.Messages;
                // The chain yields bool?, so comparing with true makes a missing message list
                // count as no match; the text match ignores case.
                if (messages?.Message?.Any(x => x.MessageDescription?.Contains("name already exists", StringComparison.InvariantCultureIgnoreCase) == true) == true)
                {
                    return (false, true);
                }

                Logger.Error("UploadAttachmentRestOnce failed");
                return (false, false);
            }

            // A null status counts as success here, unlike the list and download methods, which
            // need an explicit Success.
            return (true, false);
        }

        return (false, false);
    }

    /// <summary>
    /// The local tuple names Success and Duplicate differ from the declared ok and optimised, but
    /// tuples convert by position, so the first element means success either way.
    /// </summary>
    public async Task<(bool ok, bool optimised)> UploadAttachmentAsync(string parentID, string parentType, string fileName, string fileType,
        byte[] content, string attachmentType, string comments, bool visibleOnPortal)
    {
        // If the first attempt throws for any reason other than a 403, the exception is logged and
        // swallowed, and this default (false, false) is returned.
        var returnValue = (Success: false, Duplicate: false);
        var shouldReauthenticate = false;
        
        try
        {
            returnValue = await UploadAttachmentRestOnceAsync(parentID, parentType, fileName, fileType, content, attachmentType, comments, visibleOnPortal);
        }
        catch (Exception e)
        {
            Logger.Error("Failed with error message: " + e.Message);
            
            if (e.InnerException != null)
            {
                // A retry happens only when the caught exception wraps a WebException as its inner
                // exception. A directly thrown WebException or any status other than Forbidden
                // just logs.
                if (e.InnerException is WebException ex)
                {
                    // ex.Response is null when no HTTP response arrived; the status then logs as
                    // empty and no retry is scheduled.
                    var httpResponse = (HttpWebResponse?)ex.Response;
                    Logger.Error("Response status: " + httpResponse?.StatusCode);
                    if (httpResponse?.StatusCode == HttpStatusCode.Forbidden)
                    {
                        shouldReauthenticate = true;
                    }
                }
            }
        }

        if (shouldReauthenticate)
        {
            Logger.Warn("Trying to reauthenticate");
            
            // Only the first element of Reauthenticate's result decides whether to retry; the
            // other two are discarded.
            var (reauthenticated, _, _) = await restWebService.Reauthenticate();

            if (reauthenticated)
            {
                Logger.Info("Reauthenticated.");
                // The second attempt is outside the try block, so its exceptions reach the caller,
                // and there is at most one retry.
                returnValue =
                    await UploadAttachmentRestOnceAsync(parentID, parentType, fileName, fileType, content, attachmentType, comments, visibleOnPortal);
            }
        }

        return returnValue;
    }
}
