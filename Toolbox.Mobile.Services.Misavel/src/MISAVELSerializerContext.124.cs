/*
 * Supplies System.Text.Json metadata and direct writers for a three-level response chain:
 * ListAssessmentVersionsResponseRoot holds a ListAssessmentVersionsResponse, which holds a
 * ListAssessmentVersionsOutputType. Create_ListAssessmentVersionsResponseRoot builds the root's
 * type info and wires in its property initializer and serialize handler. The PropInit methods
 * describe each single property with a typed getter, a typed setter and a reflection lookup for
 * its attributes. When writing, the root handler calls the response handler, which calls
 * ListAssessmentVersionsOutputTypeSerializeHandler, and each level skips null members. The public
 * type-info properties cache their result in a backing field after the first lookup through
 * Options.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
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
    /// <summary>
    /// Provides optimized [System.Text.Json](https://learn.microsoft.com/dotnet/api/system.text.json) functionality for MISAVELSerializerContext
    /// via statically generated type metadata and serialization logic.
    /// </summary>
    [JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = new Type[] {typeof(DateTimeOffsetConverter)})]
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
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // Describes the one JSON member of ListAssessmentVersionsResponse for the given options;
        // it is reached through a PropertyMetadataInitializer, so it runs when the metadata is
        // first needed rather than when the context is built.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListAssessmentVersionsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Sized to exactly the one member filled in below; index 0 is the only slot, and an
            // extra empty slot would leave a null entry in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // The generic argument is the property's own type, ListAssessmentVersionsOutputType,
            // which lets the getter and setter stay strongly typed with no boxing of the value.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType>
            {
                // Getter and Setter cast the untyped object to ListAssessmentVersionsResponse, so
                // they hold only for instances of that declaring type; the setter's null-forgiving
                // value means a JSON null is stored as null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse)obj).ListAssessmentVersionsOutput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse)obj).ListAssessmentVersionsOutput = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListAssessmentVersionsOutput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse).GetProperty("ListAssessmentVersionsOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Turns the plain description into a JsonPropertyInfo bound to these options; the null
            // Converter and NumberHandling mean that the options and the property type decide how
            // the value is read and written.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsOutputType>(options, info0);

            // The array order is the order in which the serializer sees members when it reads or
            // writes through this metadata.
            return properties;
        }

        // Writes a ListAssessmentVersionsResponse straight to the writer without going through
        // property metadata; ListAssessmentVersionsResponseRootSerializeHandler calls it for the
        // nested member.
        private void ListAssessmentVersionsResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse? value)
        {
            // A null instance becomes a JSON null literal instead of an object, so callers can
            // pass a null member without checking it first.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running, which would otherwise emit
                // an object after the null token.
                return;
            }

            writer.WriteStartObject();
            // The property is read once into a local, so the null test and the write both use the
            // same value.
            var typed10 = value.ListAssessmentVersionsOutput;
            // A null output is left out entirely, with neither its name nor a null written, which
            // matches the WhenWritingNull ignore condition. For example, a response whose output
            // is null writes as {}.
            if (typed10 is not null)
            {
                // The name comes from the cached PropName_ListAssessmentVersionsOutput field, so
                // it must be written before the nested handler starts the value's object.
                writer.WritePropertyName(PropName_ListAssessmentVersionsOutput);
                // Recurses into the writer for the nested type, and that writer emits the whole
                // value.
                ListAssessmentVersionsOutputTypeSerializeHandler(writer, typed10);
            }

            // Closes the object opened above on every non-null path, including the one where no
            // member was written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot> ListAssessmentVersionsResponseRoot => _ListAssessmentVersionsResponseRoot ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot));

        // Builds the JsonTypeInfo for ListAssessmentVersionsResponseRoot; Options.GetTypeInfo
        // reaches it when the public ListAssessmentVersionsResponseRoot property is first read and
        // its cache field is still null.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot> Create_ListAssessmentVersionsResponseRoot(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Left unassigned here because one of two paths fills it: the runtime converter lookup
            // or the object metadata built below.
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot> jsonTypeInfo;
            // When the options carry a converter for this type, the call succeeds and jsonTypeInfo
            // is already set, so the object description, property initializer and fast-path
            // handler are all skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot>(options, out jsonTypeInfo))
            {
                // Describes the root as a plain object that has a parameterless constructor and no
                // constructor parameters to bind.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot>
                {
                    // Deserialization creates an empty root through this constructor first, then
                    // assigns members through the setters from
                    // ListAssessmentVersionsResponseRootPropInit.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListAssessmentVersionsResponseRootPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ListAssessmentVersionsResponseRootSerializeHandler
                };

                // Combines the object description with the options; the properties are filled
                // later through PropertyMetadataInitializer, which captures the same options
                // instance.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot>(options, objectInfo);
                // A null type-level setting sets no override for this type, so number parsing
                // falls back to the options, which allow numbers to be read from strings.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including a type info that came from a runtime converter, so that
            // the metadata is recorded as produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        // Describes the one JSON member of ListAssessmentVersionsResponseRoot, the nested
        // ListAssessmentVersionsResponse; it works the same way as
        // ListAssessmentVersionsResponsePropInit, one level up.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListAssessmentVersionsResponseRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // One slot, matching the single member described below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Typed on ListAssessmentVersionsResponse, so the getter and setter move the nested
            // response object as a reference with no conversion.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse>
            {
                // The attribute provider finds the property by name and return type across public
                // and non-public instance members, with an empty index-parameter list, so only a
                // non-indexed property of that exact type matches.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot)obj).ListAssessmentVersionsResponse,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot)obj).ListAssessmentVersionsResponse = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListAssessmentVersionsResponse",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot).GetProperty("ListAssessmentVersionsResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Binds the description to the options; member naming and null handling then follow
            // the options and the property's attributes.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponse>(options, info0);

            // Returned to the object info's PropertyMetadataInitializer, which supplies the root's
            // member list.
            return properties;
        }

        // Writes a ListAssessmentVersionsResponseRoot by delegating its single member to
        // ListAssessmentVersionsResponseSerializeHandler; it is the SerializeHandler registered in
        // Create_ListAssessmentVersionsResponseRoot.
        private void ListAssessmentVersionsResponseRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot? value)
        {
            // A null root writes the JSON token null, so serializing a null root produces null and
            // not {}.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened before any member is checked, so a root with a null response
            // still writes as an empty object, {}.
            writer.WriteStartObject();
            // Read once, so the null check and the nested call see the same reference.
            var typed10 = value.ListAssessmentVersionsResponse;
            // A missing response is omitted instead of being written as null; a root whose
            // response has a null output therefore writes as an object holding one empty nested
            // object.
            if (typed10 is not null)
            {
                // Takes the member name from the cached PropName_ListAssessmentVersionsResponse
                // field and writes it immediately before the nested object that forms its value.
                writer.WritePropertyName(PropName_ListAssessmentVersionsResponse);
                // Hands the nested value to the response writer, which writes the output member in
                // turn, so one call writes all three levels.
                ListAssessmentVersionsResponseSerializeHandler(writer, typed10);
            }

            // Ends the root object, balancing the WriteStartObject call above on every non-null
            // path.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsInput> ListMyAssessmentsInput => _ListMyAssessmentsInput ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsInput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsInput));
    }
}
