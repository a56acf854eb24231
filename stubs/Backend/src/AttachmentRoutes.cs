// Stands in for the product's REST back end: client attachments (attachment/uploadattachment, listattachments,
// getattachmentdetails), kept in memory with their base64 content.
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private void MapAttachments()
    {
        Map<UploadAttachmentRequestRoot, UploadAttachmentResponseRoot>(M, "attachment/uploadattachment", (request, _) =>
        {
            var sent = request.UploadAttachmentRequest.Attachment;
            var response = new UploadAttachmentResponse();
            if (Store.Attachments.Any(a => a.ParentID == sent.ParentID && a.ParentType == sent.ParentType && string.Equals(a.FileName, sent.FileName, StringComparison.OrdinalIgnoreCase)))
            {
                response.TransactionStatus = Failed("Duplicate", $"An attachment with this file name already exists: {sent.FileName}");
            }
            else
            {
                sent.ID = Store.NextId("ATT");
                sent.CreatedDate = DateTimeOffset.Now;
                sent.SourceDate ??= DateTimeOffset.Now.ToString("yyyy-MM-ddTHH:mm:ss");
                Store.Attachments.Add(sent);
                response.AttachmentID = sent.ID;
            }

            return new UploadAttachmentResponseRoot { UploadAttachmentResponse = response };
        });

        Map<ListAttachmentsRequestRoot, ListAttachmentsResponseRoot>(M, "attachment/listattachments", (request, _) =>
        {
            var criteria = request.ListAttachmentsRequest;
            var found = Store.Attachments.Where(a => a.ParentID == criteria.ParentID && a.ParentType == criteria.ParentType && (!criteria.VisibleOnPortal || a.VisibleOnPortal))
                .Select(a => new AttachmentDetail
                {
                    ID = a.ID, ParentID = a.ParentID, ParentType = a.ParentType, FileName = a.FileName, FileType = a.FileType, FileSize = a.FileSize,
                    AttachmentType = a.AttachmentType, Comments = a.Comments, CreatedDate = a.CreatedDate, VisibleOnPortal = a.VisibleOnPortal,
                    Source = a.Source, SourceID = a.SourceID, SourceDate = a.SourceDate,
                }).ToList();
            return new ListAttachmentsResponseRoot { ListAttachmentsResponse = new ListAttachmentsResponse { Attachment = found } };
        });

        Map<GetAttachmentDetailsRequestRoot, GetAttachmentDetailsResponseRoot>(M, "attachment/getattachmentdetails", (request, _) =>
        {
            var criteria = request.GetAttachmentDetailsRequest;
            var found = Store.Attachments.FirstOrDefault(a => a.ID == criteria.AttachmentID && a.ParentID == criteria.ParentID);
            return new GetAttachmentDetailsResponseRoot
            {
                GetAttachmentDetailsResponse = found != null
                    ? new GetAttachmentDetailsResponse { Attachment = found }
                    : new GetAttachmentDetailsResponse { TransactionStatus = Failed("404", $"Attachment {criteria.AttachmentID} not found") },
            };
        });
    }
}
