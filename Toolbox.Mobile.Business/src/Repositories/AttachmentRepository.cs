using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Business.Repositories;

/// <summary>
/// Attachments kept on the device: the rows in the local database and the downloaded files they
/// point at.
/// </summary>
public class AttachmentRepository(AttachmentDataRepository attachmentDataRepository, IStorageService storageService)
{
    /// <summary>
    /// Deletes every downloaded attachment file; the rows go with the local database.
    /// </summary>
    public async Task Clear()
    {
        foreach (var attachment in await attachmentDataRepository.GetAsync())
        {
            if (!string.IsNullOrWhiteSpace(attachment.FilePath) && storageService.Exists(attachment.FilePath))
            {
                storageService.Delete(attachment.FilePath);
            }
        }
    }
}
