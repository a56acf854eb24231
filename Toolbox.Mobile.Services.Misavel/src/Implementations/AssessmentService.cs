/*
 * Starts, checks in or out, and lists aged care assessments through authenticated REST calls whose
 * URIs come from the environment helper. Each method builds a nested request root, sends it
 * through the shared serializer context and inspects the returned transaction status before
 * mapping the output into service models. The methods report failure differently: starting an
 * assessment can throw on a failed status that carries messages, check-in and check-out reduce
 * every outcome to a boolean, and listing returns null. No state is kept between calls beyond the
 * injected logger, transport and environment helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Assessments;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class AssessmentService : IAssessmentService
    {
        private ILogger _logger;
        private IRestWebService _restWebService;
        private EnvironmentHelper _environment;
        public AssessmentService(ILogger logger, IRestWebService restWebService, EnvironmentHelper environment)
        {
            _logger = logger;
            _restWebService = restWebService;
            _environment = environment;
        }

        /// <summary>
        /// Returns null when no response arrives or when the call fails without messages, and
        /// throws when it fails with messages. Otherwise it maps the output, even when the status
        /// is missing or is a code other than Failed. The optional string arguments default to
        /// empty strings, except the status, which defaults to null.
        /// </summary>
        public async Task<AssessmentServiceModel> StartAssessmentAsync(string clientId, string opaAssessmentId, string referralId, string episodeId, string positionId, string assessmentId = "", string assessmentType = "Comprehensive", string lastAssessmentId = "", string assessmentStatus = null, bool usePrepopulate = false)
        {
            var request = new StartAssessmentRequestRoot()
            {
                StartAssessmentRequest = new StartAssessmentRequest()
                {
                    StartAssessmentInput = new StartAssessmentInput()
                    {
                        ClientID = clientId,
                        RequestUserPositionID = positionId,
                        ReferralID = referralId,
                        AssessmentID = assessmentId,
                        AssessmentType = assessmentType == "Comprehensive Assessment" ? "Comprehensive" : assessmentType,
                        EpisodeID = episodeId,
                        LastAssessmentID = lastAssessmentId,
                        OPAAssessmentID = opaAssessmentId,
                        StartDate = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime, //always assessment date i.e. DateTime.Now
                        PrePopulateAssessment = usePrepopulate,
                        Status = assessmentStatus
                    }
                }
            };
            var response = await _restWebService.GetDataAuthenticatedAsync<StartAssessmentResponseRoot>(MISAVELSerializerContext.Default, new Uri(_environment.StartAssessmentRestUri), request);
            if (response != null)
            {
                var transactionStatus = response.StartAssessmentResponse.StartAssessmentOutput.TransactionStatus;
                // Only an explicit Failed code takes this branch; a null status makes the
                // comparison false, so that response is mapped below.
                if (transactionStatus?.TransactionStatusCode == TransactionStatusCode.Failed)
                {
                    _logger.Error("StartAssessment failed ReferralId:'" + referralId + "'");
                    if (transactionStatus.Messages?.Message?.Any() == true)
                    {
                        // Messages are checked in order, and the first one that matches a known
                        // phrase decides the exception. The rule-base phrases are matched
                        // case-sensitively, while the client-role phrase is matched without regard
                        // to case through ToLower.
                        foreach (var m in transactionStatus.Messages.Message)
                        {
                            if (m.MessageDescription.Contains("Unable to locate a rule base service") ||
                                m.MessageDescription.Contains("Cannot Create OPA Assessment"))
                            {
                                // A missing rule base or a failure to create the OPA assessment is
                                // raised as the distinct ScreeningDataException type rather than a
                                // general exception.
                                throw new ScreeningDataException();
                            }

                            if (m.MessageDescription.ToLower().Contains("do not have a client role"))
                            {
                                throw new System.Exception(m.MessageDescription);
                            }
                        }

                        // When no message matches a known phrase, the first message's description
                        // becomes the exception text; two unmatched messages, for example, raise
                        // one exception that carries only the first.
                        throw new System.Exception(transactionStatus.Messages.Message.First().MessageDescription);
                    }
                    else
                    {
                        return null;
                    }
                }
                return Mappers.MISAVELDataContractsToServiceModelMapper.ToAssessmentServiceModel(response.StartAssessmentResponse.StartAssessmentOutput);
            }
            return null;
        }


        /// <summary>
        /// Checks an assessment in when checkout is false and out when it is true. Only the
        /// matching date is set to the current date and the other stays null, while DownloadFlag
        /// mirrors checkout. For checkout true the request carries CheckoutDate set to today,
        /// CheckinDate null and DownloadFlag true.
        /// </summary>
        public async Task<bool> CheckinCheckoutAssessmentAsync(string referralId, bool checkout)
        {
            var request = new CheckinCheckoutAssessmentRequestRoot()
            {
                CheckinCheckoutAssessmentRequest = new CheckinCheckoutAssessmentRequest()
                {
                    CheckinCheckoutAssessmentInput = new CheckinCheckoutAssessmentInput()
                    {
                        ReferralID = referralId,
                        CheckinDate = checkout == false ? DatetimeHelper.GetCurrentDate : (DateTimeOffset?)null,
                        CheckoutDate = checkout == true ? DatetimeHelper.GetCurrentDate : (DateTimeOffset?)null,
                        DownloadFlag = checkout
                    }
                }
            };
            var response = await _restWebService.GetDataAuthenticatedAsync<CheckinCheckoutAssessmentResponseRoot>(MISAVELSerializerContext.Default, new Uri(_environment.CheckinCheckoutAssessmentRestUri), request);
            // Null-conditional access turns a missing response, or any missing level inside it,
            // into a null status, which returns false just as any non-Success code does.
            var transactionStatus = response?.CheckinCheckoutAssessmentResponse?.CheckinCheckoutAssessmentOutput?.TransactionStatus;
            if (transactionStatus != null && transactionStatus.TransactionStatusCode == TransactionStatusCode.Success)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Requests one page of the assessor's assessments, page 1 of 100 items by default,
        /// optionally narrowed to one referral. Cancelled assessments are mapped to data contracts
        /// and sent with the query when given, and passing null leaves the list out. Sorting is
        /// sent as an empty control list and ShowFromDate as null.
        /// </summary>
        public async Task<AssessmentsResultServiceModel> GetAssessmentsAsync(string assessorId, int pageNumber = 1, int pageSize = 100, IEnumerable<CancelledAssessmentServiceModel> cancelledAssessments = null, string referralId = null)
        {
            var requestGetMyAssessments = new ListMyAssessmentsRequestRoot()
            {
                ListMyAssessmentsRequest = new ListMyAssessmentsRequest()
                {
                    ListMyAssessmentsInput = new ListMyAssessmentsInput()
                    {
                        MyAssessmentsInput = new ListMyAssessmentsInputParams()
                        {
                            AssessorID = assessorId,
                            ReferralID = referralId,
                            ShowFromDate= null,
                            CancelledAssessments = cancelledAssessments != null ? new ArrayOfCancelledAssessment
                            {
                                CancelledAssessment = cancelledAssessments.Select(x => ServiceToMISAVELDataContractsMapper.ToCancelledAssessment(x)).ToList()
                            } : null,
                        },
                        PageControl = new SortablePageable()
                        {
                            PagingControlInput = new PagingControlInput()
                            {
                                PageNumber = pageNumber,
                                PageSize = pageSize,
                            },
                            SortExpression = new SortExpression()
                            {
                                SortControl = new System.Collections.Generic.List<SortControl>()
                            }
                        }
                    }
                }
            };
            var response = await _restWebService.GetDataAuthenticatedAsync<ListMyAssessmentsResponseRoot>(MISAVELSerializerContext.Default, new Uri(_environment.ListMyAssessmentsRestUri), requestGetMyAssessments);
            // A non-Success status or any missing response level returns null at the end without
            // logging; only a successful reply that lacks MyAssessments is logged as an error
            // before returning null.
            if (response?.ListMyAssessmentsResponse?.ListMyAssessmentsOutput?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success)
            {
                if (response?.ListMyAssessmentsResponse?.ListMyAssessmentsOutput?.MyAssessments == null)
                {
                    _logger.Error("GetMyAssessments returned null");
                    return null;
                }
                return MISAVELDataContractsToServiceModelMapper.ToAssessmentsResultServiceModel(response
                    .ListMyAssessmentsResponse.ListMyAssessmentsOutput);
            }
            return null;
        }

    }
}
