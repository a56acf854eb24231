using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;

namespace Toolbox.Mobile.Services.Misavel
{
    /// <summary>
    /// System.Text.Json source-generated serializer context for all Toolbox.Mobile.Services.Misavel
    /// wire types. Generated at compile time by the Roslyn source generator in
    /// System.Text.Json 10.0.
    /// </summary>
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(
        WriteIndented = true,
        DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString,
         Converters = [typeof(DateTimeOffsetConverter)]
        )]
    // ── Address Search 
    [System.Text.Json.Serialization.JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    // ── Assessments
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]
    // ── Aged Care Attachments 
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadAttachmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadAttachmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
    // ── AgedCare Interview 
    [System.Text.Json.Serialization.JsonSerializable(typeof(StartAssessmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(StartAssessmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListAttachmentsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListAttachmentsResponseRoot))]
    // ── Authentication 
    [System.Text.Json.Serialization.JsonSerializable(typeof(AuthenticateResponse))]
    // ── Notes (Messaging)
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListNotesRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListNotesResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CreateNoteRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CreateNoteResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateNoteRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateNoteResponseRoot))]
    // ── Aged Care (Messaging)
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateClientsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateClientsResponseRoot))]
    // ── Verification Code ─────────────────────────────────────────
    [System.Text.Json.Serialization.JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
    // ── Wallet Check
    [System.Text.Json.Serialization.JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
    // ── Client ─────────────────────────────────────────
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetClientRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetClientResponseRoot))]
    // ── Funding Assessment 
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
    // Funding Assessment Referral
    [System.Text.Json.Serialization.JsonSerializable(
        typeof(UpdateFundingAssessmentReferralRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(
        typeof(UpdateFundingAssessmentReferralResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(
        typeof(CreateFundingAssessmentReferralRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(
        typeof(CreateFundingAssessmentReferralResponseRoot))]
    // ── Facility List
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListFacilityRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListFacilityResponseRoot))]
    // ── Support Plan Review Update
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
    // ── Carer Call Back
    [System.Text.Json.Serialization.JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
    // ── Handshake 
    [System.Text.Json.Serialization.JsonSerializable(typeof(HandshakeRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(HandshakeResponseRoot))]
    // ── Interview Upload ────
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadInterviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadInterviewResponseRoot))]
    // ── Organisation and Outlet List
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOrganisationsRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOrganisationsResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOutletsRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOutletsResponse))]
    // ── Support Plan 
    [System.Text.Json.Serialization.JsonSerializable(typeof(SupportPlanRestResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SupportPlanReportRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SupportPlanReportResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(MergeSupportPlanResponseRoot))]
    // ── Upload Offline Errors 
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]
    // ── Employee List 
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]
    // ── Employee Profile
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]
    // ── Assessment Version History ──────
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]
    // ── LOV Cache: Get Cache  ───────────────────
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetLovCacheRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetLovCacheResponseRoot))]
    public partial class MISAVELSerializerContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
