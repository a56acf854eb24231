/*
 * Declares a System.Text.Json source-generated serializer context that supplies compile-time
 * serialization metadata for the request and response root objects exchanged with the aged care,
 * facility, address search and integration services. Each JsonSerializable attribute registers one
 * root type, and the generator also covers the types reachable from those roots. The generator
 * writes the body of the partial class, which is why the class is empty and must stay partial.
 * Callers pass this context, or one of its generated type-info properties, to JsonSerializer so
 * that no runtime reflection is needed. A new message type needs its own attribute here, or the
 * context holds no metadata for it.
 */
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

namespace Toolbox.Mobile.Services.Misavel;

// These options apply to every type registered below. WriteIndented makes the output multi-line,
// so it is larger than compact JSON. WhenWritingNull leaves out any property whose value is null
// when writing, so the receiving service sees that property as absent rather than as an explicit
// null; reading is unaffected. DateTimeOffsetConverter is registered for every type in this
// context and handles whichever values it converts. AllowReadingFromString lets numeric properties
// accept quoted numbers on read: a JSON value "42" fills an int property with 42, while numbers
// are still written unquoted.
[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, Converters = [typeof(DateTimeOffsetConverter)], NumberHandling = JsonNumberHandling.AllowReadingFromString)]

#region AgedCareAssessment
[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]

#endregion

#region AgedCareInterview
[JsonSerializable(typeof(StartAssessmentRequestRoot))]
[JsonSerializable(typeof(StartAssessmentResponseRoot))]
#endregion

#region AgedCareAttachment
[JsonSerializable(typeof(UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(ListAttachmentsResponseRoot))]

#endregion

#region AgedCareAuthenticate
[JsonSerializable(typeof(AuthenticateResponse))]
#endregion

#region AgedCareNotes
[JsonSerializable(typeof(ListNotesRequestRoot))]
[JsonSerializable(typeof(ListNotesResponseRoot))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(CreateNoteResponseRoot))]
[JsonSerializable(typeof(UpdateNoteRequestRoot))]
[JsonSerializable(typeof(UpdateNoteResponseRoot))]
#endregion

#region AgedCareClient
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
#endregion

#region AgedCareSupportPlanReview
[JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]
#endregion
#region AgedCareSupportPlan
[JsonSerializable(typeof(SupportPlanRestResponse))]
[JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(MergeSupportPlanResponseRoot))]
[JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(MergeSupportPlanResponseRoot))]

#endregion

#region AgedCareSupportPlanReport
[JsonSerializable(typeof(SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(SupportPlanReportResponseRoot))]
#endregion

#region AgedCareOrganisation
[JsonSerializable(typeof(ListOrganisationsRequest))]
[JsonSerializable(typeof(ListOrganisationsResponse))]
[JsonSerializable(typeof(ListOutletsRequest))]
[JsonSerializable(typeof(ListOutletsResponse))]

#endregion

#region AgedCareFundingAssessment
[JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]

#endregion

#region AgedCareEmployee
[JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]
[JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]

#endregion

#region AgedCareAssessment
[JsonSerializable(typeof(HandshakeRequestRoot))]
[JsonSerializable(typeof(HandshakeResponseRoot))]
[JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]
[JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]

#endregion

#region AgedCareInterview
[JsonSerializable(typeof(UploadInterviewRequestRoot))]
[JsonSerializable(typeof(UploadInterviewResponseRoot))]
#endregion

#region AgedCareVerificationCode
[JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
#endregion

#region BusinessObjects.Facilities
[JsonSerializable(typeof(ListFacilityRequestRoot))]
[JsonSerializable(typeof(ListFacilityResponseRoot))]
#endregion

#region BusinessObjects.Address.SearchAddress
[JsonSerializable(typeof(SearchStructuredAddressRequest))]
[JsonSerializable(typeof(SearchStructuredAddressResponse))]
#endregion

#region BusinessObjects.Integration
[JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
#endregion

#region AgedCareSupportPlan
[JsonSerializable(typeof(GetLovCacheRequestRoot))]
[JsonSerializable(typeof(GetLovCacheResponseRoot))]
#endregion
public partial class MISAVELSerializerContext : JsonSerializerContext
{
}
