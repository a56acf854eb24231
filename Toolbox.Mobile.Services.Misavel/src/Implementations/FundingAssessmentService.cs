/*
 * Wraps the authenticated REST calls for funding assessment referrals and funding assessments.
 * Each public method builds a URI through EnvironmentHelper, sends the request through
 * IRestWebService with a MISAVELSerializerContext, and reads the TransactionStatus nested in the
 * response root. Reads map data contracts to service models and then patch them: the referral's
 * OutletID is copied onto its facility, facilities without a FacilityId are dropped, and a null
 * StatusReason becomes "Pending Assessment". Writes report failure in different ways: creating a
 * referral throws, rejecting returns an error string, upserting returns a result model and throws
 * InvalidOutletException for outlet errors, and removing returns a bool.
 * CheckFundingAssessmentReferralState reuses the position-aware GetFundingAssessmentReferrals
 * overload and throws FundingAssessmentReferralException when a referral now belongs to another
 * assessor or has a status in the fixed removal list.
 */
using System.Net.Http;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Account;
using Toolbox.Mobile.Services.Models.FundingAssessmentReferrals;
using Toolbox.Mobile.Services.Models.FundingAssessments;

namespace Toolbox.Mobile.Services.Misavel.Implementations;

public class FundingAssessmentService : IFundingAssessmentService
{
    /// <summary>
    /// The three injected services are assigned once in the constructor; _connection is read only
    /// for its HasHealthAccess flag in CheckFundingAssessmentReferralState.
    /// </summary>
    private IRestWebService _rest = null!;
    private IConnectivityService _connection = null!;
    private EnvironmentHelper _connectionHelpers = null!;
    
    /// <summary>
    /// Statuses that make CheckFundingAssessmentReferralState throw. List.Contains uses default
    /// string equality, so "finalised" or "Finalised " would not match.
    /// </summary>
    private readonly List<string> _fundingAssessmentReferralStatusesToRemove;



    public FundingAssessmentService(
        IRestWebService restWebService,
        IConnectivityService connectivityService,
        EnvironmentHelper environmentHelper)
    {
        _rest = restWebService;
        _connection = connectivityService;
        _connectionHelpers = environmentHelper;

        _fundingAssessmentReferralStatusesToRemove = new List<string> 
        {
        "Recalled",
        "Rejected",
        "Reassigned",
        "Finalised"
        };
    }



    /// <summary>
    /// Gets a referral assigned to an assessor based on GUID ID, has filtering to the OUTLET ID and can have a status which wont return the referral
    /// </summary>
    /// <param name="referralId"></param>
    /// <param name="positionId"></param>
    /// <param name="filterClosed"></param>
    /// <returns></returns>
    public async Task<FundingAssessmentReferralServiceModel?> GetFundingAssessmentReferral(string referralId, string positionId, bool filterClosed = true)
    {
        // This single-referral lookup uses its own URI builder keyed by referral and position, and
        // passes null as the body because it is a GET.
        var response = await _rest.GetDataAuthenticatedAsync<GetFundingAssessmentReferralsResponseRoot>(MISAVELSerializerContext.Default, new Uri(_connectionHelpers.GetFundingAssessmentReferralRestUri(referralId, positionId)), null, HttpMethod.Get);


        // Results are collected into a list so the same filter and patch steps as the list
        // overloads apply; only the first element is returned at the end.
        var model = new List<FundingAssessmentReferralServiceModel>();

        // Any null link in this chain makes the comparison false. A missing response, body or
        // status therefore goes to the else-if, which only logs, and the method returns null from
        // the empty list.
        if (response?.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success)
        {
            var responseModel = response.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.FundingAssessmentReferrals?.FundingAssessmentReferral;
            
            if(responseModel is null){
                // A successful response without a referral collection returns null, the same
                // result as a failure or a fully filtered list.
                return null;
            }

            // With filterClosed true, referrals whose ReferralStatus equals "Closed" exactly are
            // dropped before mapping, so "closed" in another case would pass. With false, every
            // element is mapped.
            model.AddRange(filterClosed ? responseModel.Where(x => x.ReferralStatus != "Closed").Select(a => MISAVELDataContractsToServiceModelMapper.ToFundingAssessmentReferralServiceModel(a)).ToList() : responseModel.Select(a => MISAVELDataContractsToServiceModelMapper.ToFundingAssessmentReferralServiceModel(a)).ToList());            

            //For compatibility with Siebel version set all to pending assessment if no status given
            foreach(var item in model.Where(x => x.StatusReason is null))
            {
                // Only null is replaced; a referral with an empty StatusReason keeps it.
                item.StatusReason = "Pending Assessment";
            }

            //Ensure outlet ID is carried to the facility.
            //Should really be a link between the fda referral and the facility. 
            foreach(var item  in model.Where(x => x?.Facility is not null))
            {
                // Facility is non-null here because of the Where filter; the null-forgiving
                // operator only silences the compiler.
                if(item.Facility!.FacilityId is not null)
                {
                    // Copies the referral's OutletID onto the facility, so the outlet can be read
                    // from either object.
                    item.Facility.OutletID = item.OutletID;
                }
                else
                {
                    // set the facility to null if we don't get a non null FacilityID from server...
                    item.Facility = null;
                }
            }

        }
        else if( response?.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.TransactionStatus is not null )
        {
            // Only failures that carry at least one message are logged; a non-success status with
            // no messages returns null silently.
            if( response.GetFundingAssessmentReferralsResponse.GetFundingAssessmentReferralsOutput.TransactionStatus.Messages?.Message?.Any() == true )
            {
                Logger.Error($"GetFundingAssessmentReferrals Failed positionId:{positionId}, Messages:{string.Join(",", response.GetFundingAssessmentReferralsResponse.GetFundingAssessmentReferralsOutput.TransactionStatus.Messages.Message.Select(x => x.MessageDescription))}");
            }
        }


        // Example: two referrals with the first Closed and filterClosed true give a one-element
        // list, and that second referral is returned.
        return model.FirstOrDefault();
    }


