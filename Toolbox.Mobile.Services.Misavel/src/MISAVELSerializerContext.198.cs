/*
 * Gives System.Text.Json compile-time serialization metadata for the request and response objects
 * exchanged with the Misavel service: aged care assessments, attachments, clients, employees,
 * funding assessments, interviews, notes, organisations, support plans, verification codes,
 * facilities, address search and authentication. The partial class is finished by the
 * System.Text.Json source generator, which emits a JsonTypeInfo for each type listed below and for
 * the types reachable through their properties. Callers pass this context, or one of its generated
 * type-info properties, to JsonSerializer instead of relying on reflection. All listed types share
 * the single set of options declared on the class.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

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
	// The options apply to every listed type. Output is indented. A property whose value is null
	// is omitted when writing, so a request with a null field sends no key for it at all rather
	// than "null". Reading accepts numbers quoted as strings: a JSON value "42" read into an int
	// property gives 42, while writing still emits a bare 42. DateTimeOffsetConverter is
	// registered for every type in the context. A type that is neither listed nor reachable from a
	// listed type has no metadata here.
	[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = new Type[] { typeof(DateTimeOffsetConverter) })]
	[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
	[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
	[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
	[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
	[JsonSerializable(typeof(ListFacilityRequestRoot))]
	[JsonSerializable(typeof(ListFacilityResponseRoot))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
	[JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
	[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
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
}
