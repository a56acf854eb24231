/*
 * Upload outcomes from Success (0) to UPLOAD_ERROR (6), with in-progress, idle, validation,
 * exception and not-found cases between.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum IATUploadStatusTypeServiceModel
    {
        Success,
        PreviousUploadInProgress,
        PreviousUploadInIdle,
        FailedValidation,
        Exception,
        NotFound,
        UPLOAD_ERROR
    }
}
