/*
 * Declares a System.Text.Json source-generated serializer context for the request and response
 * contracts exchanged with the Misavel services, grouped by area: assessments, interviews,
 * attachments, organisations, clients, support plans, funding assessments, verification codes,
 * notes, employees, facilities, integration callbacks, address search and authentication. The
 * source generator fills in this partial class at build time with metadata for each listed type
 * and for the types reachable through their properties, so callers can pass the context, or one of
 * its typed properties, to JsonSerializer instead of relying on reflection. A contract type that
 * is neither listed here nor reachable from a listed type has no metadata in this context, so
 * adding a new message means adding an attribute here.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Notes;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects._Core;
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
    // These options apply to every type generated into the context. Output is indented, and
    // properties whose value is null are left out when writing, so a null field is absent from the
    // JSON rather than written as null. When reading, numeric properties also accept numbers
    // quoted as strings, so both 42 and "42" deserialize to 42, but numbers are still written
    // unquoted. DateTimeOffsetConverter is registered for the whole context, so it handles
    // DateTimeOffset values in all of these contracts unless a property-level converter overrides
    // it.
    [JsonSourceGenerationOptions(WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = [ typeof(DateTimeOffsetConverter) ])]
    // Aged Care Assessment
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
    // Aged Care Interview
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
    // Aged Care Attachment
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
    // Aged Care Organisation
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
    // Aged Care Client
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
    // Aged Care Support Plan
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]
    // Aged Care Support Plan Review
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
    // Aged Care Support Plan Report
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
    // Aged Care Funding Assessment (Services & Referrals)
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
    // Aged Care Verification Code
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
    // Aged Care Notes
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
    // Aged Care Employee
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]
    // Business Objects - Facilities
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
    // Business Objects - Integration (Callback)
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
    // Business Objects - Address
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    // Business Objects - Core
    [JsonSerializable(typeof(Services.Misavel.DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
    }
}
