/*
 * Declares a System.Text.Json source-generated serializer context for the request and response
 * root types exchanged by the services in this namespace, covering assessments, attachments,
 * notes, clients, support plans, facilities, organisations and employees. At compile time the
 * generator reads each JsonSerializable attribute and fills in the empty partial class with type
 * metadata and serialization code. Callers can then pass the generated type info, for example
 * through the context's Default instance, to JsonSerializer instead of relying on reflection. A
 * type that is not listed gets no metadata here, so a new contract must be added as an attribute
 * before this context can serialize it.
 */
namespace Toolbox.Mobile.Services.Misavel;

using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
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

// These options apply to every type listed below. Output is indented, and a property whose value
// is null is left out when writing, so the receiver sees that property as absent rather than as an
// explicit null. When reading, a number may arrive as a JSON string, so a payload value of "42"
// still fills an int property. DateTimeOffsetConverter is registered for the whole context and
// takes over the handling of the type it converts wherever that type appears in these contracts.
// The grouping comments between the attributes are only labels, and the order of the attributes
// has no effect on the generated code.
[JsonSourceGenerationOptions(
    WriteIndented               = true,
    DefaultIgnoreCondition      = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling              = JsonNumberHandling.AllowReadingFromString,
    Converters = new []
    {
        // associated converters
        typeof (DateTimeOffsetConverter)
    })]

//Aged Care Assessment
[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]

//Facilities
[JsonSerializable(typeof(ListFacilityRequestRoot))]
[JsonSerializable(typeof(ListFacilityResponseRoot))]

//Aged Care Support Plan
[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
[JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]

//Address
//search
[JsonSerializable(typeof(SearchStructuredAddressRequest))]
[JsonSerializable(typeof(SearchStructuredAddressResponse))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]

// Aged Care Assessment
[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]

//Aged care interview screen
[JsonSerializable(typeof(StartAssessmentRequestRoot))]
[JsonSerializable(typeof(StartAssessmentResponseRoot))]

//Aged Care SignatureAttachment
[JsonSerializable(typeof(UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]

//Aged Care Assessment Interview Data
//Aged Care Interview screen
[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]

// Aged Care Attachment

[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(ListAttachmentsResponseRoot))]
[JsonSerializable(typeof(AuthenticateResponse))]

// Aged Care notes
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(CreateNoteResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]

//update client
[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(UpdateClientsResponseRoot))]

// Aged Care Assessment
[JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(GetClientRequestRoot))]
[JsonSerializable(typeof(GetClientResponseRoot))]

//funding assessment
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

//Aged Care Support Plan
[JsonSerializable(typeof(SupportPlanRestResponse))]
[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]

// Aged Care Support Plan Report
[JsonSerializable(typeof(SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(SupportPlanReportResponseRoot))]

// Aged Care Support Plan Review
[JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]
[JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(MergeSupportPlanResponseRoot))]

// Aged Care Assessment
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
