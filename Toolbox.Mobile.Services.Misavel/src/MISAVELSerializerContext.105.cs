/*
 * Declares a System.Text.Json source-generation context for the request and response objects of
 * the Misavel service calls, so that those objects are serialized and deserialized from metadata
 * built at compile time instead of by runtime reflection. Each JsonSerializable attribute adds one
 * root type, and the generator also covers the types reachable through that type's properties. The
 * generator completes the empty partial class with a Default instance and one type-info property
 * per type. Callers pass this context, or one of its type-info properties, to JsonSerializer. A
 * type that is neither listed nor reachable from a listed type has no metadata here.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel
{
    // These settings hold for every type in the context. Written JSON is indented with line
    // breaks, so payloads are larger than compact output would be. Properties whose value is null
    // are left out when writing: a request with a null string property sends no key for it, and
    // when such JSON is read back the property keeps its default. Numeric properties accept a JSON
    // number or a quoted number, so both 42 and "42" read as 42, while writing still emits plain
    // numbers. Any value that the DateTimeOffsetConverter type handles is read and written by it
    // instead of by the built-in handling.
    [JsonSourceGenerationOptions(
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = new [] { typeof(DateTimeOffsetConverter) }
     )]

    // Route Misavel Controller DTO's

    // CheckinCheckout
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]

    // ListMyAssessments
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]

    // StartAssessment
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]

    // UploadAttachment
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]

    // GetAttachmentDetails
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]

    // GetUploadInterviewStatus
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]

    // ListAttachments
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]

    // Authenticate
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]

    // ListNotes
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]

    // CreateNote
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]

    // UpdateNote
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]

    // UpdateClients
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]

    // VerificationCode - Generate
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]

    // VerificationCode - Validate
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]

    // WalletChecks
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]

    // Getclient
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]

    // AgedCareFundingAssessment
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]

    // AgedCareInterview
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]

    // ListOrganisations, ListOutlets
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]

    // AgedCareSupportPlan
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]

    // UpdateSupportPlanReview
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]

    // UploadOfflineErrors
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]

    // ListEmployeesByPosition
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]

    // GetEmployeeProfile
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]

    // ListAssessmentVersions
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]

    // GetLovCache
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]

    // Facilities
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]

    // Carer Callback
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]

    // StructuredAddress
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]

    // StructuredAddress V2
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]

    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
    }
}
