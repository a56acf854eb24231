using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel;

/// <summary>A class for serializing and deserializing JSON.</summary>
#region Aged Care Funding Assessment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
#endregion

#region Facilities
[JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
#endregion

#region Aged Care Support Plan Review
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
#endregion

#region Integration
[JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
#endregion

#region SearchAddress
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
#endregion

#region Lite
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
#endregion

#region Aged Care Assessment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
#endregion

#region Aged Care Interview
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
#endregion

#region Aged Care Attachment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
#endregion

#region Aged Care Interview
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
#endregion

#region Aged Care Attachment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
#endregion

#region Authenticate
[JsonSerializable(typeof(DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
#endregion

#region Aged Care Notes
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
#endregion

#region Aged Care Client
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
#endregion

#region Aged Care Verification Code
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
#endregion

#region Aged Care Client
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]
#endregion

#region Aged Care Funding Assessment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
#endregion

#region Aged Care Assessment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
#endregion

#region Aged Care Interview
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
#endregion

#region Aged Care Organisation
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
#endregion

#region Aged Care Support Plan
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
#endregion

#region Aged Care Support Plan Review
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
#endregion

#region Aged Care Support Plan Report
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
#endregion

#region Aged Care Support Plan Review
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
#endregion

#region Aged Care Support Plan
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
#endregion

#region Offline Errors
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
#endregion

#region Aged Care Employee
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]
#endregion

#region Assessment Versions
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
#endregion

#region Lov Cache
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]
#endregion
[JsonSourceGenerationOptions(
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    Converters = new[] { typeof(Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter) }
  )]
public partial class MISAVELSerializerContext : JsonSerializerContext
{
}
