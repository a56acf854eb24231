/*
 * Declares a JSON serialization context whose code System.Text.Json's source generator writes at
 * compile time, for the request and response types of the service calls. Each JsonSerializable
 * attribute below adds one type, and the generator writes that type's metadata into the generated
 * half of this partial class. Callers pass this context, or one of its generated JsonTypeInfo
 * properties, to JsonSerializer so that no runtime reflection is needed. A type that is neither
 * listed here nor reachable through a listed type's properties has no metadata in this context and
 * cannot be serialized through it, so a new message type must get its own attribute.
 */
using System;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;

namespace Toolbox.Mobile.Services.Misavel
{

    // These options apply to every type in the context. WriteIndented produces multi-line, larger
    // bodies. AllowReadingFromString lets a number property read either 42 or "42", while writing
    // still emits a plain number. WhenWritingNull leaves null properties out of the output, so a
    // request whose field is null sends no key at all, though reading is not affected. The
    // generated options include the listed converter type, so it handles its type wherever that
    // type appears in any listed type.
    [JsonSourceGenerationOptions(
    WriteIndented = true,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    Converters = new Type[] { typeof(DateTimeOffsetConverter) }
)]

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]

    [JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]

    //submit callback
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]

    //Address Objects
    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]


    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]

    public partial class MISAVELSerializerContext : JsonSerializerContext { }
}
