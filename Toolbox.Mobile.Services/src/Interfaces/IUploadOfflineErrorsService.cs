using Toolbox.Mobile.Services.Models.UploadOfflineErrors;

namespace Toolbox.Mobile.Services.Interfaces;

public interface IUploadOfflineErrorsService
{
    /// <summary>
    /// UploadOfflineErrorsAsync
    /// </summary>
    /// <param name="errors"></param>
    /// <param name="currentUserId"></param>
    /// <returns></returns>
    Task<bool> UploadOfflineErrorsAsync(List<OfflineErrorServiceModel> errors, string currentUserId);
}