    /// <summary>
    /// Gets possible referrals based on GUID. These referrals will have been assessed and/or rejected, as for referral details is can have additional filters for the referralstatus (Assigned) and OUTLET ID
    /// </summary>
    /// <param name="referralStatus"></param>
    /// <param name="acgId"></param>
    /// <param name="referralId"></param>
    /// <param name="filterClosed"></param>
    /// <returns></returns>
    public async Task<List<FundingAssessmentReferralServiceModel>?> GetFundingAssessmentReferrals(string? referralStatus = null, string? acgId = null, string? referralId = null, bool filterClosed = true)
    {
        // Passes null as the position argument to the same URI builder the position overload uses;
        // the other filters go through as given.
        var response = await _rest.GetDataAuthenticatedAsync<GetFundingAssessmentReferralsResponseRoot>(MISAVELSerializerContext.Default, new Uri(_connectionHelpers.GetFundingAssessmentReferralsRestUri(null, referralStatus, acgId, referralId)), null, HttpMethod.Get);

        var model = new List<FundingAssessmentReferralServiceModel>();
        // Unlike the position overload, this one keeps the outcomes apart: an empty list for a
        // success without referrals, and null for any failure.
        if (response?.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success)
        {
            var responseModel = response.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.FundingAssessmentReferrals?.FundingAssessmentReferral;
            if(responseModel is null)
            {
                // An empty list rather than null, so callers can tell a successful empty answer
                // from a failure.
                return model;
            }

            // Null elements are excluded only when filterClosed is true; with false they reach the
            // mapper.
            model.AddRange(filterClosed ? responseModel.Where(x => x is not null && x.ReferralStatus != "Closed").Select(a => MISAVELDataContractsToServiceModelMapper.ToFundingAssessmentReferralServiceModel(a)).ToList() : responseModel.Select(a => MISAVELDataContractsToServiceModelMapper.ToFundingAssessmentReferralServiceModel(a)).ToList());


            // Facility patching and the status default happen in one pass here, in that order; per
            // item the outcome matches the two-loop versions.
            foreach(var item  in model.Where(x => x is not null))
            {
                if(item.Facility is not null){
                    if(item.Facility.FacilityId is not null)
                    {
                        item.Facility.OutletID = item.OutletID;
                    }
                    else
                    {
                        // set the facility to null if we don't get a non null FacilityID from server...
                        item.Facility = null;
                    }
                }


                if (item.StatusReason is null)
                {
                    item.StatusReason = "Pending Assessment";
                }
            }

            return model;
        }
        else if(response?.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.TransactionStatus is not null)
        {
            if( response.GetFundingAssessmentReferralsResponse.GetFundingAssessmentReferralsOutput.TransactionStatus.Messages?.Message?.Any() == true )
            {
                Logger.Error($"GetFundingAssessmentReferrals Failed Messages:{string.Join(",", response.GetFundingAssessmentReferralsResponse.GetFundingAssessmentReferralsOutput.TransactionStatus.Messages.Message.Select(x => x.MessageDescription))}");
            }
        }

        // Reached for a missing response or any non-success status, whether or not messages were
        // logged.
        return null;
    }
    
