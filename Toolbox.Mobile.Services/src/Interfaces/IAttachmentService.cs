/*
 * Lists a client's attachments for a contact or an episode, downloads one for display as nullable
 * bytes, and uploads through two methods. Both upload methods share one parameter list and return
 * the same (ok, optimised) pair.
 */
using Toolbox.Mobile.Services.Models.Attachments;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IAttachmentService
    {
        Task<byte[]?> DownloadAttachmentFromPortalForDisplayAsync(AttachmentServiceModel attachment);
        Task<List<AttachmentServiceModel>> GetClientAttachmentsForContactAsync(string clientId);
        Task<List<AttachmentServiceModel>> GetClientAttachmentsForEpisodeAsync(string clientId);
        Task<(bool ok, bool optimised)> UploadAttachmentRestOnceAsync(string parentID, string parentType, string fileName, string fileType, byte[] content, string attachmentType, string comments, bool visibleOnPortal);
        Task<(bool ok, bool optimised)> UploadAttachmentAsync(string parentID, string parentType, string fileName, string fileType, byte[] content, string attachmentType, string comments, bool visibleOnPortal);
    }
}
