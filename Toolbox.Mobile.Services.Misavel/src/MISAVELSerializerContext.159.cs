using System;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel
{
    /// <summary>
    /// JSON serializer context
    /// </summary>
    [JsonSourceGenerationOptions(
        WriteIndented = true,
        DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString,
        Converters = new Type [] { typeof(DateTimeOffsetConverter)} )]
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
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    public partial class MISAVELSerializerContext : System.Text.Json.Serialization.JsonSerializerContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StartAssessmentRequestRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot)obj).StartAssessmentRequest,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot)obj).StartAssessmentRequest = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StartAssessmentRequest",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot).GetProperty("StartAssessmentRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequest), global::System.Type.EmptyTypes, null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        private void StartAssessmentRequestRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_StartAssessmentRequest = value.StartAssessmentRequest;
            if (__value_StartAssessmentRequest != null)
            {
                writer.WritePropertyName(PropName_StartAssessmentRequest);
                StartAssessmentRequestSerializeHandler(writer, __value_StartAssessmentRequest);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse> StartAssessmentResponse => _StartAssessmentResponse ?? (_StartAssessmentResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse)));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse> Create_StartAssessmentResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => StartAssessmentResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = StartAssessmentResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StartAssessmentResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentOutput>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse)obj).StartAssessmentOutput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse)obj).StartAssessmentOutput = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StartAssessmentOutput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse).GetProperty("StartAssessmentOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentOutput), global::System.Type.EmptyTypes, null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        private void StartAssessmentResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_StartAssessmentOutput = value.StartAssessmentOutput;
            if (__value_StartAssessmentOutput != null)
            {
                writer.WritePropertyName(PropName_StartAssessmentOutput);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StartAssessmentOutput, StartAssessmentOutput);
            }

            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot> StartAssessmentResponseRoot => _StartAssessmentResponseRoot ?? (_StartAssessmentResponseRoot = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot)));
    }
}
