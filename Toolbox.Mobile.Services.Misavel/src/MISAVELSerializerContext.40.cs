using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Client;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.DataObject;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Documents;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.ExternalResources;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Interview;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Notes;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.RangeReference;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationships;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.ServicePlan;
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
using Toolbox.Mobile.Services.Misavel.DataObjects;

namespace Toolbox.Mobile.Services.Misavel
{
    [GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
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
    [JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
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
    [JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString, Converters = [typeof(DateTimeOffsetConverter), ])]
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] EmployeePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var props = new JsonPropertyInfo[31];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PreferredName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PreferredName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreferredName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("PreferredName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).MiddleName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).MiddleName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MiddleName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("MiddleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).FullName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).FullName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("FullName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).RowVersion,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).RowVersion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RowVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("RowVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).UserType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).UserType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UserType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("UserType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).JobTitle,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).JobTitle = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JobTitle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("JobTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).Title,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).Title = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("Title", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).EMailAddr,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).EMailAddr = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EMailAddr",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("EMailAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).LoginName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).LoginName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LoginName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("LoginName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeStatus>)ExpandConverter(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeStatus), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeStatus>(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).Status,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).Status = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("Status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.EmployeeStatus), global::System.Array.Empty<Type>(), null),
            };
            props[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).DeactivateDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).DeactivateDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeactivateDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("DeactivateDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<Type>(), null),
            };
            props[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryOrganizationID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryOrganizationID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrimaryOrganizationID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("PrimaryOrganizationID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryPosition,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryPosition = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrimaryPosition",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("PrimaryPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryPositionID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryPositionID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrimaryPositionID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("PrimaryPositionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryResponsibilityID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PrimaryResponsibilityID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrimaryResponsibilityID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("PrimaryResponsibilityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).HomePhoneNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).HomePhoneNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HomePhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("HomePhoneNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).MobilePhoneNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).MobilePhoneNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MobilePhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("MobilePhoneNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).WorkPhoneNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).WorkPhoneNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WorkPhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("WorkPhoneNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ADNotificationStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ADNotificationStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ADNotificationStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("ADNotificationStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ClinicalStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ClinicalStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClinicalStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("ClinicalStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionList>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PositionList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PositionList = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PositionList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("PositionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionList), global::System.Array.Empty<Type>(), null),
            };
            props[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            var info22 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.ResponsibilityList>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ResponsibilityList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ResponsibilityList = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibilityList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("ResponsibilityList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.ResponsibilityList), global::System.Array.Empty<Type>(), null),
            };
            props[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            var info23 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Accreditation>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).Accreditation,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).Accreditation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Accreditation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("Accreditation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Accreditation), global::System.Array.Empty<Type>(), null),
            };
            props[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            var info24 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PortalViewTypePref,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).PortalViewTypePref = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PortalViewTypePref",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("PortalViewTypePref", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).FaxNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).FaxNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FaxNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("FaxNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ACATID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ACATID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ACATID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("ACATID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).MName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).MName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("MName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
            var info28 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.ListOfContextOrganizationType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ListContextOrganization,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee)obj).ListContextOrganization = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ListContextOrganization",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Employee).GetProperty("ListContextOrganization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.ListOfContextOrganizationType), global::System.Array.Empty<Type>(), null),
            };
            props[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).FirstName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).FirstName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FirstName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person).GetProperty("FirstName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).LastName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person)obj).LastName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.Person).GetProperty("LastName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            props[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
            return props;
        }
    }
}
