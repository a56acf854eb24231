/*
 * Declares a System.Text.Json source-generation context, so JSON metadata for the service's
 * request and response root types is produced at compile time rather than found by runtime
 * reflection. Each JsonSerializable attribute names one root type, and the generator also covers
 * the types reachable through that type's properties. The partial class body is left empty because
 * the generator supplies the rest of it. Callers pass this context, or one of its generated
 * type-info properties, to JsonSerializer. A type that is neither listed nor reachable from a
 * listed type has no metadata here. The aliases with the double-colon form pick types out of
 * namespaces whose type names would otherwise clash.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using AgedCareSupportPlanReview = DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Integration = DataContracts.BusinessObjects.Integration;
using GetAddressRequest = DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest;
using GetAddressResponse = DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse;
using GeocodeRequest = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest;
using GeocodeResponse = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse;
using AgedCareAssessment = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using AgedCareInterview = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using AgedCareAttachment = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
using AgedCareOrganisation = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using AgedCareSupportPlan = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using AgedCareSupportPlanReport = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
    
// These options apply to every type in the context. WriteIndented adds line breaks and spaces to
// the output, which makes payloads larger but easier to read. WhenWritingNull leaves out null
// properties when writing; on reading, a missing property keeps its default.
// AllowReadingFromString lets a JSON string such as "42" fill a numeric property as 42, while
// numbers are still written as plain numbers. Each converter type in the list must have a public
// parameterless constructor, and it replaces the built-in handling of its target type, here
// DateTimeOffset, wherever that type appears.
[JsonSourceGenerationOptions(WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    
    // Register custom converters here (for MISAVEL service)
    Converters = [
        typeof(DateTimeOffsetConverter),
        
    ])]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]

[JsonSerializable(typeof(ListFacilityRequestRoot))]
[JsonSerializable(typeof(ListFacilityResponseRoot))]
    
[JsonSerializable(typeof(AgedCareSupportPlanReview::UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview::UpdateSupportPlanReviewResponse))]

[JsonSerializable(typeof(Integration::SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(Integration::SubmitCarerCallBackResponseRoot))]
    
[JsonSerializable(typeof(GetAddressRequest))]
[JsonSerializable(typeof(GetAddressResponse))]
    
[JsonSerializable(typeof(GeocodeRequest))]
[JsonSerializable(typeof(GeocodeResponse))]

[JsonSerializable(typeof(AgedCareAssessment::ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(AgedCareAssessment::ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(AgedCareAssessment::CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(AgedCareAssessment::CheckinCheckoutAssessmentResponseRoot))]
[JsonSerializable(typeof(AgedCareInterview::StartAssessmentRequestRoot))]
[JsonSerializable(typeof(AgedCareInterview::StartAssessmentResponseRoot))]
[JsonSerializable(typeof(AgedCareAttachment::UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(AgedCareAttachment::UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(AgedCareAttachment::GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(AgedCareAttachment::GetAttachmentDetailsResponseRoot))]
[JsonSerializable(typeof(AgedCareInterview::GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(AgedCareInterview::GetUploadInterviewStatusResponseRoot))]
[JsonSerializable(typeof(AgedCareAttachment::ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(AgedCareAttachment::ListAttachmentsResponseRoot))]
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
[JsonSerializable(typeof(AgedCareAssessment::HandshakeRequestRoot))]
[JsonSerializable(typeof(AgedCareAssessment::HandshakeResponseRoot))]
[JsonSerializable(typeof(AgedCareInterview::UploadInterviewRequestRoot))]
[JsonSerializable(typeof(AgedCareInterview::UploadInterviewResponseRoot))]
[JsonSerializable(typeof(AgedCareOrganisation::ListOrganisationsRequest))]
[JsonSerializable(typeof(AgedCareOrganisation::ListOrganisationsResponse))]
[JsonSerializable(typeof(AgedCareOrganisation::ListOutletsRequest))]
[JsonSerializable(typeof(AgedCareOrganisation::ListOutletsResponse))]
[JsonSerializable(typeof(AgedCareSupportPlan::SupportPlanRestResponse))]

[JsonSerializable(typeof(AgedCareSupportPlanReview::UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview::UpdateSupportPlanReviewOutput))]

[JsonSerializable(typeof(AgedCareSupportPlanReport::SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReport::SupportPlanReportResponseRoot))]

[JsonSerializable(typeof(AgedCareSupportPlanReview::ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview::ListSupportPlanReviewResponseRoot))]

[JsonSerializable(typeof(AgedCareSupportPlan::MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlan::MergeSupportPlanResponseRoot))]

[JsonSerializable(typeof(AgedCareAssessment::UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(AgedCareAssessment::UploadOfflineErrorsResponseRoot))]
    
[JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]
[JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]
[JsonSerializable(typeof(AgedCareAssessment::ListAssessmentVersionsResponseRoot))]
[JsonSerializable(typeof(AgedCareSupportPlan::GetLovCacheRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlan::GetLovCacheResponseRoot))]
    
public partial class MISAVELSerializerContext : JsonSerializerContext;
