/*
 * Supplies compile-time System.Text.Json serialization metadata for the request and response
 * message types exchanged with the Misavel services, so those types can be serialized and
 * deserialized without runtime reflection. The attributes on the class list every root type the
 * context knows about, and the source generator fills in the partial class with type-info for each
 * root and for the types reachable from it. One options attribute sets shared behaviour for all of
 * them: indented output, null properties left out when writing, numbers accepted from JSON strings
 * when reading, and a custom DateTimeOffset converter. A message type that is not reachable from a
 * registered root has no generated metadata here, so a call that passes this context for that type
 * cannot serialize it.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects;

namespace Toolbox.Mobile.Services.Misavel
{
    // Each service operation is registered as a pair of request and response roots, and a few
    // entries register only a response type. The order of the attributes has no effect on the
    // generated metadata, and a type listed more than once still gets one set of metadata. Under
    // the options below, a property holding null is omitted from the written JSON but is still
    // read normally. A JSON value such as "42" can fill an int property, while numbers are still
    // written as plain numbers. The listed converter is used for DateTimeOffset values throughout
    // these types.
    [JsonSerializable( typeof( AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot ) )]

    [JsonSerializable( typeof( DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot ) )]
    [JsonSerializable( typeof( DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse ) )]

    [JsonSerializable( typeof( DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot ) ) ]
    [JsonSerializable( typeof( DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot ) ) ]

    [JsonSerializable( typeof( DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest ) )]
    [JsonSerializable( typeof( DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse ) )]

    [JsonSerializable( typeof( DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest ) )]
    [JsonSerializable( typeof( DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse ) )]

    [JsonSerializable( typeof( AgedCareAssessment.ListMyAssessmentsRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareAssessment.ListMyAssessmentsResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareInterview.StartAssessmentRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareInterview.StartAssessmentResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareAttachment.UploadAttachmentRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareAttachment.UploadAttachmentResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareAttachment.GetAttachmentDetailsRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareAttachment.GetAttachmentDetailsResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareInterview.GetUploadInterviewStatusRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareInterview.GetUploadInterviewStatusResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareAttachment.ListAttachmentsRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareAttachment.ListAttachmentsResponseRoot ) )]

    [JsonSerializable( typeof( DataContracts.BusinessObjects.Authenticate.AuthenticateResponse ) )]

    [JsonSerializable( typeof( AgedCareNotes.ListNotesRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareNotes.ListNotesResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareNotes.CreateNoteRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareNotes.CreateNoteResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareNotes.UpdateNoteRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareNotes.UpdateNoteResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareClient.UpdateClientsRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareClient.UpdateClientsResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareVerificationCode.GenerateVerificationCodeRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareVerificationCode.GenerateVerificationCodeResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareVerificationCode.ValidateVerificationCodeRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareVerificationCode.ValidateVerificationCodeResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareClient.PerformWalletCheckRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareClient.PerformWalletCheckResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareClient.GetClientRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareClient.GetClientResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareFundingAssessment.GetFundingAssessmentResponseRoot ) )]
    [JsonSerializable( typeof( AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot ) )]
    [JsonSerializable( typeof( AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareAssessment.HandshakeRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareAssessment.HandshakeResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareInterview.UploadInterviewRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareInterview.UploadInterviewResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareOrganisation.ListOrganisationsRequest ) )]
    [JsonSerializable( typeof( AgedCareOrganisation.ListOrganisationsResponse ) )]

    [JsonSerializable( typeof( AgedCareOrganisation.ListOutletsRequest ) )]
    [JsonSerializable( typeof( AgedCareOrganisation.ListOutletsResponse ) )]

    [JsonSerializable( typeof( AgedCareSupportPlan.SupportPlanRestResponse ) )]

    [JsonSerializable( typeof( AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput ) )]

    [JsonSerializable( typeof( AgedCareSupportPlanReport.SupportPlanReportRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareSupportPlanReport.SupportPlanReportResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareSupportPlan.MergeSupportPlanRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareSupportPlan.MergeSupportPlanResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareAssessment.UploadOfflineErrorsRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareAssessment.UploadOfflineErrorsResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareEmployee.ListEmployeesByPositionRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareEmployee.ListEmployeesByPositionResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareEmployee.GetEmployeeProfileRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareEmployee.GetEmployeeProfileResponseRoot ) )]

    [JsonSerializable( typeof( AgedCareAssessment.ListAssessmentVersionsResponseRoot) )]

    [JsonSerializable( typeof( AgedCareSupportPlan.GetLovCacheRequestRoot ) )]
    [JsonSerializable( typeof( AgedCareSupportPlan.GetLovCacheResponseRoot ) )]

    [JsonSourceGenerationOptions( WriteIndented = true, 
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, 
        NumberHandling = JsonNumberHandling.AllowReadingFromString, 
        Converters = [ typeof( Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter ) ] )]
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
    }
}
