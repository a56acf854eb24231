using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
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

namespace Toolbox.Mobile.Services.Misavel;

/// <summary>
/// MISAVEL specific serializer context for System.Text.Json.
/// </summary>
[GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = new[] { typeof(DateTimeOffsetConverter) })]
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
[JsonSerializable(typeof(AuthenticateResponse))]
[JsonSerializable(typeof(ListNotesRequestRoot))]
[JsonSerializable(typeof(ListNotesResponseRoot))]
[JsonSerializable(typeof(CreateNoteRequestRoot))]
[JsonSerializable(typeof(CreateNoteResponseRoot))]
[JsonSerializable(typeof(UpdateNoteRequestRoot))]
[JsonSerializable(typeof(UpdateNoteResponseRoot))]
[JsonSerializable(typeof(UpdateClientsRequestRoot))]
[JsonSerializable(typeof(UpdateClientsResponseRoot))]
[JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(GetClientRequestRoot))]
[JsonSerializable(typeof(GetClientResponseRoot))]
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
public partial class MISAVELSerializerContext : JsonSerializerContext
{
    private static JsonPropertyInfo[] ListAgedCareClientPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[64];
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).UserLoginName,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).UserLoginName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UserLoginName",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("UserLoginName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = GetConverterForNullableProperty<bool>(new StringToNullableBoolConverter(), options),
            Getter = static obj => ((ListAgedCareClient)obj).BirthDateEstimatedFlag,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).BirthDateEstimatedFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BirthDateEstimatedFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("BirthDateEstimatedFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool?), Array.Empty<Type>(), null),
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        var info2 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = GetConverterForNullableProperty<bool>(new StringToNullableBoolConverter(), options),
            Getter = static obj => ((ListAgedCareClient)obj).NoFixedAddressFlag,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).NoFixedAddressFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NoFixedAddressFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("NoFixedAddressFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool?), Array.Empty<Type>(), null),
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        var info3 = new JsonPropertyInfoValues<ConsentType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).ClientCreateConsent,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).ClientCreateConsent = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientCreateConsent",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("ClientCreateConsent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ConsentType), Array.Empty<Type>(), null),
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        var info4 = new JsonPropertyInfoValues<ConsentType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).ConsentToGetInformation,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).ConsentToGetInformation = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ConsentToGetInformation",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("ConsentToGetInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ConsentType), Array.Empty<Type>(), null),
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        var info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).IdentityMatchStatus,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).IdentityMatchStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdentityMatchStatus",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("IdentityMatchStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        var info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).AssociationStatus,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).AssociationStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AssociationStatus",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("AssociationStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        var info7 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).WalletCheckStatus,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).WalletCheckStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WalletCheckStatus",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("WalletCheckStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
        var info8 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = GetConverterForNullableProperty<bool>(new StringToNullableBoolConverter(), options),
            Getter = static obj => ((ListAgedCareClient)obj).DementiaCognitionSupplementFlag,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).DementiaCognitionSupplementFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DementiaCognitionSupplementFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("DementiaCognitionSupplementFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool?), Array.Empty<Type>(), null),
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
        var info9 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).LivesWith,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).LivesWith = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LivesWith",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("LivesWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
        var info10 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).Comments,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).Comments = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Comments",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("Comments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
        var info11 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).Ethnicity,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).Ethnicity = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Ethnicity",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("Ethnicity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
        var info12 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).RespiteQuota,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).RespiteQuota = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RespiteQuota",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("RespiteQuota", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
        var info13 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).RespiteDaysUsed,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).RespiteDaysUsed = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RespiteDaysUsed",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("RespiteDaysUsed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
        var info14 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).TransitionCareQuota,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).TransitionCareQuota = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransitionCareQuota",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("TransitionCareQuota", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
        var info15 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = (JsonConverter<bool>)ExpandConverter(typeof(bool), new StringToBoolConverter(), options, true),
            Getter = static obj => ((ListAgedCareClient)obj).IsDownloaded,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).IsDownloaded = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsDownloaded",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("IsDownloaded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
        };
        properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
        var info16 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).TransitionCareDaysUsed,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).TransitionCareDaysUsed = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransitionCareDaysUsed",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("TransitionCareDaysUsed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
        var info17 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).HealthInsurance,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).HealthInsurance = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HealthInsurance",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("HealthInsurance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
        var info18 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = (JsonConverter<bool>)ExpandConverter(typeof(bool), new StringToBoolConverter(), options, true),
            Getter = static obj => ((ListAgedCareClient)obj).FinalisedReferralExistFlag,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).FinalisedReferralExistFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FinalisedReferralExistFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("FinalisedReferralExistFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
        };
        properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
        var info19 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).RFARequestType,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).RFARequestType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RFARequestType",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("RFARequestType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
        var info20 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = (JsonConverter<bool>)ExpandConverter(typeof(bool), new StringToBoolConverter(), options, true),
            Getter = static obj => ((ListAgedCareClient)obj).FinalisedRespiteReferralExistFlag,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).FinalisedRespiteReferralExistFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FinalisedRespiteReferralExistFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("FinalisedRespiteReferralExistFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
        };
        properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
        var info21 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = (JsonConverter<bool>)ExpandConverter(typeof(bool), new StringToBoolConverter(), options, true),
            Getter = static obj => ((ListAgedCareClient)obj).GovernmentBenefitsFlag,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).GovernmentBenefitsFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GovernmentBenefitsFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("GovernmentBenefitsFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
        };
        properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
        var info22 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).PreferredCallBackDay,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).PreferredCallBackDay = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PreferredCallBackDay",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("PreferredCallBackDay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
        var info23 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).PreferredCallBackTime,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).PreferredCallBackTime = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PreferredCallBackTime",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("PreferredCallBackTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
        var info24 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).VeteranOrWarWidower,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).VeteranOrWarWidower = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "VeteranOrWarWidower",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("VeteranOrWarWidower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
        var info25 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).DVAEntitlement,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).DVAEntitlement = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DVAEntitlement",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("DVAEntitlement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
        var info26 = new JsonPropertyInfoValues<GovernmentBenefitList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).GovernmentBenefitList,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).GovernmentBenefitList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GovernmentBenefitList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("GovernmentBenefitList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(GovernmentBenefitList), Array.Empty<Type>(), null),
        };
        properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
        var info27 = new JsonPropertyInfoValues<ListOfRelationshipListItem?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).RelationshipList,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).RelationshipList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RelationshipList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("RelationshipList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ListOfRelationshipListItem), Array.Empty<Type>(), null),
        };
        properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
        var info28 = new JsonPropertyInfoValues<InteractionList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).InteractionList,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).InteractionList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InteractionList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("InteractionList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(InteractionList), Array.Empty<Type>(), null),
        };
        properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
        var info29 = new JsonPropertyInfoValues<NoteList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).NoteList,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).NoteList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NoteList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("NoteList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(NoteList), Array.Empty<Type>(), null),
        };
        properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
        var info30 = new JsonPropertyInfoValues<ListClientNotificationDetail?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).ListClientNotificationDetail,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).ListClientNotificationDetail = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ListClientNotificationDetail",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("ListClientNotificationDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ListClientNotificationDetail), Array.Empty<Type>(), null),
        };
        properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
        var info31 = new JsonPropertyInfoValues<ConsentType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).ConsentToNotifications,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).ConsentToNotifications = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ConsentToNotifications",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("ConsentToNotifications", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ConsentType), Array.Empty<Type>(), null),
        };
        properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
        var info32 = new JsonPropertyInfoValues<ClientConsentList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).ClientConsentList,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).ClientConsentList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientConsentList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("ClientConsentList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ClientConsentList), Array.Empty<Type>(), null),
        };
        properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);
        var info33 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = GetConverterForNullableProperty<bool>(new StringToNullableBoolConverter(), options),
            Getter = static obj => ((ListAgedCareClient)obj).IndigenousAssessmentPreferenceFlag,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).IndigenousAssessmentPreferenceFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IndigenousAssessmentPreferenceFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("IndigenousAssessmentPreferenceFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool?), Array.Empty<Type>(), null),
        };
        properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);
        var info34 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).IHIStatus,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).IHIStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IHIStatus",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("IHIStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);
        var info35 = new JsonPropertyInfoValues<ApprovedClassificationList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).ApprovedClassificationList,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).ApprovedClassificationList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ApprovedClassificationList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("ApprovedClassificationList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ApprovedClassificationList), Array.Empty<Type>(), null),
        };
        properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);
        var info36 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).SupportersCount,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).SupportersCount = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SupportersCount",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("SupportersCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int?), Array.Empty<Type>(), null),
        };
        properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);
        var info37 = new JsonPropertyInfoValues<ClientPreferenceList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ListAgedCareClient),
            Converter = null,
            Getter = static obj => ((ListAgedCareClient)obj).ClientPreferenceList,
            Setter = static (obj, value) => ((ListAgedCareClient)obj).ClientPreferenceList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientPreferenceList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ListAgedCareClient).GetProperty("ClientPreferenceList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ClientPreferenceList), Array.Empty<Type>(), null),
        };
        properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);
        var info38 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).MaritalStatus,
            Setter = static (obj, value) => ((Client)obj).MaritalStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MaritalStatus",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("MaritalStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);
        var info39 = new JsonPropertyInfoValues<GovernmentIDs?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).GovernmentIDs,
            Setter = static (obj, value) => ((Client)obj).GovernmentIDs = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GovernmentIDs",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("GovernmentIDs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(GovernmentIDs), Array.Empty<Type>(), null),
        };
        properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);
        var info40 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).AccommodationType,
            Setter = static (obj, value) => ((Client)obj).AccommodationType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AccommodationType",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("AccommodationType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);
        var info41 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).BirthCountry,
            Setter = static (obj, value) => ((Client)obj).BirthCountry = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BirthCountry",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("BirthCountry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);
        var info42 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).PreferredLanguage,
            Setter = static (obj, value) => ((Client)obj).PreferredLanguage = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PreferredLanguage",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("PreferredLanguage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);
        var info43 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).DisplayAddressText,
            Setter = static (obj, value) => ((Client)obj).DisplayAddressText = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DisplayAddressText",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("DisplayAddressText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);
        var info44 = new JsonPropertyInfoValues<StructuredAddressList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).StructuredAddressList,
            Setter = static (obj, value) => ((Client)obj).StructuredAddressList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StructuredAddressList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("StructuredAddressList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(StructuredAddressList), Array.Empty<Type>(), null),
        };
        properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);
        var info45 = new JsonPropertyInfoValues<UnstructuredAddressList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Client),
            Converter = null,
            Getter = static obj => ((Client)obj).UnstructuredAddressList,
            Setter = static (obj, value) => ((Client)obj).UnstructuredAddressList = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UnstructuredAddressList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Client).GetProperty("UnstructuredAddressList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(UnstructuredAddressList), Array.Empty<Type>(), null),
        };
        properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);
        var info46 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).RowVersion,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).RowVersion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RowVersion",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("RowVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);
        var info47 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).ID,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).ID = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ID",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("ID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);
        var info48 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).Status,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).Status = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Status",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("Status", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);
        var info49 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).Title,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).Title = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Title",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("Title", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);
        var info50 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).MiddleName,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).MiddleName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MiddleName",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("MiddleName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);
        var info51 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).NickName,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).NickName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NickName",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("NickName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);
        var info52 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).Gender,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).Gender = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Gender",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("Gender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);
        var info53 = new JsonPropertyInfoValues<DateTimeOffset?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = GetConverterForNullableProperty<DateTimeOffset>(new BirthDateForDateTimeOffset(), options),
            Getter = static obj => ((ClientBaseBasic)obj).BirthDate,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).BirthDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BirthDate",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("BirthDate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(DateTimeOffset?), Array.Empty<Type>(), null),
        };
        properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);
        var info54 = new JsonPropertyInfoValues<DateTimeOffset?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).DeathDate,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).DeathDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DeathDate",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("DeathDate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(DateTimeOffset?), Array.Empty<Type>(), null),
        };
        properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);
        var info55 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).AgedCareID,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).AgedCareID = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AgedCareID",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("AgedCareID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);
        var info56 = new JsonPropertyInfoValues<ContactDetails?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).ContactDetails,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).ContactDetails = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ContactDetails",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("ContactDetails", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ContactDetails), Array.Empty<Type>(), null),
        };
        properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);
        var info57 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = (JsonConverter<bool>)ExpandConverter(typeof(bool), new StringToBoolConverter(), options, true),
            Getter = static obj => ((ClientBaseBasic)obj).OnlyOneNameFlag,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).OnlyOneNameFlag = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OnlyOneNameFlag",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("OnlyOneNameFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
        };
        properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);
        var info58 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).IndigenousOrigin,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).IndigenousOrigin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IndigenousOrigin",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("IndigenousOrigin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);
        var info59 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = (JsonConverter<bool>)ExpandConverter(typeof(bool), new YesNoToBoolConverter(), options, true),
            Getter = static obj => ((ClientBaseBasic)obj).SensitivePerson,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).SensitivePerson = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SensitivePerson",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("SensitivePerson", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null),
        };
        properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);
        var info60 = new JsonPropertyInfoValues<DateTimeOffset?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).ExpectedDepartureDate,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).ExpectedDepartureDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ExpectedDepartureDate",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("ExpectedDepartureDate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(DateTimeOffset?), Array.Empty<Type>(), null),
        };
        properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);
        var info61 = new JsonPropertyInfoValues<CommunicationNeeds?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientBaseBasic),
            Converter = null,
            Getter = static obj => ((ClientBaseBasic)obj).CommunicationNeeds,
            Setter = static (obj, value) => ((ClientBaseBasic)obj).CommunicationNeeds = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CommunicationNeeds",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(ClientBaseBasic).GetProperty("CommunicationNeeds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(CommunicationNeeds), Array.Empty<Type>(), null),
        };
        properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);
        var info62 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DataContracts.BusinessObjects.Person.Person),
            Converter = null,
            Getter = static obj => ((DataContracts.BusinessObjects.Person.Person)obj).FirstName,
            Setter = static (obj, value) => ((DataContracts.BusinessObjects.Person.Person)obj).FirstName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FirstName",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DataContracts.BusinessObjects.Person.Person).GetProperty("FirstName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);
        var info63 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DataContracts.BusinessObjects.Person.Person),
            Converter = null,
            Getter = static obj => ((DataContracts.BusinessObjects.Person.Person)obj).LastName,
            Setter = static (obj, value) => ((DataContracts.BusinessObjects.Person.Person)obj).LastName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LastName",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DataContracts.BusinessObjects.Person.Person).GetProperty("LastName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null),
        };
        properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);
        return properties;
    }
}
