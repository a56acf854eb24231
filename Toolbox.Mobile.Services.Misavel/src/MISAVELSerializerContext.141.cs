/*
 * Supplies System.Text.Json metadata and direct-write serialization for UpdateClientsOutput and
 * UpdateClientsRequest, and exposes cached type info for UpdateClientsRequestRoot.
 * Create_UpdateClientsRequest builds the type info in one of two ways. If the options supply a
 * converter for the type, that converter's type info is used. Otherwise it builds object metadata
 * whose property list comes lazily from UpdateClientsRequestPropInit and whose writing is done by
 * UpdateClientsRequestSerializeHandler. Both serialize handlers write straight to a Utf8JsonWriter
 * and skip any property whose value is null. Each public property caches its JsonTypeInfo in a
 * backing field on first access through Options.GetTypeInfo.
 */
#nullable enable annotations

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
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
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the one-element property metadata array for UpdateClientsOutput, describing
        /// AgedCareClientList with static getter and setter delegates so reading and writing the
        /// property needs no reflection.
        /// </summary>
        private static JsonPropertyInfo[] UpdateClientsOutputPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.AgedCareClientsOutputList>
            {
                // These flags describe a public, non-virtual instance property. The
                // AttributeProviderFactory below looks the property up by name, binding flags and
                // return type only when attribute data is requested. Because JsonPropertyName is
                // null, the JSON name comes from PropertyName, and a null Converter lets the
                // converter be resolved from the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsOutput),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsOutput)obj).AgedCareClientList,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsOutput)obj).AgedCareClientList = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AgedCareClientList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsOutput).GetProperty("AgedCareClientList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.AgedCareClientsOutputList), Type.EmptyTypes, null),
            };
            // CreatePropertyInfo binds these values to the given options; the resulting info is
            // the only entry in the array.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes an UpdateClientsOutput directly. A null instance becomes the JSON literal null.
        /// Otherwise the handler writes an object that holds AgedCareClientList only when the list
        /// is non-null, so an instance with a null list is written as {}.
        /// </summary>
        private void UpdateClientsOutputSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsOutput? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Reads the getter once into a local, so the null check and the write see the same
            // value.
            var __value_AgedCareClientList = value.AgedCareClientList;
            if (__value_AgedCareClientList != null)
            {
                // The name must be written before the value, because the writer expects a property
                // name inside an object before each value.
                writer.WritePropertyName(PropName_AgedCareClientList);
                // The list is serialized through this context's AgedCareClientsOutputList type
                // info, not an inline handler, so whatever converter or metadata that type info
                // resolves to is used.
                JsonSerializer.Serialize(writer, __value_AgedCareClientList, AgedCareClientsOutputList);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest"/>.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest> UpdateClientsRequest => _UpdateClientsRequest ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest));

        /// <summary>
        /// Creates the type info for UpdateClientsRequest. When
        /// TryGetTypeInfoForRuntimeCustomConverter finds a converter for the type in the options,
        /// it returns true and the generated object metadata below is skipped.
        /// </summary>
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest> Create_UpdateClientsRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest> jsonTypeInfo))
            {
                // The object is built with its parameterless constructor, so no constructor
                // parameter metadata is given. Property metadata is created lazily from
                // UpdateClientsRequestPropInit, using the same options.
                var objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateClientsRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null),
                    SerializeHandler = UpdateClientsRequestSerializeHandler
                };

                // Setting NumberHandling to default leaves number handling to the options rather
                // than fixing it per type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so even a type info that came from a custom converter reports
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the one-element property metadata array for UpdateClientsRequest, describing
        /// UpdateClientsInput. The metadata type is nullable, so the setter uses the null-forgiving
        /// operator to assign into the property.
        /// </summary>
        private static JsonPropertyInfo[] UpdateClientsRequestPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            // The property is named UpdateClientsInput, and its attribute lookup matches it by
            // that name and the non-nullable UpdateClientsInput type.
            var info0 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsInput?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest)obj).UpdateClientsInput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest)obj).UpdateClientsInput = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UpdateClientsInput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest).GetProperty("UpdateClientsInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsInput), Type.EmptyTypes, null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes an UpdateClientsRequest directly, following the same null rules as the output
        /// handler. A null request becomes null, and a request whose UpdateClientsInput is null
        /// becomes {}.
        /// </summary>
        private void UpdateClientsRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Read once into a local so the getter runs a single time for both the check and the
            // write.
            var __value_UpdateClientsInput = value.UpdateClientsInput;
            if (__value_UpdateClientsInput != null)
            {
                writer.WritePropertyName(PropName_UpdateClientsInput);
                // The nested input is written inline by UpdateClientsInputSerializeHandler with
                // the same writer, rather than through JsonSerializer and a type info. Its content
                // therefore lands directly after the property name.
                UpdateClientsInputSerializeHandler(writer, __value_UpdateClientsInput);
            }

            // Closes the object opened above; it is reached whether or not the property was
            // written, so an empty object is still well formed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot"/>.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot> UpdateClientsRequestRoot => _UpdateClientsRequestRoot ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot));
    }
}
