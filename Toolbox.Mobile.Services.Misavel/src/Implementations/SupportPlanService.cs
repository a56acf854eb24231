/*
 * Talks to a remote support-plan backend over authenticated REST. Each public method builds a
 * nested request object and sends it through the injected REST service with the shared serializer
 * context, to a URI taken from the environment helper. It then turns the reply into service models
 * or a success flag. Review methods start, update, check in or out, and list support plan reviews,
 * and filter the returned lists again on the client by status text and reviewer. Plan methods
 * start and upload plans and read plan status and summaries; merge traffic carries the assessment
 * summary text Base64-encoded. Failures mostly surface as false or null, with transaction messages
 * written to the logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using SupportPlanReviewType = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.SupportPlanReviewType;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class SupportPlanService : ISupportPlanService
    {
        /// <summary>
        /// Carries every request in this class; each call goes through its authenticated method
        /// with MISAVELSerializerContext.Default as the serializer context.
        /// </summary>
        private IRestWebService _restWebService;

        /// <summary>
        /// Supplies endpoint URIs: the three update calls share UpdateSupportPlanReviewRestUri, the
        /// list calls share ListSupportPlanReviewRestUri, and both plan start and plan upload use
        /// UploadSupportPlanRestUri.
        /// </summary>
        private EnvironmentHelper _environmentHelper;

        private readonly ILogger _logger;

        public SupportPlanService(IRestWebService restWebService, EnvironmentHelper environmentHelper, ILogger logger)
        {
            _restWebService = restWebService;
            _environmentHelper = environmentHelper;
            _logger = logger;
        }

        /// <summary>
        /// Marks a review as in progress by posting an update whose input holds only the review ID
        /// and the in-progress status text. Returns true only when a reply arrives and its
        /// transaction status code is Success.
        /// </summary>
        public async Task<bool> StartSupportPlanReviewAsync(
            string supportPlanReviewId,
            string positionId = null)
        {
            var req = new UpdateSupportPlanReviewRequestRoot
            {
                UpdateSupportPlanReviewRequest = new UpdateSupportPlanReviewRequest
                {
                    UpdateSupportPlanReviewInput = new SupportPlanReviewType
                    {
                        SupportPlanReviewID = supportPlanReviewId,
                        ReviewStatus = ReviewStatusTypeServiceModelMapper.ToDescriptionString(ReviewStatusTypeServiceModel.ReviewInProgress)
                    }
                }
            };

            var result = await _restWebService.GetDataAuthenticatedAsync<UpdateSupportPlanReviewOutput>(
                MISAVELSerializerContext.Default, new Uri(_environmentHelper.UpdateSupportPlanReviewRestUri), req, HttpMethod.Post);

            // A reply without a TransactionStatus counts as failure, because the null-conditional
            // makes the comparison false rather than throwing.
            if (result != null && result.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success)
            {
                return true;
            }
            else
            {
                if (result != null)
                {
                    // Writes each message description on its own line. If the status, the message
                    // container or the list is missing, the fallback empty array makes this log an
                    // empty string instead of throwing.
                    _logger.Log(LogLevel.Error, string.Join(Environment.NewLine, result.TransactionStatus?.Messages?.Message?.Select(a => a.MessageDescription) ?? Array.Empty<string>()));
                }
                else
                {
                    _logger.Log(LogLevel.Error, "No result returned for start support plan review");
                }

                return false;
            }
        }

        /// <summary>
        /// Posts the review ID with the three end-of-life fields and the request detail; no other
        /// review fields are filled in this update input. Success and logging follow the same rules
        /// as the start call.
        /// </summary>
        public async Task<bool> UpdateSupportPlanReviewEOLAsync(SupportPlanReviewServiceModel review)
        {
            var req = new UpdateSupportPlanReviewRequestRoot
            {
                UpdateSupportPlanReviewRequest = new UpdateSupportPlanReviewRequest
                {
                    UpdateSupportPlanReviewInput = new SupportPlanReviewType
                    {
                        SupportPlanReviewID = review.Id,
                        EndOfLifeDetails = review.EndOfLifeDetails,
                        EndOfLifeFormVerification = review.EndOfLifeFormVerification,
                        EndOfLifePathway = review.EndOfLifePathway,
                        RequestDetail = review.RequestDetail != null ? new RequestDetailType
                        {
                            AttentionFlag = review.RequestDetail.AttentionFlag,
                            AttentionReason = review.RequestDetail.AttentionReason,
                            ReviewReason = review.RequestDetail.ReviewReason
                        } : null
                    }
                }
            };

            var result = await _restWebService.GetDataAuthenticatedAsync<UpdateSupportPlanReviewOutput>(
                MISAVELSerializerContext.Default, new Uri(_environmentHelper.UpdateSupportPlanReviewRestUri), req, HttpMethod.Post);

            if (result != null && result.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success)
            {
                return true;
            }
            else
            {
                if (result != null)
                {
                    _logger.Log(LogLevel.Error, string.Join(Environment.NewLine, result.TransactionStatus?.Messages?.Message?.Select(a => a.MessageDescription) ?? Array.Empty<string>()));
                }
                else
                {
                    _logger.Log(LogLevel.Error, "No result returned for UpdateSupportPlanReview EOL");
                }

                return false;
            }
        }
        /// <summary>
        /// Lists reviews for one reviewer that are in progress or assigned. Returns null when no
        /// reply arrives, an empty list when the reply has no review list, and otherwise the mapped
        /// reviews.
        /// </summary>
        public async Task<IEnumerable<SupportPlanReviewServiceModel>> GetCurrentReviewsAsync(
            string reviewerLogin = "")
        {
            var request = new ListSupportPlanReviewRequestRoot
            {
                ListSupportPlanReviewRequest = new ListSupportPlanReviewRequest
                {
                    ListSupportPlanReviewInput = new ListSupportPlanReviewInputType
                    {
                        Reviewer = new EmployeeBasic { LoginName = reviewerLogin },
                        ReviewStatusList = new ReviewStatusListType
                        {
                            ReviewStatus = new List<string>
                            {
                                ReviewStatusTypeServiceModelMapper.ToDescriptionString(ReviewStatusTypeServiceModel.ReviewInProgress),
                                ReviewStatusTypeServiceModelMapper.ToDescriptionString(ReviewStatusTypeServiceModel.Assigned)
                            }
                        }
                    }
                }
            };

            var result = await _restWebService.GetDataAuthenticatedAsync<ListSupportPlanReviewResponseRoot>(
                MISAVELSerializerContext.Default, new Uri(_environmentHelper.ListSupportPlanReviewRestUri), request);

            if (result != null)
            {
                if (result.ListSupportPlanReviewResponse.ListSupportPlanReviewOutput.SupportPlanReviewList?.SupportPlanReview != null)
                {
                    // The reply is filtered again on the client: a review is kept only if its
                    // status text is exactly "Review in Progress" or "Assigned" and its reviewer
                    // login equals reviewerLogin. With the default empty login, only reviews whose
                    // reviewer login is also the empty string pass.
                    List<SupportPlanReviewType> reviews = result.ListSupportPlanReviewResponse.ListSupportPlanReviewOutput.SupportPlanReviewList?.SupportPlanReview?
                                                                .Where(r => (r.ReviewStatus == "Review in Progress" || r.ReviewStatus == "Assigned") && r.Reviewer.LoginName == reviewerLogin)
                                                                .ToList();
                    // Each kept data-contract review is mapped to a service model, and the result
                    // is materialised into a list.
                    return reviews.Select(x =>
                        MISAVELDataContractsToServiceModelMapper.ToSupportPlanReviewServiceModel(x))
                            .ToList();
                }
                else
                {
                    return new List<SupportPlanReviewServiceModel>();
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the most recently completed, non-cancelled review for an assessment by asking for
        /// completed reviews only. Returns null when there is no reply or nothing is left after
        /// filtering.
        /// </summary>
        public async Task<SupportPlanReviewServiceModel> GetLastCompletedReviewAsync(string assessmentId)
        {
            var request = new ListSupportPlanReviewRequestRoot
            {
                ListSupportPlanReviewRequest = new ListSupportPlanReviewRequest
                {
                    ListSupportPlanReviewInput = new ListSupportPlanReviewInputType
                    {
                        AssessmentDetail = new AssessmentReferralType { AssessmentID = assessmentId },
                        ReviewStatusList = new ReviewStatusListType
                        {
                            ReviewStatus = new List<string>
                            {
                                ReviewStatusTypeServiceModelMapper.ToDescriptionString(ReviewStatusTypeServiceModel.ReviewComplete)
                            }
                        }
                    }
                }
            };

            var result = await _restWebService.GetDataAuthenticatedAsync<ListSupportPlanReviewResponseRoot>(
                MISAVELSerializerContext.Default, new Uri(_environmentHelper.ListSupportPlanReviewRestUri), request);

            if (result != null)
            {
                // Null entries are skipped by r?., and reviews whose outcome is "SPR Cancelled"
                // are dropped. Sorting ascending by completion date and taking the last entry
                // picks the latest one; for example, completion dates d2, d1, d3 with d1 < d2 < d3
                // yield the d3 review.
                var review = result.ListSupportPlanReviewResponse?.ListSupportPlanReviewOutput?.SupportPlanReviewList?.SupportPlanReview?
                    .Where(r => r?.ReviewStatus == "Review Complete" && r.ReviewOutcome?.Outcome != "SPR Cancelled")
                    .OrderBy(ro => ro.ReviewOutcome?.ReviewCompletionDate)
                    .LastOrDefault();

                return review == null ? null : MISAVELDataContractsToServiceModelMapper.ToSupportPlanReviewServiceModel(review);
            }
            return null;
        }

        /// <summary>
        /// Asks for in-progress reviews of an assessment and prefers the one whose ID matches
        /// supportPlanReviewId. When no ID matches, it falls back to the first in-progress review
        /// in server order.
        /// </summary>
        public async Task<SupportPlanReviewServiceModel> GetInProgressReviewAsync(string assessmentId, string supportPlanReviewId)
        {
            var request = new ListSupportPlanReviewRequestRoot
            {
                ListSupportPlanReviewRequest = new ListSupportPlanReviewRequest
                {
                    ListSupportPlanReviewInput = new ListSupportPlanReviewInputType
                    {
                        AssessmentDetail = new AssessmentReferralType { AssessmentID = assessmentId },
                        ReviewStatusList = new ReviewStatusListType
                        {
                            ReviewStatus = new List<string>
                            {
                                ReviewStatusTypeServiceModelMapper.ToDescriptionString(ReviewStatusTypeServiceModel.ReviewInProgress)
                            }
                        }
                    }
                }
            };

            var result = await _restWebService.GetDataAuthenticatedAsync<ListSupportPlanReviewResponseRoot>(
                MISAVELSerializerContext.Default, new Uri(_environmentHelper.ListSupportPlanReviewRestUri), request);

            if (result != null)
            {
                // OrderByDescending on a bool puts true first, and LINQ ordering is stable, so
                // other reviews keep their order. For example, reviews X, Y, Z with the ID of Y
                // yield Y; with an ID matching none, they yield X.
                var review = result.ListSupportPlanReviewResponse?.ListSupportPlanReviewOutput?.SupportPlanReviewList?.SupportPlanReview?
                    .Where(r => r.ReviewStatus == "Review in Progress")
                    .OrderByDescending(ro => ro.SupportPlanReviewID == supportPlanReviewId)
                    .FirstOrDefault();

                return MISAVELDataContractsToServiceModelMapper.ToSupportPlanReviewServiceModel(review);
            }
            return null;
        }

        /// <summary>
        /// Sends an update that holds only the review ID and DownloadedFlag, which is false unless
        /// the caller passes true. The reply here is read as UpdateSupportPlanReviewResponse, so
        /// the status sits one level deeper, under UpdateSupportPlanReviewOutput.
        /// </summary>
        public async Task<bool> CheckInCheckOutSupportPlanReview(string supportPlanReviewId, bool downloadedFlag = false)
        {
            var req = new UpdateSupportPlanReviewRequestRoot
            {
                UpdateSupportPlanReviewRequest = new UpdateSupportPlanReviewRequest
                {
                    UpdateSupportPlanReviewInput = new SupportPlanReviewType
                    {
                        SupportPlanReviewID = supportPlanReviewId,
                        DownloadedFlag = downloadedFlag
                    }
                }
            };

            var result = await _restWebService.GetDataAuthenticatedAsync<UpdateSupportPlanReviewResponse>(
                MISAVELSerializerContext.Default, new Uri(_environmentHelper.UpdateSupportPlanReviewRestUri), req, HttpMethod.Post);

            if (result != null)
            {
                // A missing output, status or non-Success code all count as failure; the joined
                // message descriptions are logged and false is returned.
                if (result.UpdateSupportPlanReviewOutput?.TransactionStatus?.TransactionStatusCode != TransactionStatusCode.Success)
                {
                    _logger.Log(LogLevel.Error, string.Join(Environment.NewLine, result.UpdateSupportPlanReviewOutput?.TransactionStatus?.Messages?.Message?.Select(a => a.MessageDescription) ?? Array.Empty<string>()));
                    return false;
                }

                return true;
            }
            else
            {
                _logger.Log(LogLevel.Error, "Check-in Plan Review failed: No result returned");
                return false;
            }
        }

        /// <summary>
        /// Starts a plan by building a merge input with the assessment, client and episode IDs and
        /// a row version of "0". It then fetches the merged plan through CallSupportPlanMerge,
        /// passing reviewId as a query value. Returns null unless the output has a Success status.
        /// </summary>
        public async Task<SupportPlanServiceModel?> StartSupportPlanAsync(string assessmentId, string clientId, string episodeId, string? reviewId = null)
        {
            MergeSupportPlanRequestRoot req = new()
            {
                MergeSupportPlanInput = new MergeSupportPlanInput
                {
                    CurrentAssessmentId = assessmentId,
                    ClientId = clientId,
                    EpisodeId = episodeId,
                    EpisodeRowVersion = "0",
                }
            };

            var supportPlan = await CallSupportPlanMerge(req, reviewId);

            // TransactionStatus is checked for null first because the ToString call on its code
            // would otherwise throw.
            if (supportPlan == null || supportPlan.TransactionStatus == null || supportPlan.TransactionStatus.TransactionStatusCode.ToString() != "Success")
            {
                return null;
            }

            return MISAVELDataContractsToServiceModelMapper.ToSupportPlanServiceModel(supportPlan);
        }

        /// <summary>
        /// Fetches the plan report for a client and maps its output to a summary model. Returns
        /// null when there is no reply or the status is not Success.
        /// </summary>
        public async Task<SupportPlanSummaryServiceModel> GetSupportPlanSummaryAsync(string clientId)
        {
            var report = new SupportPlanReportRequestRoot
            {
                SupportPlanReportRequest = new SupportPlanReportRequest
                {
                    SupportPlanReportInput = new SupportPlanReportInput
                    {
                        ClientID = clientId
                    }
                }
            };

            var result = await _restWebService.GetDataAuthenticatedAsync<SupportPlanReportResponseRoot>(
                MISAVELSerializerContext.Default, new Uri(_environmentHelper.GetSupportPlanReportRestUri), report);

            if (result != null)
            {
                // A missing response, output or status makes the left side null, which differs
                // from "Success", so those cases also return null.
                if (result.SupportPlanReportResponse?.SupportPlanReportOutput?.TransactionStatus?.TransactionStatusCode.ToString() != "Success")
                {
                    return null;
                }

                // Drop triage reports whose properties are all null
                if (result.SupportPlanReportResponse?.SupportPlanReportOutput?.TriageReportList?.TriageReport != null)
                {
                    // Replaces the triage list with a filtered copy. For example, three reports,
                    // one of which has every public property null, leave two reports for the
                    // mapper.
                    result.SupportPlanReportResponse.SupportPlanReportOutput.TriageReportList.TriageReport =
                        result.SupportPlanReportResponse.SupportPlanReportOutput.TriageReportList.TriageReport
                            .Where(item => !AreAllPropertiesNull(item))
                            .ToList();
                }

                // The mapper receives the output after the triage list has been replaced.
                return MISAVELDataContractsToServiceModelMapper.ToSupportPlanSummaryServiceModel(result.SupportPlanReportResponse?.SupportPlanReportOutput);
            }

            return null;
        }

        /// <summary>
        /// Checks by reflection whether every public instance property of obj reads as null. An
        /// object with no public properties returns true. Any value-type property makes the result
        /// false, because its boxed value is never null.
        /// </summary>
        private bool AreAllPropertiesNull(object obj)
        {
            var properties = obj.GetType().GetProperties();
            foreach (var property in properties)
            {
                if (property.GetValue(obj) != null)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the status of an earlier upload with a GET. The request ID is appended as a path
        /// segment and there is no body. Returns null, after logging, when no reply arrives;
        /// otherwise it returns the status text with the mapped merge output.
        /// </summary>
        public async Task<SupportPlanStatusServiceModel> GetSupportPlanStatusAsync(string supportPlanRequestId)
        {
            SupportPlanStatusServiceModel result = null;

            var response = await _restWebService.GetDataAuthenticatedAsync<SupportPlanRestResponse>(
                MISAVELSerializerContext.Default, new Uri($"{_environmentHelper.GetSupportPlanStatusRestUri}/{supportPlanRequestId}"), null, HttpMethod.Get);

            if (response == null)
            {
                _logger.Error("Failed retrieve support plan status for : " + supportPlanRequestId);
            }
            else
            {
                result = new SupportPlanStatusServiceModel
                {
                    Status = response.Status,

                    Model = MISAVELDataContractsToServiceModelMapper.ToSupportPlanServiceModel(response.MergeSupportPlanOutput)
                };
            }

            return result;
        }

        /// <summary>
        /// Uploads an edited plan by mapping the service model to a merge input and then overriding
        /// its identifying fields. For SPR clients the assessment ID is used in place of the client
        /// and upload IDs, and the summary is left out. Returns the decoded and mapped output on
        /// Success, otherwise null.
        /// </summary>
        public async Task<SupportPlanServiceModel> UploadSupportPlanAsync(
            string assessmentId,
            string clientId,
            bool isSPRClient,
            string episodeId,
            string supportPlanUploadId,
            SupportPlanServiceModel supportPlan,
            string? supportPlanReviewId = null)
        {
            // The summary text is Base64-encoded from UTF-8 bytes here, for example "Hi" becomes
            // "SGk=". A null or empty summary gives the empty string.
            var summaryText = string.IsNullOrEmpty(supportPlan.AssessmentsSummary?.SummaryText) ? string.Empty : Convert.ToBase64String(Encoding.UTF8.GetBytes(supportPlan.AssessmentsSummary.SummaryText));
            var mergeSupportPlanInput = ServiceToMISAVELDataContractsMapper.ToMergeSupportPlanInput(supportPlan);
            mergeSupportPlanInput.CurrentAssessmentId = assessmentId;
            mergeSupportPlanInput.ClientId = clientId;
            mergeSupportPlanInput.EpisodeId = episodeId;
            mergeSupportPlanInput.EpisodeRowVersion = "0";
            // Text that parses as a GUID becomes null; any other text, including null, is passed
            // through unchanged.
            mergeSupportPlanInput.SupportPlanReviewId = CheckAndSetGuidToNull(supportPlanReviewId);
            // For SPR clients the upload request ID is the assessment ID; otherwise it is the
            // supportPlanUploadId given by the caller.
            mergeSupportPlanInput.SupportPlanUploadRequestId = isSPRClient ? assessmentId : supportPlanUploadId;
            // SPR clients send no assessment summary at all. Others send the encoded text, with
            // the draft and edited flags defaulting to false when the summary is missing.
            mergeSupportPlanInput.AssessmentSummary = isSPRClient ? null : new AssessmentSummary
            {
                Draft = supportPlan.AssessmentsSummary?.Draft ?? false,
                SummaryText = summaryText,
                IsEdited = supportPlan.AssessmentsSummary?.IsEdited ?? false
            };

            var response = new MergeSupportPlanRequestRoot
            {
                MergeSupportPlanInput = mergeSupportPlanInput
            };

            // The path segment after the upload URI is the assessment ID for SPR clients and the
            // client ID otherwise.
            var result = await _restWebService.GetDataAuthenticatedAsync<MergeSupportPlanResponseRoot>(
                MISAVELSerializerContext.Default, new Uri($"{_environmentHelper.UploadSupportPlanRestUri}/{(isSPRClient ? assessmentId : clientId)}"), response);

            // On Success the reply's summary text is Base64-decoded before mapping, so callers get
            // plain text back.
            return result?.TransactionStatus?.TransactionStatusCode == Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode.Success
                ? MISAVELDataContractsToServiceModelMapper.ToSupportPlanServiceModel(DecodeResponseFields(result).MergeSupportPlanOutput)
                : null;
        }

        /// <summary>
        /// Returns null for any value that Guid.TryParse accepts, and returns value as given
        /// otherwise. For example, a hyphenated 32-hex-digit ID becomes null, while "abc" stays
        /// "abc".
        /// </summary>
        private static string CheckAndSetGuidToNull(string value)
        {
            if (Guid.TryParse(value, out _))
            {
                return null;
            }

            return value;
        }

        /// <summary>
        /// Encodes the request summary in place on the same object, then issues a GET with the
        /// input values in the query string and a null body. The reply's summary text is decoded
        /// before its output is returned. A null reply yields null.
        /// </summary>
        private async Task<MergeSupportPlanOutput> CallSupportPlanMerge(MergeSupportPlanRequestRoot req, string? reviewId = null)
        {
            req = EncodeRequestFields(req);

            // Values are inserted without escaping, and a null reviewId or Diagnostic becomes an
            // empty value, e.g. "SupportPlanReviewId=&".
            var queryString = $"CurrentAssessmentId={req.MergeSupportPlanInput.CurrentAssessmentId}&" +
                  $"SupportPlanReviewId={reviewId}&" +
                  $"EpisodeId={req.MergeSupportPlanInput.EpisodeId}&" +
                  $"EpisodeRowVersion={req.MergeSupportPlanInput.EpisodeRowVersion}&" +
                  $"Diagnostic={req.MergeSupportPlanInput.Diagnostic}";
            // The client ID forms the path segment after the upload URI, and the query string
            // follows the question mark.
            var requestUri = new Uri($"{_environmentHelper.UploadSupportPlanRestUri}/{req.MergeSupportPlanInput.ClientId}?{queryString}");

            var result = await _restWebService.GetDataAuthenticatedAsync<MergeSupportPlanResponseRoot>(
                MISAVELSerializerContext.Default, requestUri, null, HttpMethod.Get);

            return DecodeResponseFields(result)?.MergeSupportPlanOutput;
        }

        /// <summary>
        /// Base64-encodes the summary text of the request in place and returns the same instance. A
        /// null model, input, summary or text leaves everything unchanged.
        /// </summary>
        private static MergeSupportPlanRequestRoot EncodeRequestFields(MergeSupportPlanRequestRoot model)
        {
            var summaryTextPlanText = model?.MergeSupportPlanInput?.AssessmentSummary?.SummaryText;
            if (summaryTextPlanText != null)
            {
                model.MergeSupportPlanInput.AssessmentSummary.SummaryText = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(summaryTextPlanText));
            }

            return model;
        }

        private static MergeSupportPlanResponseRoot DecodeResponseFields(MergeSupportPlanResponseRoot model)
        {
            // The reverse of the encoding step: the summary text of the reply is decoded in place.
            // Text that is not valid Base64 makes Convert.FromBase64String throw a
            // FormatException, and a null model or text is returned unchanged.
            var summaryTextPlanText = model?.MergeSupportPlanOutput?.AssessmentSummary?.SummaryText;
            if (summaryTextPlanText != null)
            {
                model.MergeSupportPlanOutput.AssessmentSummary.SummaryText = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(summaryTextPlanText));
            }

            return model;
        }
    }
}
