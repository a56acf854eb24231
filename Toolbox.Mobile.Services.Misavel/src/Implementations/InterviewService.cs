/*
 * Wraps two MISAVEL REST calls for aged-care interviews: one posts a mapped assessment for upload
 * and returns the server's upload request ID, and the other takes such an ID and asks for that
 * upload's status. Both build a nested request root, resolve their endpoint from EnvironmentHelper
 * and send it through IRestWebService with the MISAVEL serializer context. The ID returned by
 * UploadInterviewAsync is the input GetUploadInterviewStatusAsync expects. Checked failures come
 * back as UPLOAD_ERROR from the status call and as null from the upload call.
 */
using System;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class InterviewService : IInterviewService
    {
        private ILogger _logger;
        private IRestWebService _restWebService;
        private EnvironmentHelper _environment;

        public InterviewService(ILogger logger, IRestWebService restWebService, EnvironmentHelper environment)
        {
            _logger = logger;
            _restWebService = restWebService;
            _environment = environment;
        }

        public async Task<IATUploadStatusTypeServiceModel> GetUploadInterviewStatusAsync(string id)
        {
            // A null or empty id never reaches the service; it is logged and reported as
            // UPLOAD_ERROR.
            if (string.IsNullOrEmpty(id))
            {
                _logger.Error($"GetUploadInterviewStatus is missing parameter id");
                return IATUploadStatusTypeServiceModel.UPLOAD_ERROR;
            }

            var request = new GetUploadInterviewStatusRequestRoot
            {
                GetUploadInterviewStatusRequest = new GetUploadInterviewStatusRequest
                {
                    GetUploadInterviewStatusInput= new GetUploadInterviewStatusInput()
                    {
                        UploadRequestID = id
                    }
                }
            };

            _logger.Debug($"GetUploadInterviewStatus: '{id}' ");

            // Call MISAVEL
            var uri = new Uri(_environment.GetUploadInterviewStatusRestUri);

            // Exceptions from this web call are not caught here and propagate to the caller,
            // unlike in UploadInterviewAsync.
            var response = await _restWebService.GetDataAuthenticatedAsync<GetUploadInterviewStatusResponseRoot>(MISAVELSerializerContext.Default, uri, request);

            // If null, not uploaded
            if (response == null)
            {
               
                return IATUploadStatusTypeServiceModel.UPLOAD_ERROR;
            }

            var status = response.GetUploadInterviewStatusResponse.GetUploadInterviewStatusOutput.TransactionStatus;

            // Only an explicit Success code lets the upload status through; any other code is
            // reported as UPLOAD_ERROR.
            if (status.TransactionStatusCode != TransactionStatusCode.Success)
            {
                _logger.Error($"nameof(GetUploadInterviewStatus) returned status {status.TransactionStatusCode}");
                return IATUploadStatusTypeServiceModel.UPLOAD_ERROR;
            }

            var uploadStatus = response.GetUploadInterviewStatusResponse.GetUploadInterviewStatusOutput;

            _logger.Debug($"Returned: " + uploadStatus.UploadStatus);

            // Enum.Parse compares the server text to the enum member names case-sensitively, so
            // the status string must equal a member name exactly; an unknown or null value throws
            // rather than mapping to UPLOAD_ERROR.
            return Enum.Parse<IATUploadStatusTypeServiceModel>(uploadStatus.UploadStatus);
        }

        public async Task<string> UploadInterviewAsync(string applicationVersion, AssessmentServiceModel assessment, string organisationId, string referralId, string clientId, bool isBackup)
        {
            

            // Map the assessment to the upload input
            var input = ServiceToMISAVELDataContractsMapper.ToUploadInterviewInput(assessment);

            input.ReferralID = referralId;

            UploadInterviewRequestRoot request = new UploadInterviewRequestRoot
            {
                UploadInterviewRequest = new UploadInterviewRequest
                {
                    UploadInterviewInput = input
                }
            };

            // The request root holds a reference to input, so assignments made after building it
            // still end up in the sent body.
            input.ApplicationVersion = applicationVersion;
            
            input.OrganisationID = organisationId;
            input.ClientID = clientId;
            input.BackupFlag = false;
            // A missing IsRemoteAssessment value is sent as false.
            input.IsRemoteAssessment = assessment.IsRemoteAssessment.GetValueOrDefault();

            // Call MISAVEL
            var uri = new Uri(_environment.UploadInterviewRestUri);

            // Stays null when the call throws, so a failed request falls through to the null
            // return at the end.
            UploadInterviewResponseRoot result = null;


            // Add query parameters to indentify this call as a backup
            var queryStringParameters = new[]
            {
                new System.Collections.Generic.KeyValuePair<string, string>("IsBackup", isBackup ? "Yes" : "No")
            };

            try
            {
                // isBackup is carried only by the IsBackup query string value, Yes or No;
                // BackupFlag in the body is set to false above.
                result = await _restWebService.GetDataAuthenticatedAsync<UploadInterviewResponseRoot>(
                MISAVELSerializerContext.Default,
                uri,
                request,
                queryStringParameters: queryStringParameters);
            }

            catch (Exception ex)
            {
                // The exception is logged and swallowed; the caller sees only a null result.
                Logger.Exception(ex);
            }

            if (result != null)
            {
                // Only an explicit Failed code aborts here; a missing TransactionStatus or any
                // other code goes on to the upload ID check.
                if (result.UploadInterviewResponse.UploadInterviewOutput.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
                {
                    _logger.Error("UploadInterviewRestOnce failed");
                    return null;
                }

                var output = result.UploadInterviewResponse.UploadInterviewOutput;

                // We have a new upload request id
                if (!string.IsNullOrEmpty(output.UploadRequestID))
                {
                    // A non-empty UploadRequestID is the success result, the value later passed to
                    // GetUploadInterviewStatusAsync.
                    _logger.Info($"Got new UploadRequestID: '{output.UploadRequestID}'");
                    return output.UploadRequestID;
                }
            }

            // Reached on a null response or an empty UploadRequestID, both treated as a failed
            // upload.
            return null;
        }
    }
}