    /// <summary>
    /// Gets possible referrals based on GUID. These referrals will have been assessed and/or rejected, as for referral details is can have additional filters for the referralstatus (Assigned) and OUTLET ID
    /// </summary>
    /// <param name="positionId"></param>
    /// <param name="referralStatus"></param>
    /// <param name="acgId"></param>
    /// <param name="referralId"></param>
    /// <param name="filterClosed"></param>
    /// <returns></returns>
    public async Task<List<FundingAssessmentReferralServiceModel>?> GetFundingAssessmentReferrals(string? positionId = null, string? referralStatus = null, string? acgId = null, string? referralId = null, bool filterClosed = true)
    {
        // Same request as the other list overload, but with positionId included.
        var response = await _rest.GetDataAuthenticatedAsync<GetFundingAssessmentReferralsResponseRoot>(MISAVELSerializerContext.Default, new Uri(_connectionHelpers.GetFundingAssessmentReferralsRestUri(positionId, referralStatus, acgId, referralId)), null, HttpMethod.Get);

        // This list is returned on every path, so this overload never returns null: both a failure
        // and an empty success give an empty list.
        var model = new List<FundingAssessmentReferralServiceModel>();

        if (response?.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success)
        {
            var responseModel = response.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.FundingAssessmentReferrals?.FundingAssessmentReferral;
            
            if(responseModel is null)
            {
                return model;
            }

            model.AddRange(filterClosed ? responseModel.Where(x => x is not null && x.ReferralStatus != "Closed").Select(a => MISAVELDataContractsToServiceModelMapper.ToFundingAssessmentReferralServiceModel(a)).ToList() : responseModel.Select(a => MISAVELDataContractsToServiceModelMapper.ToFundingAssessmentReferralServiceModel(a)).ToList());
        
            // The x?. guard makes the condition false for null elements, so they are skipped.
            foreach(var item  in model.Where(x => x?.Facility is not null))
            {
                if(item.Facility!.FacilityId is not null)
                {
                    item.Facility.OutletID = item.OutletID;
                }
                else
                {
                    // set the facility to null if we don't get a non null FacilityID from server...
                    item.Facility = null;
                }
            }


            // Runs after the facility loop; null elements are skipped by the x is not null test.
            foreach(var item in model.Where(x => x is not null && x.StatusReason is null))
            {
                item.StatusReason = "Pending Assessment";
            }
        }
        else if(response?.GetFundingAssessmentReferralsResponse?.GetFundingAssessmentReferralsOutput?.TransactionStatus is not null)
        {
            if( response.GetFundingAssessmentReferralsResponse.GetFundingAssessmentReferralsOutput.TransactionStatus.Messages?.Message?.Any() == true )
            {
                Logger.Error($"GetFundingAssessmentReferrals Failed positionId:{positionId}, Messages:{string.Join(",", response.GetFundingAssessmentReferralsResponse.GetFundingAssessmentReferralsOutput.TransactionStatus.Messages.Message.Select(x => x.MessageDescription))}");
            }
        }

        return model;
    }

