/*
 * Supplies JSON contract metadata and direct writers for the ListEmployeesByPositionRequestRoot
 * envelope and the ListEmployeesByPositionRequest it wraps, and exposes cached type info for the
 * matching response. Create_ListEmployeesByPositionRequestRoot builds the root's JsonTypeInfo
 * unless the options carry a converter for it, wiring in the root's property initializer and
 * serialize handler. Writing flows downward: the root handler writes its request through the
 * request handler, which writes the input through ListEmployeesByPositionInputSerializeHandler,
 * each level leaving out a null child rather than writing null. The property initializers supply
 * getters, setters and reflection lookups used by the metadata-driven path, such as reading JSON
 * back into objects.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using MOFmsObjects = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects;

#nullable disable

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the one-entry property list for ListEmployeesByPositionRequest; the getter and
        /// setter cast the untyped instance, so they rely on being handed a
        /// ListEmployeesByPositionRequest.
        /// </summary>
        private static JsonPropertyInfo[] ListEmployeesByPositionRequestPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            // Null Converter, IgnoreCondition and NumberHandling leave those choices to the
            // options and to the input type's own metadata rather than fixing them per property.
            var info0 = new JsonPropertyInfoValues<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionInput>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest),
                Converter = null,
                Getter = static (obj) => ((MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest)obj).ListEmployeesByPositionInput,
                Setter = static (obj, value) => ((MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest)obj).ListEmployeesByPositionInput = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListEmployeesByPositionInput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest).GetProperty("ListEmployeesByPositionInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionInput), global::System.Array.Empty<Type>(), null)
            };
            // The resulting entry is bound to the options passed in, so a different options
            // instance gets its own property list.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionInput>(options, info0);

            return properties;
        }

        private void ListEmployeesByPositionRequestSerializeHandler(Utf8JsonWriter writer, MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest value)
        {
            // A null request becomes the JSON literal null, not an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionInput propValue0 = value.ListEmployeesByPositionInput;
            // A null input is skipped entirely, so the request is written as {} with no
            // null-valued key; anything reading it must treat a missing key as null.
            if (propValue0 is not null)
            {
                // The name is written from the PropName_ field, not from the PropertyName string
                // in the initializer, so a rename has to keep both in agreement.
                writer.WritePropertyName(PropName_ListEmployeesByPositionInput);
                ListEmployeesByPositionInputSerializeHandler(writer, propValue0);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot> ListEmployeesByPositionRequestRoot => _ListEmployeesByPositionRequestRoot ??= (JsonTypeInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot>)Options.GetTypeInfo(typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot));

        private JsonTypeInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot> Create_ListEmployeesByPositionRequestRoot(JsonSerializerOptions options)
        {
            // When the options supply a converter for the root type, that converter's type info is
            // used as it stands and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot>(options, out JsonTypeInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot> jsonTypeInfo))
            {
                // Properties are provided through a lambda, so
                // ListEmployeesByPositionRequestRootPropInit runs only when the metadata first
                // needs them, using the options captured here; the root is created through its
                // parameterless constructor.
                var objectInfo = new JsonObjectInfoValues<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot>
                {
                    ObjectCreator = static () => new MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListEmployeesByPositionRequestRootPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = ListEmployeesByPositionRequestRootSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null here means number handling follows whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so converter-backed info also records this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same shape as the request initializer one level up: a single entry exposing the root's
        /// ListEmployeesByPositionRequest property.
        /// </summary>
        private static JsonPropertyInfo[] ListEmployeesByPositionRequestRootPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot),
                Converter = null,
                Getter = static (obj) => ((MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot)obj).ListEmployeesByPositionRequest,
                Setter = static (obj, value) => ((MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot)obj).ListEmployeesByPositionRequest = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListEmployeesByPositionRequest",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot).GetProperty("ListEmployeesByPositionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest), global::System.Array.Empty<Type>(), null)
            };
            // The request type's own metadata, and so its ListEmployeesByPositionInput entry, is
            // resolved through the same options when this property is used.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest>(options, info0);

            return properties;
        }

        private void ListEmployeesByPositionRequestRootSerializeHandler(Utf8JsonWriter writer, MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot value)
        {
            // A null root is written as null, matching how the request handler treats a null
            // request.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionRequest propValue0 = value.ListEmployeesByPositionRequest;
            // Tracing one case: a root whose request holds a non-null input produces an object
            // with one key holding an object with one key holding the input; if the request is
            // null the output is just {}.
            if (propValue0 is not null)
            {
                writer.WritePropertyName(PropName_ListEmployeesByPositionRequest);
                // Calls the request handler directly rather than going through the options, so the
                // nested request is always written this way even if a converter is registered for
                // its type.
                ListEmployeesByPositionRequestSerializeHandler(writer, propValue0);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionResponse> ListEmployeesByPositionResponse => _ListEmployeesByPositionResponse ??= (JsonTypeInfo<MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionResponse>)Options.GetTypeInfo(typeof(MOFmsObjects.AgedCareEmployee.ListEmployeesByPositionResponse));
    }
}
