#nullable disable
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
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
    /// Provides source-generated JSON serialization context for all MISAVEL API types.
    /// </summary>
    [JsonSourceGenerationOptions(
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = new[] { typeof(DateTimeOffsetConverter) })]
    [JsonSerializable(typeof(GetLovCacheResponseRoot))]
	[JsonSerializable(typeof(GetLovCacheRequestRoot))]
	[JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]
	[JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]
	[JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
    [JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]
    [JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
    [JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]
    [JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
    [JsonSerializable(typeof(MergeSupportPlanResponseRoot))]
    [JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
	[JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]
	[JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(SupportPlanReportResponseRoot))]
    [JsonSerializable(typeof(SupportPlanReportRequestRoot))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(SupportPlanRestResponse))]
    [JsonSerializable(typeof(ListOutletsResponse))]
    [JsonSerializable(typeof(ListOutletsRequest))]
    [JsonSerializable(typeof(ListOrganisationsResponse))]
    [JsonSerializable(typeof(ListOrganisationsRequest))]
    [JsonSerializable(typeof(UploadInterviewResponseRoot))]
    [JsonSerializable(typeof(UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(HandshakeResponseRoot))]
    [JsonSerializable(typeof(HandshakeRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
    [JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(GetClientResponseRoot))]
    [JsonSerializable(typeof(GetClientRequestRoot))]
    [JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
    [JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
    [JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(UpdateClientsResponseRoot))]
    [JsonSerializable(typeof(UpdateClientsRequestRoot))]
    [JsonSerializable(typeof(UpdateNoteResponseRoot))]
    [JsonSerializable(typeof(UpdateNoteRequestRoot))]
    [JsonSerializable(typeof(CreateNoteResponseRoot))]
    [JsonSerializable(typeof(CreateNoteRequestRoot))]
    [JsonSerializable(typeof(ListNotesResponseRoot))]
    [JsonSerializable(typeof(ListNotesRequestRoot))]
    [JsonSerializable(typeof(AuthenticateResponse))]
    [JsonSerializable(typeof(ListAttachmentsResponseRoot))]
    [JsonSerializable(typeof(ListAttachmentsRequestRoot))]
    [JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
    [JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
    [JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
    [JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
    [JsonSerializable(typeof(UploadAttachmentResponseRoot))]
    [JsonSerializable(typeof(UploadAttachmentRequestRoot))]
    [JsonSerializable(typeof(StartAssessmentResponseRoot))]
    [JsonSerializable(typeof(StartAssessmentRequestRoot))]
    [JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]
    [JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
    [JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
    [JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(ListFacilityResponseRoot))]
    [JsonSerializable(typeof(ListFacilityRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
    }
}