    public async Task<string?> CreateFundingAssessmentReferral(CreateReferralRequestServiceModel createReferralRequest)
    {
        // Posts the built request to ClientSelfReferRespiteRestUri and returns the ReferralID
        // found in the output.
        var response = await _rest.GetDataAuthenticatedAsync<CreateFundingAssessmentReferralResponseRoot>(MISAVELSerializerContext.Default, new Uri(_connectionHelpers.ClientSelfReferRespiteRestUri), new CreateFundingAssessmentReferralRequestRoot
        {
            CreateFundingAssessmentReferralRequest = new CreateFundingAssessmentReferralRequest
            {
                CreateFundingAssessmentReferralInput = createReferralRequest.ToCreateFundingAssessmentReferralInput()
            }
        }, HttpMethod.Post);

        // Any non-success, including a null response or a missing status, logs the assessor and
        // client IDs and then throws.
        if (response is null || response.CreateFundingAssessmentReferralResponse?.CreateFundingAssessmentReferralOutput?.TransactionStatus?.TransactionStatusCode != TransactionStatusCode.Success)
        {
            Logger.Error($"CreateFundingAssessmentReferral failed: AssessorID:{createReferralRequest.AssessorID}, ClientID:{createReferralRequest.ClientID}, TransactionStatus:{response?.CreateFundingAssessmentReferralResponse?.CreateFundingAssessmentReferralOutput?.TransactionStatus}");
            // The message comes from the first server message. When there is none, the argument is
            // null and System.Exception falls back to its default message.
            throw new Exception(response?.CreateFundingAssessmentReferralResponse?.CreateFundingAssessmentReferralOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault()?.MessageDescription);
        }

        // This can still be null on success if the output has no ReferralID.
        return response?.CreateFundingAssessmentReferralResponse?.CreateFundingAssessmentReferralOutput?.ReferralID;
    }
    /// <summary>
    /// Rejects a referral, requires GUID ID, positionID and rejection reasons as well as the facility/OUTLET ID
    /// </summary>
    /// <param name="siebelUserId"></param>
    /// <param name="referralId"></param>
    /// <param name="positionId"></param>
    /// <param name="referralStatusReason"></param>
    /// <param name="isUnsureSearch"></param>
    /// <param name="facilityId"></param>
    /// <param name="rejectionReason"></param>
    /// <param name="rejectionReasonOther"></param>
    /// <param name="deceasedDate"></param>
    /// <returns></returns>
    public async Task<string> RejectFundingAssessmentReferral(string siebelUserId, string referralId, string positionId, string referralStatusReason, bool isUnsureSearch, string facilityId, string rejectionReason, string rejectionReasonOther, DateTimeOffset? deceasedDate)
    {
        // The request always closes the referral with status Closed and reason Rejected. The
        // caller's rejection text goes into StatusDescription, and the free-text reason goes into
        // RejectionReason.
        var rejectReferalRequest = new UpdateFundingAssessmentReferralInput
        {
            PositionID = positionId,
            ReferralID = referralId,
            MovedToFacilityID = facilityId,
            TransferredReferralFlag = false,
            //Change to siebel version of status and status reason
            Status = "Closed",
            StatusReason = "Rejected",
            RejectionReason = rejectionReasonOther ?? "",
            StatusDescription = rejectionReason
        };

        // DeathDate is set only when a date is supplied; otherwise the property keeps its initial
        // value.
        if (deceasedDate.HasValue)
        {
            rejectReferalRequest.DeathDate = deceasedDate;
        }


        var response = await _rest.GetDataAuthenticatedAsync<UpdateFundingAssessmentReferralResponseRoot>(MISAVELSerializerContext.Default, new Uri(_connectionHelpers.UpdateFundingAssessmentReferralRestUri), new UpdateFundingAssessmentReferralRequestRoot
        {
            UpdateFundingAssessmentReferralRequest= new UpdateFundingAssessmentReferralRequest{ UpdateFundingAssessmentReferralInput = rejectReferalRequest}
        }, HttpMethod.Post);

        // This is null when the response or any level below it is missing, and the check below
        // treats that as failure.
        var result = response?.UpdateFundingAssessmentReferralResponse?.UpdateFundingAssessmentReferralOutput?.TransactionStatus?.TransactionStatusCode;

        Logger.Debug($"Reject Funding Assessment Referral result: {result}");

        // An empty string signals success to the caller; every failure path returns non-empty
        // text.
        var error = string.Empty;
        if (result != TransactionStatusCode.Success)
        {
            // A message saying the referral is already closed is preferred over the first message,
            // so the caller sees that reason even when other messages come before it. Matching is
            // a case-sensitive substring test.
            var errorResponse = response?.UpdateFundingAssessmentReferralResponse?.UpdateFundingAssessmentReferralOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault(x => x.MessageDescription != null && x.MessageDescription.Contains("cannot reject this referral because the referral has been closed"));
            if (errorResponse is not null)
            {
                Logger.Error($"RejectFundingAssessmentReferral Failed AssessmentReferralId:{referralId}, MessageDescription:{errorResponse.MessageDescription}");
                error = errorResponse.MessageDescription;
            }
            else
            {
                var firstMessage = response?.UpdateFundingAssessmentReferralResponse?.UpdateFundingAssessmentReferralOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault()?.MessageDescription;
                Logger.Error($"RejectFundingAssessmentReferral Failed AssessmentReferralId:{referralId}, Result:{result}, MessageDescription:{firstMessage}");
                // Example: a failure with no messages, or with a first message of "", returns the
                // helpdesk text.
                error = string.IsNullOrEmpty(firstMessage) ? "Unable to reject this referral, please try again or contact the helpdesk" : firstMessage;
            }

        }

        return error;
    }

