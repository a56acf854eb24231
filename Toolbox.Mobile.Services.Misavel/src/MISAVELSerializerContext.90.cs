using System.ComponentModel;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FormAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareForm;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using AgedCareFundingAssessment = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using AgedCareSupportPlanReview = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using AgedCareAttachment = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using AgedCareClient = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using AgedCareVerificationCode = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;


namespace Toolbox.Mobile.Services.Misavel;



// funding
[JsonSerializable(typeof(AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
[JsonSerializable(typeof(ListFacilityResponseRoot))]
[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = new[] { typeof(DateTimeOffsetConverter) })]
public partial class MISAVELSerializerContext : JsonSerializerContext { }


// support plan review
[JsonSerializable(typeof(AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]


// integration
[JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }


// address
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(SearchStructuredAddressResponse))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }

// assessments
[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]
[JsonSerializable(typeof(StartAssessmentRequestRoot))]
[JsonSerializable(typeof(StartAssessmentResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }

// attachments
[JsonSerializable(typeof(AgedCareAttachment.UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(ListAttachmentsResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }

// authenticate
[JsonSerializable(typeof(AuthenticateResponse))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }


// notes
[JsonSerializable(typeof(ListNotesRequestRoot))]
[JsonSerializable(typeof(ListNotesResponseRoot))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(CreateNoteResponseRoot))]
[JsonSerializable(typeof(UpdateNoteRequestRoot))]
[JsonSerializable(typeof(UpdateNoteResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }

// client
[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(UpdateClientsResponseRoot))]
[JsonSerializable(typeof(AgedCareClient.PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(AgedCareClient.PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(GetClientRequestRoot))]
[JsonSerializable(typeof(GetClientResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }

// verification code
[JsonSerializable(typeof(AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }



// MISAVEL
[JsonSerializable(typeof(AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(HandshakeRequestRoot))]
[JsonSerializable(typeof(HandshakeResponseRoot))]
[JsonSerializable(typeof(UploadInterviewRequestRoot))]
[JsonSerializable(typeof(UploadInterviewResponseRoot))]
[JsonSerializable(typeof(ListOrganisationsRequest))]
[JsonSerializable(typeof(ListOrganisationsResponse))]
[JsonSerializable(typeof(ListOutletsRequest))]
[JsonSerializable(typeof(ListOutletsResponse))]
[JsonSerializable(typeof(SupportPlanRestResponse))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
[JsonSerializable(typeof(SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(SupportPlanReportResponseRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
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
public partial class MISAVELSerializerContext : JsonSerializerContext { }


[JsonSerializable(typeof(RequestByType))]
public partial class MISAVELSerializerContext : JsonSerializerContext { }
