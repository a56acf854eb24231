/*
 * Registers the service's request and response contract types with System.Text.Json source
 * generation, so that metadata and serialization code for each listed type are produced at compile
 * time under one shared set of options. Callers hand this context, or the per-type JsonTypeInfo
 * properties the generator adds to it, to JsonSerializer. This lets outgoing request roots be
 * written and incoming response roots be read without runtime reflection. The class body is empty
 * because the generator completes the partial class. Types reachable through the properties of a
 * listed root, such as nested collections and child objects, also get generated metadata through
 * that root. A type must appear in an attribute here, or be reachable from one, before the context
 * can handle it. Where only one side of an exchange is listed, such as AuthenticateResponse or
 * GetFundingAssessmentResponseRoot, that is the only root this context declares for the exchange.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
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
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

namespace Toolbox.Mobile.Services.Misavel;

// These options apply to every type generated into this context. WriteIndented gives multi-line,
// indented output instead of a single compact line. WhenWritingNull drops a property from the
// output when its value is null, so a request with a null field sends no key for it at all rather
// than "field": null. That rule only affects writing; when reading, a missing key leaves the
// property at its default value. AllowReadingFromString lets numeric properties accept quoted
// numbers, so "42" reads into an int as 42, while numbers are still written unquoted. The
// DateTimeOffsetConverter is added to the converter list and governs the DateTimeOffset values it
// handles.
[JsonSourceGenerationOptions(WriteIndented = true,
DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
NumberHandling = JsonNumberHandling.AllowReadingFromString,
Converters = [ typeof(DateTimeOffsetConverter) ]) ]



[JsonSerializable(typeof(ListFacilityRequestRoot) )]
[JsonSerializable(typeof(ListFacilityResponseRoot))]




[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot) )]
[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]




[JsonSerializable(typeof(SubmitCarerCallBackInputRoot) )]
[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot) )]



[JsonSerializable(typeof(SearchStructuredAddressRequest))]
[JsonSerializable(typeof(SearchStructuredAddressResponse))]

[JsonSerializable(typeof(SearchStructuredAddressRequest))]
[JsonSerializable(typeof(SearchStructuredAddressResponse))]


[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]

[JsonSerializable(typeof(StartAssessmentRequestRoot))]
[JsonSerializable(typeof(StartAssessmentResponseRoot))]


[JsonSerializable(typeof(UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(UploadAttachmentResponseRoot))]

[JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]

[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]

[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(ListAttachmentsResponseRoot))]


[JsonSerializable(typeof(AuthenticateResponse))]

[JsonSerializable(typeof(ListNotesRequestRoot))]
[JsonSerializable(typeof(ListNotesResponseRoot))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(CreateNoteResponseRoot))]
[JsonSerializable(typeof(UpdateNoteRequestRoot))]
[JsonSerializable(typeof(UpdateNoteResponseRoot))]

[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(UpdateClientsResponseRoot))]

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
[JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]

[JsonSerializable(typeof(HandshakeRequestRoot))]
[JsonSerializable(typeof(HandshakeResponseRoot))]

[JsonSerializable(typeof(UploadInterviewRequestRoot))]
[JsonSerializable(typeof(UploadInterviewResponseRoot))]

[JsonSerializable(typeof(ListOrganisationsRequest))]
[JsonSerializable(typeof(ListOrganisationsResponse))]
[JsonSerializable(typeof(ListOutletsRequest))]
[JsonSerializable(typeof(ListOutletsResponse))]

[JsonSerializable(typeof(SupportPlanRestResponse))]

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
public partial class MISAVELSerializerContext : JsonSerializerContext
{
}