    /// <summary>
    /// Gets a FundingAssessment (initally for EOM only), based on referral id, position id, seibel login for audit purposes and assessment subtype for the correct assessment subclass within the fundingassessment
    /// </summary>
    /// <param name="positionId"></param>
    /// <param name="seibelLogin"></param>
    /// <param name="referralId"></param>
    /// <param name="assessmentSubtype"></param>
    /// <param name="referralStatus"></param>
    /// <returns></returns>
    public async Task<FundingAssessmentServiceModel?> GetFundingAssessment(string positionId, string seibelLogin, string referralId, string assessmentSubtype, string? referralStatus = "Assigned")
    {
        // The status list is fixed, so the guard always passes and referralStatuses is always "In
        // Progress,Assessment Complete". referralStatus is a separate argument that defaults to
        // "Assigned".
        string[] statuses = ["In Progress", "Assessment Complete"];
        string? referralStatuses = null;
        if(statuses is not null && statuses.Length != 0) {                
            referralStatuses = string.Join(",", statuses);
        }
        var response = await _rest.GetDataAuthenticatedAsync<GetFundingAssessmentResponseRoot>(MISAVELSerializerContext.Default,
            new Uri(_connectionHelpers.GetFundingAssessmentRestUri(referralId, positionId, seibelLogin, referralStatus, referralStatuses, assessmentSubtype)), null, HttpMethod.Get);


        var output = response?.GetFundingAssessmentResponse?.GetFundingAssessmentOutput;
        // A failure is only logged, and execution continues to the mapping below.
        if ( output is null || output.TransactionStatus?.TransactionStatusCode != TransactionStatusCode.Success)
        {
            var errorMsg = $"No response or error from GetFundingAssessment for referral {referralId}, Messages:";
            // With no messages this is an empty sequence, so the log ends with "Messages:" and
            // nothing after it.
            var msgs = output?.TransactionStatus?.Messages?.Message?.Select(x => x.MessageDescription) ?? new List<string>();

            Logger.Error($"{errorMsg}{string.Join(",", msgs)}");
        }

        // Only the first assessment in the output is mapped. A null output or an empty or missing
        // list returns null, while a non-success output that still contains assessments yields its
        // first one.
        var model = output?.FundingAssessment?.FirstOrDefault();

        return model == null ? null : model.ToFundingAssessmentServiceModel();
    }

