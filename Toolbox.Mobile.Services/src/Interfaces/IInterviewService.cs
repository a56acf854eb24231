/*
 * Uploads an assessment interview and queries an upload's status by id; the upload returns a
 * nullable string, and isBackup marks backup uploads.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Assessments;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IInterviewService
	{
        Task<IATUploadStatusTypeServiceModel> GetUploadInterviewStatusAsync(string id);
        Task<string?> UploadInterviewAsync(string applicationVersion, AssessmentServiceModel assessment, string organisationId, string referralId, string clientId, bool isBackup);
    }
}
