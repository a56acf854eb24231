/*
 * Declares a System.Text.Json source-generated serializer context for the Misavel request and
 * response root types. At build time, the source generator fills in the other half of the partial
 * MISAVELSerializerContext class, producing metadata for every type named in a JsonSerializable
 * attribute and for the types reachable from them, so serialization through this context needs no
 * runtime reflection. The JsonSourceGenerationOptions set the behaviour for every listed type:
 * output is indented, null properties are left out when writing, numbers are accepted from JSON
 * strings when reading, and DateTimeOffsetConverter is registered as a converter. A contract type
 * that is neither listed nor reachable has no metadata here, so serializing it through this
 * context fails; adding a new contract means adding its attribute.
 */
using System.Text.Json.Serialization;

using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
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

// ReSharper disable once CheckNamespace
namespace Toolbox.Mobile.Services.Misavel;

#region MISAVEL Business Objects

#region MISAVEL Client Objects

// The #region and #endregion lines are preprocessor markers only, so every JsonSerializable
// attribute below stacks onto the MISAVELSerializerContext declaration at the end. The region
// names are labels and have no effect on generation. Most entries come as a request root followed
// by its response root. Types outside the imported namespaces are written with a partial
// DataContracts.BusinessObjects path, which resolves because this file is in the
// Toolbox.Mobile.Services.Misavel namespace.
[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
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
[JsonSerializable(typeof(DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]



#endregion
#region MISAVEL Notes Objects

[JsonSerializable(typeof(ListNotesRequestRoot))]
[JsonSerializable(typeof(ListNotesResponseRoot))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(CreateNoteResponseRoot))]
[JsonSerializable(typeof(UpdateNoteRequestRoot))]
[JsonSerializable(typeof(UpdateNoteResponseRoot))]



#endregion
#region MISAVEL Client Objects

[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(UpdateClientsResponseRoot))]



#endregion
#region MISAVEL Client Objects
[JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
#endregion
#region MISAVEL Client Objects

[JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(PerformWalletCheckResponseRoot))]

[JsonSerializable(typeof(GetClientRequestRoot))]
[JsonSerializable(typeof(GetClientResponseRoot))]



#endregion
#region MISAVEL Case Manager Objects

[JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]

#endregion

#region MISAVEL Organisation Objects

[JsonSerializable(typeof(HandshakeRequestRoot))]
[JsonSerializable(typeof(HandshakeResponseRoot))]

#endregion

#region MISAVEL Interview Objects

[JsonSerializable(typeof(UploadInterviewRequestRoot))]
[JsonSerializable(typeof(UploadInterviewResponseRoot))]

#endregion

#region MISAVEL Service FInder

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
#endregion

#endregion

[JsonSourceGenerationOptions(
	WriteIndented = true,
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
	NumberHandling = JsonNumberHandling.AllowReadingFromString,
	Converters = [typeof(DateTimeOffsetConverter)]
)]
#pragma warning disable SYSLIB1037
public partial class MISAVELSerializerContext : JsonSerializerContext
{    
}
#pragma warning restore SYSLIB1037
