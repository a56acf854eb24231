/*
 * Supplies System.Text.Json metadata for the service's request and response contracts, so reading
 * and writing them uses prebuilt type information rather than discovering members by reflection at
 * runtime. The class-level options apply to every listed type: null values are left out when
 * writing, output is indented, numbers may be read from JSON strings, and DateTimeOffsetConverter
 * handles DateTimeOffset values. Type information for ListAssessmentVersionsOutputType is fetched
 * lazily through Options.GetTypeInfo and cached, and Create_ListAssessmentVersionsOutputType
 * builds it by pairing a property initializer with a serialize handler.
 * HandshakeResultMessagePropInit describes the four properties of HandshakeResultMessage, three of
 * them ints read through StringToIntConverter.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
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
    // These settings are inherited by every property whose own IgnoreCondition or NumberHandling
    // is null, as all of the properties below are; for example, a numeric property receiving "7"
    // in quotes still reads as 7, while writing emits a bare 7, and a property holding null is
    // omitted from the written object.
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, WriteIndented = true, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = new Type[] { typeof(DateTimeOffsetConverter) })]
    [JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]
    [JsonSerializable(typeof(AuthenticateResponse))]
    [JsonSerializable(typeof(ListFacilityRequestRoot))]
    [JsonSerializable(typeof(ListFacilityResponseRoot))]
    [JsonSerializable(typeof(ListNotesRequestRoot))]
    [JsonSerializable(typeof(ListNotesResponseRoot))]
    [JsonSerializable(typeof(UploadAttachmentRequestRoot))]
    [JsonSerializable(typeof(UploadAttachmentResponseRoot))]
    [JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
    [JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
    [JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
    [JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
    [JsonSerializable(typeof(ListAttachmentsRequestRoot))]
    [JsonSerializable(typeof(ListAttachmentsResponseRoot))]
    [JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
    [JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]
    [JsonSerializable(typeof(StartAssessmentRequestRoot))]
    [JsonSerializable(typeof(StartAssessmentResponseRoot))]
    [JsonSerializable(typeof(HandshakeRequestRoot))]
    [JsonSerializable(typeof(HandshakeResponseRoot))]
    [JsonSerializable(typeof(UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(UploadInterviewResponseRoot))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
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
    [JsonSerializable(typeof(GetLovCacheRequestRoot))]
    [JsonSerializable(typeof(GetLovCacheResponseRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
    [JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
    [JsonSerializable(typeof(ListOrganisationsRequest))]
    [JsonSerializable(typeof(ListOrganisationsResponse))]
    [JsonSerializable(typeof(ListOutletsRequest))]
    [JsonSerializable(typeof(ListOutletsResponse))]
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
    [JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]
    [JsonSerializable(typeof(GetClientRequestRoot))]
    [JsonSerializable(typeof(GetClientResponseRoot))]
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        // Holds the cached type info behind the ListAssessmentVersionsOutputType property; it
        // stays null until that property is first read.
        private JsonTypeInfo<ListAssessmentVersionsOutputType>? _ListAssessmentVersionsOutputType;
        #region AgedCareAssessment

        // Get-only, so its value can be assigned only during construction of the context.
        public JsonTypeInfo<AgedCareAssessment> AgedCareAssessment { get; }

        // Get-only like AgedCareAssessment; its property list comes from
        // HandshakeResultMessagePropInit.
        public JsonTypeInfo<HandshakeResultMessage> HandshakeResultMessage { get; }
        // Each call builds new JsonPropertyInfo objects bound to the given options, so metadata
        // made for one options instance is not shared with another; the array order is the order
        // in which the properties are described to the serializer.
        private static JsonPropertyInfo[] HandshakeResultMessagePropInit(JsonSerializerOptions options)
        {
            // The array size must equal the number of info blocks below; adding a property to
            // HandshakeResultMessage means growing this array and adding a matching block and
            // index.
            var properties = new JsonPropertyInfo[4];
            // AssociatedCode is an int read through StringToIntConverter; the cast through object
            // turns the converter returned by ExpandConverter into JsonConverter<int>, and it
            // throws InvalidCastException while building metadata if that converter does not
            // handle int.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<int>)(object)ExpandConverter(typeof(int), new global::Toolbox.Mobile.Core.JsonConverters.StringToIntConverter(), options, true),
                Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).AssociatedCode,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).AssociatedCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssociatedCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage).GetProperty("AssociatedCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo turns the plain values above into a property descriptor tied to
            // options; the Getter and Setter lambdas cast obj directly, so they assume the
            // instance is a HandshakeResultMessage.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // Category follows the same pattern as AssociatedCode, with its own
            // StringToIntConverter instance.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<int>)(object)ExpandConverter(typeof(int), new global::Toolbox.Mobile.Core.JsonConverters.StringToIntConverter(), options, true),
                Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).Category,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).Category = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Category",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage).GetProperty("Category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // With JsonPropertyName null and no naming policy in the options, the JSON key is the
            // CLR name, here exactly "Category".
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            // MessageId uses the same int-through-StringToIntConverter setup as the two properties
            // before it.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<int>)(object)ExpandConverter(typeof(int), new global::Toolbox.Mobile.Core.JsonConverters.StringToIntConverter(), options, true),
                Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).MessageId,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).MessageId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MessageId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage).GetProperty("MessageId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The AttributeProviderFactory above looks MessageId up by name and by type int, so
            // renaming the property or changing its type without updating these strings makes that
            // lookup return null.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            // MessageText has no custom converter, so the default string handling applies; because
            // IgnoreCondition is null, the context-wide WhenWritingNull rule omits it when it is
            // null.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage),
                Converter = null,
                Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).MessageText,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage)obj).MessageText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MessageText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResultMessage).GetProperty("MessageText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Index 3 is the last slot, so the array is fully populated before it is returned.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // Returned to the serializer as the complete property list for HandshakeResultMessage.
            return properties;
        }
        #endregion
        #region ListAssessmentVersionsOutputType
        // Exposes the type info for ListAssessmentVersionsOutputType without building it at
        // construction time.
        public JsonTypeInfo<ListAssessmentVersionsOutputType> ListAssessmentVersionsOutputType
        {
            // The ??= assignment means only the first read goes through Options.GetTypeInfo, and
            // later reads return the cached field; the cast to the generic form assumes the
            // options resolve this type to a JsonTypeInfo of the same type.
            get => _ListAssessmentVersionsOutputType ??= (JsonTypeInfo<ListAssessmentVersionsOutputType>)Options.GetTypeInfo(typeof(ListAssessmentVersionsOutputType));
        }

        // Builds the type info for ListAssessmentVersionsOutputType, either taking info for a
        // custom converter found in options or describing the object itself.
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType> Create_ListAssessmentVersionsOutputType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper reports a match through its out value, the object description below
            // is skipped and that info is used as is, with only OriginatingResolver set
            // afterwards.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType>
                {
                    // Deserialization creates instances only through this parameterless
                    // constructor, since the parameterized creator below is null; removing that
                    // constructor would break this lambda.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListAssessmentVersionsOutputTypePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ListAssessmentVersionsOutputTypeSerializeHandler
                };
                // CreateObjectInfo combines the creator, property initializer and handler above
                // into metadata bound to options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType>(options, objectInfo);
                // Null here means the type takes its number handling from the options, so the
                // context-wide AllowReadingFromString still applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so the returned info always records this context as the
            // resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            // The same info is returned whichever branch produced it, so callers cannot tell a
            // converter-backed result from an object description.
            return jsonTypeInfo;
        }
        #endregion
    }
}
