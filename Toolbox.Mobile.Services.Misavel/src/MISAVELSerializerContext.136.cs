/*
 * Describes three message types to System.Text.Json: a root object that wraps a client request,
 * which in turn wraps a client input. Property initializers build one JsonPropertyInfo for each
 * wrapped member, with typed getters and setters. Create_GetClientRequestRoot assembles the object
 * metadata from them, and the public accessors resolve and cache type metadata through Options.
 * Serialization of the root runs through a chain of handlers, each writing one object and passing
 * its single member to the next handler. A null member is left out of the output rather than
 * written as a JSON null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for GetClientRequest's only serialized member, GetClientInput. The
        /// array length of one must match the number of entries filled below. The getter and setter
        /// cast the untyped object, so they assume it is a GetClientRequest instance.
        /// </summary>
        private static JsonPropertyInfo[] GetClientRequestPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

            // PropertyName is the member name and JsonPropertyName is null, so the JSON name
            // follows the options' naming policy, if there is one. The attribute provider looks up
            // the property by reflection only when asked, matching both its name and its
            // GetClientInput type.
            var info0 = new JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientInput>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest),
                Converter = null,
                Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest)obj).GetClientInput!,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest)obj).GetClientInput = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GetClientInput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest).GetProperty("GetClientInput", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientInput), Array.Empty<Type>(), null)
            };

            // Binds the property description to these options so the object metadata can use it
            // for both reading and writing.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes a GetClientRequest straight to the writer. A null request becomes a JSON null;
        /// otherwise it writes an object whose only possible member is GetClientInput.
        /// </summary>
        private void GetClientRequestSerializeHandler(Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientInput? propValue0 = value.GetClientInput;
            // A null input is skipped entirely, so a request without input serializes as {} rather
            // than carrying a null member.
            if (propValue0 != null)
            {
                // The name comes from the PropName_GetClientInput field. It must be written before
                // the value so that the nested object lands under it.
                writer.WritePropertyName(PropName_GetClientInput);
                GetClientInputSerializeHandler(writer, propValue0);
            }

            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        public JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot> GetClientRequestRoot
        {
            // The first read resolves the metadata through Options and stores it in the backing
            // field, and later reads return the stored instance. The cast holds because the
            // metadata requested is for exactly this type.
            get => _GetClientRequestRoot ??= (JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot));
        }

        /// <summary>
        /// Produces metadata for GetClientRequestRoot against the given options. If the options
        /// carry a converter for this type, that converter's metadata is used and none of the
        /// object wiring below is built.
        /// </summary>
        private JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot> Create_GetClientRequestRoot(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot>(options, out JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot> jsonTypeInfo))
            {
                // Instances are built with the parameterless constructor and their members are
                // filled through setters. Property metadata is created lazily by calling
                // GetClientRequestRootPropInit with the same options.
                var objectInfo = new JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot>
                {
                    ObjectCreator = () => new Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetClientRequestRootPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = GetClientRequestRootSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot>(options, objectInfo);
                // No special number handling is applied at the type level.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, so the returned metadata always names this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Works like GetClientRequestPropInit one level up, producing a single entry for the
        /// root's GetClientRequest member.
        /// </summary>
        private static JsonPropertyInfo[] GetClientRequestRootPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot),
                Converter = null,
                Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot)obj).GetClientRequest!,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot)obj).GetClientRequest = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GetClientRequest",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot).GetProperty("GetClientRequest", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest), Array.Empty<Type>(), null)
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// This is the outermost writer. For a root holding a request that holds an input, it
        /// writes the opening brace and the request name, lets GetClientRequestSerializeHandler
        /// write the inner object, then closes the root object.
        /// </summary>
        private void GetClientRequestRootSerializeHandler(Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequest? propValue0 = value.GetClientRequest;
            // As in the inner handler, a missing request makes the root serialize as {}.
            if (propValue0 != null)
            {
                writer.WritePropertyName(PropName_GetClientRequest);
                GetClientRequestSerializeHandler(writer, propValue0);
            }

            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        public JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponse> GetClientResponse
        {
            // Uses the same lazy caching as GetClientRequestRoot, here for the response type.
            get => _GetClientResponse ??= (JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponse>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponse));
        }
    }
}
