#pragma warning disable CS8669
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel
{
    #region AgedCareFundingAssessment

    // Each attribute also covers the types reachable through the listed type's public properties,
    // so nested objects need no entry of their own. The options below apply to every type here.
    // Output is indented, and null properties are left out when writing. Numbers may be read from
    // JSON strings: a payload of {"Count":"42"} fills an int Count with 42, while writing still
    // emits 42 unquoted. Every DateTimeOffset value goes through the listed
    // DateTimeOffsetConverter.
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
    #endregion AgedCareFundingAssessment

    #region AgedCareSupportPlanReview

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
    #endregion AgedCareSupportPlanReview

    #region AgedCareIntegration

    [JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
    #endregion AgedCareIntegration

    #region SearchAddress

    [JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    #endregion SearchAddress

    #region AgedCareAssessment

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
    #endregion AgedCareAssessment

    #region AgedCareInterview

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
    #endregion AgedCareInterview

    #region AgedCareAttachment

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
    #endregion AgedCareAttachment

    #region AgedCareInterview

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
    #endregion AgedCareInterview

    #region AgedCareAttachment

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
    #endregion AgedCareAttachment

    #region Authenticate

    [JsonSerializable(typeof(DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
    #endregion Authenticate

    #region AgedCareNotes

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
    #endregion AgedCareNotes

    #region AgedCareClient
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]
    #endregion AgedCareClient

    #region AgedCareFundingAssessment
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
    #endregion AgedCareFundingAssessment

    #region AgedCareAssessment
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
    #endregion AgedCareAssessment

    #region AgedCareInterview
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
    #endregion AgedCareInterview

    #region AgedCareOrganisation
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
    #endregion AgedCareOrganisation

    #region AgedCareSupportPlan
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
    #endregion AgedCareSupportPlan

    #region AgedCareSupportPlanReview
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
    #endregion AgedCareSupportPlanReview

    #region AgedCareSupportPlanReport
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
    #endregion AgedCareSupportPlanReport

    #region AgedCareSupportPlanReview
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
    #endregion AgedCareSupportPlanReview

    #region AgedCareSupportPlan
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
    #endregion AgedCareSupportPlan

    #region AgedCareAssessment
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]

    #endregion AgedCareAssessment

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]

    #region AgedCareAssessment
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
    #endregion AgedCareAssessment
    #region AgedCareSupportPlan
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]
    #endregion AgedCareSupportPlan
    [JsonSourceGenerationOptions
    (
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = [typeof(Mobile.Core.JsonConverters.DateTimeOffsetConverter)]
    )]
    public partial class MISAVELSerializerContext : JsonSerializerContext { }
}
