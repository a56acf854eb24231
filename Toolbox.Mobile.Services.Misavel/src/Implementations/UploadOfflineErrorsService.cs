/*
 * Turns a batch of locally recorded offline errors into one MISAVEL upload request, posts it
 * through the authenticated REST client and reports whether the service accepted it. Each error's
 * parameter dictionary is read through GetStringByParamType, which yields null for a missing key
 * or a null dictionary, so the assessor id and exception text fall back to defaults. The exception
 * text is compressed and then URL-encoded before every entry is wrapped in the nested request
 * root. The result is true only when the response's transaction status code is Success.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.UploadOfflineErrors;
using Toolbox.Mobile.Core.Extensions;
using System.Net;

namespace Toolbox.Mobile.Services.Misavel.Implementations;

public class UploadOfflineErrorsService : IUploadOfflineErrorsService
{
    /// <summary>
    /// Holds the REST client given to the constructor; UploadOfflineErrorsAsync posts the request
    /// through it.
    /// </summary>
    private IRestWebService wr;
    /// <summary>
    /// Holds the environment helper given to the constructor; it supplies the upload URI.
    /// </summary>
    private EnvironmentHelper ws;

    /// <summary>
    /// Constructor for UploadOfflineErrorsService
    /// </summary>
    /// <param name="restWebService"></param>
    /// <param name="environmentHelper"></param>
    public UploadOfflineErrorsService(IRestWebService restWebService, EnvironmentHelper environmentHelper)
    {
        wr = restWebService;
        ws = environmentHelper;
    }

    /// <summary>
    /// Method to get list of all offline errors and upload
    /// </summary>
    /// <param name="errors"></param>
    /// <param name="currentUserId"></param>
    /// <returns></returns>
    public async Task<bool> UploadOfflineErrorsAsync(List<OfflineErrorServiceModel> errors, string currentUserId)
    {
        // A null or empty batch returns false without calling the service, so callers see the same
        // result for "nothing to send" as for a rejected upload.
        if (errors == null || errors.Count == 0) return false;

        List<OfflineException> offlineErrors = new List<OfflineException>();

        foreach (var error in errors)
        {
            // Null entries are skipped, so the uploaded list can be shorter than the input; if
            // every entry is null, a request with an empty list is still sent.
            if (error is null) continue;

            string assessmentId = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.AssessmentId);
            // A missing AssessorId parameter falls back to currentUserId, so an error logged
            // without an assessor is still attributed to the caller's user.
            string assessorId = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.AssessorId) ?? currentUserId;
            string attachmentId = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.AttachmentId);
            string batchId = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.BatchId);
            string clientId = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.ClientId);
            // The placeholder means exception is never null, which Compress below relies on.
            string exception = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.Exception) ?? "<no exception>";
            string errorMessage = error.GenericMessage ?? "<no message>";
            string referralId = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.ReferralId);
            DateTime exceptionTime = error.Time;
            // A non-empty MisavelException replaces the Exception parameter: with both present the
            // MisavelException text is sent, and with MisavelException set to "" the Exception
            // text is kept.
            string misavelException = GetStringByParamType(error.MessageParams, ParamTypeServiceModel.MisavelException);
            if(!string.IsNullOrEmpty(misavelException))
            {
                exception = misavelException;
            }

            // Exception is compressed first and URL-encoded second, so the receiver must
            // URL-decode before it decompresses.
            OfflineException offlineException = new OfflineException
            {
                AssessmentId = assessmentId,
                AssessorId = assessorId,
                AttachmentId = attachmentId,
                BatchId = batchId,
                ClientId = clientId,
                Exception = WebUtility.UrlEncode(exception.Compress()),
                Message = errorMessage,
                ReferralId = referralId,
                TimeOfException = exceptionTime
            };

            offlineErrors.Add(offlineException);
        }

        // The four levels of wrapping mirror the request contract shape that the service expects.
        UploadOfflineErrorsRequestRoot rootrquest = new UploadOfflineErrorsRequestRoot
        {
            UploadOfflineErrorsRequest = new UploadOfflineErrorsRequest
            {
                UploadOfflineErrorsInput = new UploadOfflineErrorsInput
                {
                    OfflineExceptions = new ArrayOfOfflineException
                    {
                        OfflineException = offlineErrors
                    }
                }
            }
        };

        #pragma warning disable SYSLIB1104 // This overload of JsonSerializer.Serialize has been retained for compatibility with previous versions of System.Text.Json, and may change in a future major version. Use a strongly typed overload instead.

        UploadOfflineErrorsResponseRoot? result =
            await wr.GetDataAuthenticatedAsync<UploadOfflineErrorsResponseRoot>(MISAVELSerializerContext.Default, new Uri(ws.UploadOfflineErrorsRestUri), rootrquest);

        #pragma warning restore SYSLIB1104

        // Any status other than Success, or a null response, produces false.
        if(result != null && result.UploadOfflineErrorsResponse.UploadOfflineErrorsResult.TransactionStatus.TransactionStatusCode == DataContracts.Common.TransactionStatusCode.Success)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Method to get string by paramtype
    /// </summary>
    /// <param name="messageParams"></param>
    /// <param name="paramType"></param>
    /// <returns></returns>
    public string? GetStringByParamType(SortedDictionary<ParamTypeServiceModel, string>? messageParams, ParamTypeServiceModel paramType)
    {
        // Starts as null so that the method returns null when the dictionary itself is null and
        // TryGetValue is never called.
        string? value = null;
        // TryGetValue sets value to null when the key is absent, so a missing parameter and a null
        // dictionary give the same result.
        messageParams?.TryGetValue(paramType, out value);
        return value;
    }
}
