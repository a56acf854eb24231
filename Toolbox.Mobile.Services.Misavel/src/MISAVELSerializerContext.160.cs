/*
 * Supplies System.Text.Json serialization metadata for two aged-care interview message types,
 * within a serializer context that also acts as a type-info resolver. For each type, a Create_
 * method first checks whether a converter registered in the options at runtime takes over the
 * type. Only when none does it describe the object itself, with a parameterless creator and a
 * property initializer that runs when the metadata is needed. StartAssessmentResponseRoot also
 * gets a handler that writes JSON directly and delegates its nested value to another handler in
 * the same context. The UploadInterviewInput property reaches its type info through Options and
 * caches the result.
 */
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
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

namespace Toolbox.Mobile.Services.Misavel {
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver {
        /// <summary>
        /// Builds the type info for StartAssessmentResponseRoot from the given options. It either
        /// adopts a runtime custom converter or assembles object metadata, then stamps this context
        /// as the resolver that produced it.
        /// </summary>
        private JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot> Create_StartAssessmentResponseRoot(JsonSerializerOptions options) {
            // If the options hold a converter for this type, the try call returns true and its
            // type info is used as is. None of the object metadata below is built in that case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot>(options, out JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot> jsonTypeInfo))
            {
                // ObjectCreator needs a parameterless constructor for deserialization. The
                // attribute provider factory finds that constructor by reflection, including
                // non-public ones, only when it is invoked.
                JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot> objectInfo = new JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot>()
                {
                    ObjectCreator = static () => new Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot(),
                    PropertyMetadataInitializer = _ => StartAssessmentResponseRootPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Type.EmptyTypes, modifiers: null),
                    SerializeHandler = StartAssessmentResponseRootSerializeHandler
                };
                // The options are passed on, so naming policy, ignore conditions and other
                // settings from the caller apply to this metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot>(
                    options,
                    objectInfo);
                // A null value means this type sets no number-handling override of its own.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both branches, so converter-backed and object-backed type infos are
            // both marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the single StartAssessmentResponse property: how to read and write it on an
        /// instance and where its attributes live. The result is exactly one entry, matching the
        /// one property the serialize handler writes.
        /// </summary>
        private static JsonPropertyInfo[] StartAssessmentResponseRootPropInit(JsonSerializerOptions options)
        {
            var propertyInfos = new JsonPropertyInfo[1];
            // Converter, IgnoreCondition and NumberHandling are left null, so the property takes
            // its behaviour from the options and from the type info of StartAssessmentResponse.
            // JsonPropertyName is null, so the name comes from PropertyName under the options'
            // naming policy.
            var info0 = new JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot),
                Converter = null,
                Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot)obj).StartAssessmentResponse,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot)obj).StartAssessmentResponse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartAssessmentResponse",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot).GetProperty("StartAssessmentResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, returnType: typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse), types: Type.EmptyTypes, modifiers: null),
            };
            // Turns the value description into a live property info tied to these options. The
            // array index must line up with the count allocated above.
            propertyInfos[0] = JsonMetadataServices.CreatePropertyInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse>(options, info0);
            return propertyInfos;
        }

        /// <summary>
        /// Writes a root object with a Utf8JsonWriter, without going through property metadata.
        /// </summary>
        private void StartAssessmentResponseRootSerializeHandler(Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot? value)
        {
            // A null root becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // For a root whose StartAssessmentResponse is null, the output is just {} because the
            // property is skipped below.
            writer.WriteStartObject();

            Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponse? valueStartAssessmentResponse = value.StartAssessmentResponse;
            // A null child is omitted entirely instead of being written as
            // "StartAssessmentResponse": null.
            if (valueStartAssessmentResponse != null)
            {
                // The name is written before the nested handler runs, so that handler only has to
                // emit the value that follows it.
                writer.WritePropertyName(PropName_StartAssessmentResponse);
                StartAssessmentResponseSerializeHandler(writer, valueStartAssessmentResponse);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Gives typed access to UploadInterviewInput metadata for use with JsonSerializer
        /// overloads that take a JsonTypeInfo.
        /// </summary>
        public JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput> UploadInterviewInput {
            // The first read asks Options to resolve the type and caches the cast result. Later
            // reads return the cached instance, so the options are consulted at most once unless
            // the field is still null.
            get => _UploadInterviewInput ??= (JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput));
        }
        /// <summary>
        /// Follows the same converter-or-object path as the StartAssessmentResponseRoot method, but
        /// without a direct-writing handler.
        /// </summary>
        private JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput> Create_UploadInterviewInput(JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput>(options, out JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput> jsonTypeInfo))
            {
                // SerializeHandler is null here, so writing an UploadInterviewInput relies on the
                // property metadata produced by UploadInterviewInputPropInit.
                JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput> objectInfo = new JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput>()
                {
                    ObjectCreator = static () => new Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput(),
                    PropertyMetadataInitializer = _ => UploadInterviewInputPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Type.EmptyTypes, modifiers: null),
                    SerializeHandler = null
                };
                // Property metadata is not built at this point. The initializer lambda captures
                // options and runs UploadInterviewInputPropInit when the serializer first needs
                // the properties.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewInput>(
                    options,
                    objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Marking this context as the originating resolver lets the options recognise this
            // type info as produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
