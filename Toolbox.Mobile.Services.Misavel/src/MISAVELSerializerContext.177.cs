/*
 * Registers the request and response root types exchanged with the service for System.Text.Json
 * source generation, so that serialization metadata for them is produced at build time instead of
 * through runtime reflection. The class is partial and derives from JsonSerializerContext, and the
 * generator supplies the rest of it with type info for each listed type and for the types
 * reachable through their properties. For example, listing GetLovCacheRequestRoot also covers
 * GetLovCacheRequest and GetLovCacheInput. A root type that is not listed here has no metadata in
 * this context, so new messages must be added to the list before they are serialized through it.
 */
#pragma warning disable CS9113 // Parameter is unread.

using System.Text.Json.Serialization;
using MessagingObjects = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects;
using BusinessObjects = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects;

namespace Toolbox.Mobile.Services.Misavel;

// These options apply to every type in the context. WriteIndented writes JSON with line breaks and
// indentation. WhenWritingNull leaves out properties that hold null, so a GetLovCacheRequestRoot
// whose GetLovInput is null is written as an empty object. AllowReadingFromString accepts a number
// sent either as a JSON string such as "42" or as 42 when reading, while numbers are still written
// as numbers. The listed converter handles every DateTimeOffset value in place of the default
// handling.
[JsonSourceGenerationOptions(
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    Converters = [typeof(Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter)])]

[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(BusinessObjects.Facilities.ListFacilityRequestRoot))]
[JsonSerializable(typeof(BusinessObjects.Facilities.ListFacilityResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
[JsonSerializable(typeof(BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]

[JsonSerializable(typeof(BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]

[JsonSerializable(typeof(BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]

[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]

[JsonSerializable(typeof(MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(BusinessObjects.Authenticate.AuthenticateResponse))]
[JsonSerializable(typeof(MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareClient.GetClientRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareClient.GetClientResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
[JsonSerializable(typeof(MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
[JsonSerializable(typeof(MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
[JsonSerializable(typeof(MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]

[JsonSerializable(typeof(MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
[JsonSerializable(typeof(MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext
{
}
