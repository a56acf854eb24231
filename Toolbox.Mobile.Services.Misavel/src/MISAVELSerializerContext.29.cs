using System;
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

namespace Toolbox.Mobile.Services.Misavel
{
	/// <summary>
	/// JSON source-generated serializer context for MISAVEL service contracts.
	/// Using source generation instead of reflection ensures Native AOT compatibility —
	/// all serialization metadata is resolved at compile time rather than at runtime,
	/// allowing the Trimmer to safely remove unused members without breaking deserialization.
	/// </summary>
	// WriteIndented = true         → pretty-prints JSON.
	// DefaultIgnoreCondition       → omits null properties from serialized output.
	// NumberHandling.AllowReadingFromString → accepts numeric fields sent as quoted strings.
	// DateTimeOffsetConverter      → custom converter for DateTimeOffset values.

	#region AgedCareFundingAssessment

	[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
	[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
	[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
	[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
	#endregion AgedCareFundingAssessment

	#region BusinessObjects.Facilities

	[JsonSerializable(typeof(ListFacilityRequestRoot))]
	[JsonSerializable(typeof(ListFacilityResponseRoot))]
	#endregion BusinessObjects.Facilities

	#region MessagingObjects.AgedCareSupportPlanReview

	[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
	#endregion MessagingObjects.AgedCareSupportPlanReview

	#region MessagingObjects.Integration

	[JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
	[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
	#endregion MessagingObjects.Integration

	#region BusinessObjects.Address.SearchAddress

	[JsonSerializable(typeof(SearchStructuredAddressRequest))]
	[JsonSerializable(typeof(SearchStructuredAddressResponse))]
	[JsonSerializable(typeof(SearchStructuredAddressRequest))]
	[JsonSerializable(typeof(SearchStructuredAddressResponse))]

	#endregion BusinessObjects.Address.SearchAddress

	#region AgedCareAssessment

	[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
	[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
	[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
	[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]

	#endregion AgedCareAssessment

	#region MessagingObjects.AgedCareInterview

	[JsonSerializable(typeof(StartAssessmentRequestRoot))]
	[JsonSerializable(typeof(StartAssessmentResponseRoot))]
	#endregion MessagingObjects.AgedCareInterview

	#region AgedCareAttachment

	[JsonSerializable(typeof(UploadAttachmentRequestRoot))]
	[JsonSerializable(typeof(UploadAttachmentResponseRoot))]
	[JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
	[JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
	#endregion AgedCareAttachment

	#region AgedCareInterview

	[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
	[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
	#endregion AgedCareInterview

	#region AgedCareAttachment

	[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
	[JsonSerializable(typeof(ListAttachmentsResponseRoot))]
	#endregion AgedCareAttachment

	#region BusinessObjects.Authenticate

	[JsonSerializable(typeof(AuthenticateResponse))]
	#endregion BusinessObjects.Authenticate

	#region MessagingObjects.AgedCareNotes

	[JsonSerializable(typeof(ListNotesRequestRoot))]
	[JsonSerializable(typeof(ListNotesResponseRoot))]
	[JsonSerializable(typeof(CreateNoteRequestRoot))]
	[JsonSerializable(typeof(CreateNoteResponseRoot))]
	[JsonSerializable(typeof(UpdateNoteRequestRoot))]
	[JsonSerializable(typeof(UpdateNoteResponseRoot))]
	#endregion MessagingObjects.AgedCareNotes

	#region MessagingObjects.AgedCareClient

	[JsonSerializable(typeof(UpdateClientsRequestRoot))]
	[JsonSerializable(typeof(UpdateClientsResponseRoot))]
	#endregion MessagingObjects.AgedCareClient

	#region MessagingObjects.AgedCareVerificationCode

	[JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
	[JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
	[JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
	[JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
	#endregion MessagingObjects.AgedCareVerificationCode

	#region AgedCareClient

	[JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
	[JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
	[JsonSerializable(typeof(GetClientRequestRoot))]
	[JsonSerializable(typeof(GetClientResponseRoot))]
	#endregion

	#region AgedCareFundingAssessment

	[JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
	[JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
	[JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
	[JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
	#endregion AgedCareFundingAssessment

	#region AgedCareAssessment,AgedCareInterview

	[JsonSerializable(typeof(HandshakeRequestRoot))]
	[JsonSerializable(typeof(HandshakeResponseRoot))]
	[JsonSerializable(typeof(UploadInterviewRequestRoot))]
	[JsonSerializable(typeof(UploadInterviewResponseRoot))]
	#endregion Offline

	#region MessagingObjects.AgedCareOrganisation
	[JsonSerializable(typeof(ListOrganisationsRequest))]
	[JsonSerializable(typeof(ListOrganisationsResponse))]

	[JsonSerializable(typeof(ListOutletsRequest))]
	[JsonSerializable(typeof(ListOutletsResponse))]
	#endregion MessagingObjects.AgedCareOrganisation

	#region MessagingObjects.AgedCareSupportPlan

	[JsonSerializable(typeof(SupportPlanRestResponse))]
	#endregion MessagingObjects.AgedCareSupportPlan

	#region MessagingObjects.AgedCareSupportPlanReview

	[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]

	#endregion MessagingObjects.AgedCareSupportPlanReview

	#region MessagingObjects.AgedCareSupportPlanReport

	[JsonSerializable(typeof(SupportPlanReportRequestRoot))]
	[JsonSerializable(typeof(SupportPlanReportResponseRoot))]

	#endregion MessagingObjects.AgedCareSupportPlanReport

	#region AgedCareSupportPlanReview

	[JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
	[JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]
	#endregion

	#region AgedCareSupportPlan

	[JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
	[JsonSerializable(typeof(MergeSupportPlanResponseRoot))]
	#endregion

	#region AgedCareAssessment

	[JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
	[JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]
	#endregion

	#region MISAVELAgedCareEmployeeService

	[JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
	[JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]

	[JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
	[JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]

	#endregion MISAVELAgedCareEmployeeService

	#region MessagingObjects.AgedCareAssessment

	[JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]
	#endregion MessagingObjects.AgedCareAssessment

	#region MessagingObjects.AgedCareSupportPlan

	[JsonSerializable(typeof(GetLovCacheRequestRoot))]
	[JsonSerializable(typeof(GetLovCacheResponseRoot))]
	#endregion MessagingObjects.AgedCareSupportPlan
	[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = [typeof(DateTimeOffsetConverter)])]
	public partial class MISAVELSerializerContext : JsonSerializerContext
	{ }
}
