using System.Text.Json;
using System.Text.Json.Serialization;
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
    /// Source-generated JSON serializer context for MISAVEL request/response types.
    /// Eliminates reflection-based serialization which is unsafe under Native AOT and Trimming.
    /// </summary>
    [JsonSourceGenerationOptions(
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = [typeof(DateTimeOffsetConverter)])]

    // Address
    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]

    // Aged Care Assessment
    [JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
    [JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]

    // Aged Care Interview
    [JsonSerializable(typeof(StartAssessmentRequestRoot))]
    [JsonSerializable(typeof(StartAssessmentResponseRoot))]

    // Aged Care Attachment
    [JsonSerializable(typeof(UploadAttachmentRequestRoot))]
    [JsonSerializable(typeof(UploadAttachmentResponseRoot))]
    [JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
    [JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
    [JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
    [JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
    [JsonSerializable(typeof(ListAttachmentsRequestRoot))]
    [JsonSerializable(typeof(ListAttachmentsResponseRoot))]

    // Authenticate
    [JsonSerializable(typeof(AuthenticateResponse))]

    // Aged Care Notes
    [JsonSerializable(typeof(ListNotesRequestRoot))]
    [JsonSerializable(typeof(ListNotesResponseRoot))]
    [JsonSerializable(typeof(CreateNoteRequestRoot))]
    [JsonSerializable(typeof(CreateNoteResponseRoot))]
    [JsonSerializable(typeof(UpdateNoteRequestRoot))]
    [JsonSerializable(typeof(UpdateNoteResponseRoot))]

    // Aged Care Client
    [JsonSerializable(typeof(UpdateClientsRequestRoot))]
    [JsonSerializable(typeof(UpdateClientsResponseRoot))]

    // Aged Care Verification Code
    [JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
    [JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
    [JsonSerializable(typeof(GetClientRequestRoot))]
    [JsonSerializable(typeof(GetClientResponseRoot))]
    [JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]

    // Aged Care Funding Assessment
    [JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(HandshakeRequestRoot))]
    [JsonSerializable(typeof(HandshakeResponseRoot))]

    // Aged Care Interview
    [JsonSerializable(typeof(UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(UploadInterviewResponseRoot))]
    [JsonSerializable(typeof(ListOrganisationsRequest))]
    [JsonSerializable(typeof(ListOrganisationsResponse))]
    [JsonSerializable(typeof(ListOutletsRequest))]
    [JsonSerializable(typeof(ListOutletsResponse))]
    [JsonSerializable(typeof(SupportPlanRestResponse))]

    // Aged Care Support Plan Review
    [JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
    [JsonSerializable(typeof(SupportPlanReportRequestRoot))]
    [JsonSerializable(typeof(SupportPlanReportResponseRoot))]
    [JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]

    // Aged Care Support Plan
    [JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
    [JsonSerializable(typeof(MergeSupportPlanResponseRoot))]

    // Aged Care Assessment
    [JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
    [JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]

    // Aged Care Employee
    [JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
    [JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]
    [JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
    [JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]

    // Aged Care Assessment
    [JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]

    // Aged Care Support Plan
    [JsonSerializable(typeof(GetLovCacheRequestRoot))]
    [JsonSerializable(typeof(GetLovCacheResponseRoot))]

    // Facilities
    [JsonSerializable(typeof(ListFacilityRequestRoot))]
    [JsonSerializable(typeof(ListFacilityResponseRoot))]


    // Integration
    [JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
    public partial class MISAVELSerializerContext : JsonSerializerContext;
}
