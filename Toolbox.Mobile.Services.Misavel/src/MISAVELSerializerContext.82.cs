/*
 * Declares a System.Text.Json source-generation context that gives the Misavel service layer
 * compile-time serialization metadata for its request and response payloads. The JsonSerializable
 * attributes list the root types. The source generator completes the partial class with metadata
 * for those types and for the types reachable through their properties. The
 * JsonSourceGenerationOptions attribute fixes the settings that this metadata uses. Serializer
 * calls made through this context can only handle types the generator covered, so a new payload
 * type needs its own attribute here before it can be sent or read this way.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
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

namespace Toolbox.Mobile.Services.Misavel;

// Many payloads are registered only in their List<T> form. That form lets a top-level JSON array
// such as [{...},{...}] be read or written as one value, and the element type gets metadata as
// part of it. A few types, such as the structured address request and response, are registered
// both as single objects and as lists. The options below apply to every registered type.
// Properties that are null are left out of the output. Numeric properties also accept quoted
// numbers, so "42" reads as 42. Output is indented. DateTimeOffsetConverter is added to the
// converters for all of these types.
[JsonSerializable(typeof(List<UpdateFundingAssessmentReferralRequestRoot>))]
[JsonSerializable(typeof(List<UpdateFundingAssessmentReferralResponseRoot>))]
[JsonSerializable(typeof(List<CreateFundingAssessmentReferralRequestRoot>))]
[JsonSerializable(typeof(List<CreateFundingAssessmentReferralResponseRoot>))]
[JsonSerializable(typeof(ListFacilityRequestRoot))]
[JsonSerializable(typeof(ListFacilityResponseRoot))]
[JsonSerializable(typeof(List<UpdateSupportPlanReviewRequestRoot>))]
[JsonSerializable(typeof(List<UpdateSupportPlanReviewResponse>))]
[JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(List<SubmitCarerCallBackResponseRoot>))]
[JsonSerializable(typeof(SearchStructuredAddressRequest))]
[JsonSerializable(typeof(SearchStructuredAddressResponse))]
[JsonSerializable(typeof(List<SearchStructuredAddressRequest>))]
[JsonSerializable(typeof(List<SearchStructuredAddressResponse>))]
[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(List<ListMyAssessmentsResponseRoot>))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(List<CheckinCheckoutAssessmentResponseRoot>))]
[JsonSerializable(typeof(StartAssessmentRequestRoot))]
[JsonSerializable(typeof(List<StartAssessmentResponseRoot>))]
[JsonSerializable(typeof(UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(List<UploadAttachmentResponseRoot>))]
[JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(List<GetAttachmentDetailsResponseRoot>))]
[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(List<GetUploadInterviewStatusResponseRoot>))]
[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(List<ListAttachmentsResponseRoot>))]
[JsonSerializable(typeof(AuthenticateResponse))]
[JsonSerializable(typeof(ListNotesRequestRoot))]
[JsonSerializable(typeof(List<ListNotesResponseRoot>))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(List<CreateNoteResponseRoot>))]
[JsonSerializable(typeof(UpdateNoteRequestRoot))]
[JsonSerializable(typeof(List<UpdateNoteResponseRoot>))]
[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(List<UpdateClientsResponseRoot>))]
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
[JsonSerializable(typeof(List<UpdateSupportPlanReviewOutput>))]
[JsonSerializable(typeof(SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(List<SupportPlanReportResponseRoot>))]
[JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(List<ListSupportPlanReviewResponseRoot>))]
[JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(List<MergeSupportPlanResponseRoot>))]
[JsonSerializable(typeof(List<UploadOfflineErrorsRequestRoot>))]
[JsonSerializable(typeof(List<UploadOfflineErrorsResponseRoot>))]
[JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(List<ListEmployeesByPositionResponseRoot>))]
[JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(List<GetEmployeeProfileResponseRoot>))]
[JsonSerializable(typeof(List<ListAssessmentVersionsResponseRoot>))]
[JsonSerializable(typeof(GetLovCacheRequestRoot))]
[JsonSerializable(typeof(List<GetLovCacheResponseRoot>))]
[JsonSourceGenerationOptions(
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    Converters = [typeof(DateTimeOffsetConverter)])]
public partial class MISAVELSerializerContext : JsonSerializerContext
{
}
