/*
 * Configures a System.Text.Json serializer context for the Misavel request and response contracts,
 * and adds hand-written metadata for two further types. The options attribute on the class makes
 * output indented, lets numbers be read from JSON strings, registers
 * Core.JsonConverters.DateTimeOffsetConverter and omits null values when writing. Each
 * JsonSerializable attribute registers a root type whose metadata the context can then supply. The
 * WaitlistInfo property fetches its metadata through Options and caches it, Create_WaitlistInfo
 * builds that metadata, and ServiceSubTypeListPropInit describes the single property of
 * ServiceSubTypeList.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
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
    // Customizing the serializer configuration
    [JsonSourceGenerationOptions(WriteIndented = true,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = [typeof(Core.JsonConverters.DateTimeOffsetConverter)],
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]

    #region AgedCareClient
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

    [JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]

    [JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
    [JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]

    [JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
    [JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
    #endregion

    #region Assessments

    [JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
    [JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]

    [JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
    [JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]

    [JsonSerializable(typeof(HandshakeRequestRoot))]
    [JsonSerializable(typeof(HandshakeResponseRoot))]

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

    [JsonSerializable(typeof(ListNotesRequestRoot))]
    [JsonSerializable(typeof(ListNotesResponseRoot))]

    [JsonSerializable(typeof(CreateNoteRequestRoot))]
    [JsonSerializable(typeof(CreateNoteResponseRoot))]

    [JsonSerializable(typeof(UpdateNoteRequestRoot))]
    [JsonSerializable(typeof(UpdateNoteResponseRoot))]

    [JsonSerializable(typeof(UploadInterviewRequestRoot))]
    [JsonSerializable(typeof(UploadInterviewResponseRoot))]

    [JsonSerializable(typeof(ListOrganisationsRequest))]
    [JsonSerializable(typeof(ListOrganisationsResponse))]

    [JsonSerializable(typeof(ListOutletsRequest))]
    [JsonSerializable(typeof(ListOutletsResponse))]


    [JsonSerializable(typeof(SupportPlanRestResponse))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]
    [JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]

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

    [JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]

    [JsonSerializable(typeof(SearchStructuredAddressRequest))]
    [JsonSerializable(typeof(SearchStructuredAddressResponse))]

    [JsonSerializable(typeof(GetLovCacheRequestRoot))]
    [JsonSerializable(typeof(GetLovCacheResponseRoot))]

    [JsonSerializable(typeof(ListFacilityRequestRoot))]
    [JsonSerializable(typeof(ListFacilityResponseRoot))]

    [JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
    [JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]

    #endregion

    #region Repository
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        // Typed metadata for WaitlistInfo, meant to be passed to JsonSerializer overloads that
        // take a JsonTypeInfo so no reflection-based lookup is needed for this type.
        public JsonTypeInfo<DataContracts.BusinessObjects.Service.WaitlistInfo> WaitlistInfo
        {
            get
            {
                // The first read asks Options to resolve the type and casts the non-generic result
                // to the typed form; the result is stored in _WaitlistInfo, so later reads return
                // the same instance without resolving again. If the options cannot resolve the
                // type, GetTypeInfo throws instead of caching anything.
                return _WaitlistInfo ?? (_WaitlistInfo = (JsonTypeInfo<DataContracts.BusinessObjects.Service.WaitlistInfo>)Options.GetTypeInfo(typeof(DataContracts.BusinessObjects.Service.WaitlistInfo)));

            }
        }

        // Builds WaitlistInfo metadata bound to the given options, so the class-level settings
        // (string-number reading, the DateTimeOffset converter, null omission) apply when the
        // property metadata is initialized.
        private JsonTypeInfo<DataContracts.BusinessObjects.Service.WaitlistInfo> Create_WaitlistInfo(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter returns true, its out value is kept as
            // is and only its resolver is set below; the object description is built only when it
            // returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DataContracts.BusinessObjects.Service.WaitlistInfo>(options, out JsonTypeInfo<DataContracts.BusinessObjects.Service.WaitlistInfo> jsonTypeInfo))
            {
                // Deserialization creates the object through the parameterless constructor and
                // then assigns properties, since no parameterized-constructor creator or parameter
                // metadata is given. The property initializer ignores the context argument it
                // receives and builds the property list from the captured options. The attribute
                // provider looks up the parameterless instance constructor of any visibility, and
                // only when it is invoked.
                JsonObjectInfoValues<DataContracts.BusinessObjects.Service.WaitlistInfo> objectInfo = new()
                {
                    ObjectCreator = () => new DataContracts.BusinessObjects.Service.WaitlistInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => WaitlistInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(DataContracts.BusinessObjects.Service.WaitlistInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [])

                };

                // Combines the options and the values above into the object metadata that the
                // serializer reads and writes WaitlistInfo through.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DataContracts.BusinessObjects.Service.WaitlistInfo>(options, objectInfo);
                // Leaves no type-level number handling, so the options-level setting of reading
                // numbers from strings stays in effect for this type.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so the metadata records this context as the resolver that
            // produced it, whichever way it was obtained.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        // Returns the property metadata for ServiceSubTypeList; the array holds one entry, for
        // ServiceSubType, so any other member of that type is neither read nor written through
        // this metadata.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServiceSubTypeListPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The order of entries in this array is the order in which properties are written to
            // JSON.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                    global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType>>
                    {
                        // The member is described as a public, non-virtual property of
                        // ServiceSubTypeList. Reads and writes go through the
                        // SingleOrArrayConverter for RecommendedServiceSubType, adapted to the
                        // list type by ExpandConverter with elements allowed to be null, rather
                        // than through default list handling. IgnoreCondition left at default
                        // falls back to the options, so a null list is omitted on write. With
                        // JsonPropertyName null and no naming policy in the options, the JSON name
                        // is exactly "ServiceSubType". The getter and setter cast the object to
                        // ServiceSubTypeList, and the attribute provider finds the property by
                        // that name and list type.
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeList),
                        Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType>>)global::Toolbox.Mobile.Services.Misavel.MISAVELSerializerContext.ExpandConverter(typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType>), new global::Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType>(), options, isElementNullable: true),
                        Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeList)obj).ServiceSubType,
                        Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeList)obj).ServiceSubType = value,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName = "ServiceSubType",
                        JsonPropertyName = null,
                        AttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceSubTypeList).GetProperty("ServiceSubType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType>), global::System.Array.Empty<global::System.Type>(), null),
                    })
            };

            // The array goes to whichever object description uses this method as its
            // PropertyMetadataInitializer, in the same way that Create_WaitlistInfo uses
            // WaitlistInfoPropInit.
            return properties;
        }
    }
    #endregion
}