    public async Task<UploadAssessmentResultServiceModel> UpsertFundingAssessment(string positionId, string referralId, FundingAssessmentServiceModel fundingAssessment)    
    {
        // Checked before any request is built: a null or empty referralId logs the assessment and
        // position and throws without calling the server.
        if (string.IsNullOrEmpty(referralId))
        {
            Logger.Error($"Failed upserting funding assessment, referralId is null for AssessmentID:{fundingAssessment.AssessmentID}, positionId:{positionId}");
            throw new Exception("ReferralId is not present, please try again or contact the helpdesk");
        }

        // This request object is also passed to CreateUploadAssessmentResult. The returned
        // FundingAssessment is therefore the sent data mapped back, not data read from the server.
        var requestBody = new UpdateFundingAssessmentRequestRoot
        {
            UpdateFundingAssessmentRequest = new UpdateFundingAssessmentRequest
            {
                UpdateFundingAssessmentInput = new UpdateFundingAssessmentInput
                {
                    PositionID = positionId,
                    ReferralID = referralId,
                    FundingAssessment = ServiceToMISAVELDataContractsMapper.ToFundingAssessmentType(fundingAssessment)
                },
            },
        };


        // Uses the KeepNulls serializer context; every other call in this class uses Default.
        var response = await _rest.GetDataAuthenticatedAsync<UpdateFundingAssessmentResponseRoot>(MISAVELSerializerContext.KeepNulls,new Uri(_connectionHelpers.UpdateFundingAssessmentRestUri), requestBody, HttpMethod.Post);
        Logger.Debug($"Upload Assessment result: {response?.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus?.TransactionStatusCode}");


        var model = CreateUploadAssessmentResult(response, requestBody.UpdateFundingAssessmentRequest.UpdateFundingAssessmentInput.FundingAssessment);

        // Outlet errors throw before the success check, so they are not logged here; their
        // messages are joined one per line.
        if (model.IsAnInvalidOutlet)
        {
            throw new InvalidOutletException(string.Join(Environment.NewLine, model.ErrorMessages));
        }

        // Other failures, including duplicate assessments, are logged and returned in the model
        // for the caller to inspect.
        if (!model.IsSuccessful)
        {
            Logger.Error($"UploadAssessment Failed AssessmentReferralId:{referralId}, TransactionStatus:{response?.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus}");
        }

        return model;
    }


    /// <summary>
    /// Deletes a referral based on referral GUID, position id and the rfaVersion/assessmentSubtype for if you only want to delete a specific sub assessment
    /// </summary>
    /// <param name="rfaVersion"></param>
    /// <param name="assessmentSubtype"></param>
    /// <param name="positionId"></param>
    /// <param name="referralId"></param>
    /// <returns></returns>
    public async Task<bool> RemoveAssessment(double? rfaVersion, string assessmentSubtype, string positionId, string referralId)
    {
        // Removal is sent as an update that marks the assessment cancelled and deleted for the
        // given RFA version and subtype. rfaVersion must have a value, because .Value on an empty
        // nullable throws InvalidOperationException.
        var result = await _rest.GetDataAuthenticatedAsync<UpdateFundingAssessmentResponseRoot>(MISAVELSerializerContext.Default, 
            new Uri(_connectionHelpers.UpdateFundingAssessmentRestUri),
            new UpdateFundingAssessmentRequestRoot
            {
                UpdateFundingAssessmentRequest = new UpdateFundingAssessmentRequest
                {
                    UpdateFundingAssessmentInput = new UpdateFundingAssessmentInput
                    {
                        PositionID = positionId,
                        ReferralID = referralId,
                        FundingAssessment = new FundingAssessmentType
                        {
                            AssessmentStatus = "Assessment Cancelled",
                            AssessmentStatusReason = "Assessment Deleted",
                            RFAVersion = rfaVersion!.Value,
                            AssessmentSubtype = assessmentSubtype,
                        }
                    }
                }
            },
            HttpMethod.Post
        );
        
        Logger.Debug($"Cancel Assessment result: {result?.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus?.TransactionStatusCode}");

        // && binds tighter than ||, so this finds the first message containing either the
        // invalid-login-position text or the UpdateReferralStatus text. These are the same two
        // texts that CreateUploadAssessmentResult treats as an invalid outlet.
        var errorMessage = result?.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault(x => x.MessageDescription != null && x.MessageDescription.Contains("Invalid login position") || x.MessageDescription != null && x.MessageDescription.Contains("UpdateReferralStatus failed to update referral status for AssessmentId"));
        
        // This check runs before the success test, so a matching message throws even when the
        // status code is Success.
        if(errorMessage is not null) 
            throw new InvalidOutletException(errorMessage.MessageDescription);

        var removeSuccessfully = result?.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success;
        // A failure whose first message is exactly "This referral has been reassigned." counts as
        // removed, and nothing is logged.
        if(!removeSuccessfully && result?.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault()?.MessageDescription == "This referral has been reassigned.")
        {
            return true;
        }

        // Any other failure, including a null response, is logged and returns false.
        if (removeSuccessfully == false)
        {
            Logger.Error($"RemoveAssessment Failed RemoveFundingAssessment AssessmentReferralId:{referralId}, TransactionStatus:{result?.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus}");
        }

        return removeSuccessfully;
    }

