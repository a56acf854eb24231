/*
 * Declares a System.Text.Json source-generated serializer context for the request and response
 * root objects exchanged with the Misavel service, grouped by area such as funding assessments,
 * notes, attachments, clients and support plans. At build time the source generator emits metadata
 * for each listed type and for the types reachable through their properties, so JsonSerializer
 * calls can use this context instead of reflection. A type neither listed nor reachable from a
 * listed one has no metadata here. The two using aliases bind the referral root names to the
 * funding-assessment namespace, since an alias outranks types imported by namespace directives.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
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
using CreateFundingAssessmentReferralRequestRoot = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot;
using CreateFundingAssessmentReferralResponseRoot = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot;

namespace Toolbox.Mobile.Services.Misavel;

// These options apply to every type in this context. Output is written indented, so payloads carry
// extra whitespace. Properties whose value is null are left out when writing, so a null field
// reaches the other side as absent rather than as an explicit null. Numbers may be read from JSON
// strings, so "42" reads into an int as 42, while numbers are still written as plain JSON numbers.
// The listed converter is added to every serialization that goes through this context.
[JsonSourceGenerationOptions(
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    Converters = [typeof(Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter)])]

// Funding Assessment
[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]

// Facilities
[JsonSerializable(typeof(ListFacilityRequestRoot))]
[JsonSerializable(typeof(ListFacilityResponseRoot))]

[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]

// Carer callback
[JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]

// Address (Standardised)
[JsonSerializable(typeof(SearchStructuredAddressRequest))]
[JsonSerializable(typeof(SearchStructuredAddressResponse))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]

// Assessment
[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]

// Interview
[JsonSerializable(typeof(StartAssessmentRequestRoot))]
[JsonSerializable(typeof(StartAssessmentResponseRoot))]

// Attachments
[JsonSerializable(typeof(UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]

[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]

// Attachments
[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(ListAttachmentsResponseRoot))]

// Authentication
[JsonSerializable(typeof(AuthenticateResponse))]

// Notes
[JsonSerializable(typeof(ListNotesRequestRoot))]
[JsonSerializable(typeof(ListNotesResponseRoot))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(CreateNoteResponseRoot))]
[JsonSerializable(typeof(UpdateNoteRequestRoot))]
[JsonSerializable(typeof(UpdateNoteResponseRoot))]

// Clients
[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(UpdateClientsResponseRoot))]

// Aged Care Verification Codes
[JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]

// Wallet
[JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(PerformWalletCheckResponseRoot))]

// Client details
[JsonSerializable(typeof(GetClientRequestRoot))]
[JsonSerializable(typeof(GetClientResponseRoot))]

// Funding Assessment
[JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]

[JsonSerializable(typeof(HandshakeRequestRoot))]
[JsonSerializable(typeof(HandshakeResponseRoot))]

[JsonSerializable(typeof(UploadInterviewRequestRoot))]
[JsonSerializable(typeof(UploadInterviewResponseRoot))]

[JsonSerializable(typeof(ListOrganisationsRequest))]
[JsonSerializable(typeof(ListOrganisationsResponse))]

[JsonSerializable(typeof(ListOutletsRequest))]
[JsonSerializable(typeof(ListOutletsResponse))]

[JsonSerializable(typeof(SupportPlanRestResponse))]

// Plan Review
[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]

[JsonSerializable(typeof(SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(SupportPlanReportResponseRoot))]

[JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]

[JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(MergeSupportPlanResponseRoot))]

[JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]

[JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]

[JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]

[JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]

[JsonSerializable(typeof(GetLovCacheRequestRoot))]
[JsonSerializable(typeof(GetLovCacheResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext;
