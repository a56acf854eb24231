/*
 * Sets up System.Text.Json source generation for the service's request and response messages, so
 * the JSON metadata for each listed root type is built at compile time instead of being discovered
 * by reflection at run time. The generator fills in this empty partial class. Callers hand the
 * context, or one of its generated type-info properties, to JsonSerializer. One options block
 * governs every registered type: output is indented, and null properties are left out when
 * writing. Numbers may arrive as JSON strings, and DateTimeOffset values go through the shared
 * converter from the core library.
 */
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;

namespace Toolbox.Mobile.Services.Misavel;

// Each root type named in these attributes gets generated metadata. The generator also walks the
// properties of each root, so nested contract types are covered without being listed. A new
// message type must be added here before it can go through this context; otherwise serializing it
// through this context fails at run time, not at compile time. Because of AllowReadingFromString,
// a payload such as "count": "3" still reads into a numeric property as 3, while writing emits a
// plain number. Because of WhenWritingNull, a null property is left out of the body entirely
// rather than sent as null.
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

[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]

[JsonSerializable(typeof(AuthenticateResponse))]

[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]

[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]

[JsonSourceGenerationOptions(WriteIndented = true,
                             DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                             NumberHandling = JsonNumberHandling.AllowReadingFromString,
                             Converters = new Type[] {
                                 typeof(DateTimeOffsetConverter)
                             })]
public partial class MISAVELSerializerContext : JsonSerializerContext
{
}