    public async Task CheckFundingAssessmentReferralState(IEnumerable<AssessorPositionServiceModel> positions, string siebelUserId, string referralId)
    {
        // Does nothing when referralId is null or empty, or when HasHealthAccess is false.
        if(!string.IsNullOrEmpty(referralId) && _connection.HasHealthAccess)
        {
            // Only positions flagged IsACATOutlet are queried, in the order given.
            var acatPositions = positions.Where(a => a.IsACATOutlet);

            foreach (var position in acatPositions)
            {
                // Need to catch in case user is bound to two acats - uses the second if first error.
                List<FundingAssessmentReferralServiceModel>? fundingAssessment;
                try
                {
                    // Five arguments bind to the overload with positionId. That overload never
                    // returns null and drops Closed referrals, so an empty list, whether from
                    // failure or no match, falls through and the loop tries the next position.
                    fundingAssessment = await GetFundingAssessmentReferrals(position.ID, null, acgId: null, referralId: referralId, filterClosed: true);
                }
                catch
                {
                    // An exception for one position moves on to the next; if every position fails,
                    // the method returns without throwing.
                    continue;
                }

                // Only test if we at least got a response from the acat
                if (fundingAssessment?.Count > 0)
                {
                    // Only the first referral in the first non-empty result is checked.
                    var existingFundingAssessment = fundingAssessment.FirstOrDefault();
                    if (existingFundingAssessment == null) // "no longer exists"
                    {
                        break;
                    }

                    // Any referral the server left without a StatusReason arrives as "Pending
                    // Assessment", which is not in the removal list.
                    var assessmentStatus = existingFundingAssessment.StatusReason;

                    // The assessor ID is checked first, so a referral now held by another assessor
                    // throws Reassigned whatever its status.
                    if (existingFundingAssessment.AssessorID != siebelUserId)
                    {
                        throw new FundingAssessmentReferralException("Funding assessment has been Reassigned")
                        {
                            ReferralExceptionReason = "Reassigned"
                        };
                    }
                    else if (_fundingAssessmentReferralStatusesToRemove.Contains(assessmentStatus))
                    {
                        // Example: a StatusReason of "Finalised" throws with message "Funding
                        // assessment has been Finalised" and ReferralExceptionReason "Finalised".
                        throw new FundingAssessmentReferralException("Funding assessment has been " + assessmentStatus)
                        {
                            ReferralExceptionReason = assessmentStatus
                        };
                    }

                    // only go around once when we got a response
                    break;
                }
            }
        }

    }

    private UploadAssessmentResultServiceModel CreateUploadAssessmentResult(UpdateFundingAssessmentResponseRoot? serverResponse, FundingAssessmentType fundingAssessment)
    {
        // FundingAssessment is the request's contract mapped back to a service model, and it is
        // set whatever the server answered.
        var model = new UploadAssessmentResultServiceModel
        {
            FundingAssessment = fundingAssessment.ToFundingAssessmentServiceModel(),
        };

        // A null response reports no messages and leaves IsAnInvalidOutlet and
        // IsADuplicateAssessment unset.
        if (serverResponse == null)
        {
            model.IsSuccessful = false;
            model.ErrorMessages = Enumerable.Empty<string>();
        }
        else
        {
            // Null descriptions stay in ErrorMessages; the flag checks below skip them with x !=
            // null.
            model.ErrorMessages = serverResponse.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus?.Messages?.Message?.Select(x => x.MessageDescription) ?? Enumerable.Empty<string>();

            if (model.ErrorMessages.Any())
            {
                // These are case-sensitive substring matches.
                model.IsAnInvalidOutlet = model.ErrorMessages.Any(x => 
                    x != null && (x.Contains("Invalid login position") || x.Contains("UpdateReferralStatus failed to update referral status for AssessmentId")));
                
                // This is a whole-message match that ignores case under the current culture.
                model.IsADuplicateAssessment = model.ErrorMessages.Any(x => 
                    x != null && x.Equals("An assessment record for the same referral and the same assessor already exists.", StringComparison.CurrentCultureIgnoreCase));
            }

            // Derived only from the status code. A success response with messages still counts as
            // successful, and a failure with no messages still fails.
            model.IsSuccessful = serverResponse.UpdateFundingAssessmentResponse?.UpdateFundingAssessmentOutput?.TransactionStatus?.TransactionStatusCode == TransactionStatusCode.Success;
        }
        
        return model;
    }


}
