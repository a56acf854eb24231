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
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel
{
    /// <summary>
    /// MISAVEL Serializer Context with JSON source generation options.
    /// </summary>
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListFacilityRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListFacilityResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(StartAssessmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(StartAssessmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadAttachmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadAttachmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListAttachmentsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListAttachmentsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(AuthenticateResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListNotesRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListNotesResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CreateNoteRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CreateNoteResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateNoteRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateNoteResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateClientsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateClientsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetClientRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetClientResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(HandshakeRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(HandshakeResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadInterviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadInterviewResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOrganisationsRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOrganisationsResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOutletsRequest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListOutletsResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SupportPlanRestResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SupportPlanReportRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SupportPlanReportResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(MergeSupportPlanResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetLovCacheRequestRoot))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetLovCacheResponseRoot))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(
        WriteIndented = true,
        DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString,
        Converters = new System.Type[] { typeof(DateTimeOffsetConverter) }
    )]
    public partial class MISAVELSerializerContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
