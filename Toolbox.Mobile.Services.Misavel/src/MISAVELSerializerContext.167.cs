/*
 * Supplies System.Text.Json metadata and direct writers for the aged-care list-notes request root,
 * response and response root types inside the serializer context. Each public JsonTypeInfo
 * property resolves its type once through Options.GetTypeInfo and caches the result in a backing
 * field. Each Create_ method builds object metadata from a parameterless constructor, a property
 * initializer and a serialize handler, unless the options already supply a converter for that
 * type. The serialize handlers write JSON straight to the Utf8JsonWriter and leave out null
 * properties. Nested values go either to a sibling handler or to JsonSerializer with this
 * context's metadata.
 */
#nullable enable annotations
#pragma warning disable CS0162, CS0219, IL2026

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a JSON null for a null root; otherwise writes an object with at most one
        /// property. A root whose ListNotesRequest is null produces {} rather than
        /// {"ListNotesRequest":null}.
        /// </summary>
        private void ListNotesRequestRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The property is read once into a local, so the null check and the write see the same
            // value.
            global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequest? __value_ListNotesRequest = value.ListNotesRequest;
            if (__value_ListNotesRequest != null)
            {
                writer.WritePropertyName(PropName_ListNotesRequest);
                // The nested request is written by calling its handler directly, skipping the
                // JsonSerializer dispatch used for ListNotesOutput further down.
                ListNotesRequestSerializeHandler(writer, __value_ListNotesRequest);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read resolves metadata through Options.GetTypeInfo and casts it to the typed
        /// form, and ??= stores it in _ListNotesResponse. Later reads return the stored instance
        /// without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse> ListNotesResponse
        {
            get => _ListNotesResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse> Create_ListNotesResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this type, that converter's metadata is
            // used and the object description below is skipped. In both cases the context is
            // recorded as the resolver at the end.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills them through property setters.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse(),
                    PropertyMetadataInitializer = _ => ListNotesResponsePropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ListNotesResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse>(options, objectInfo);
                // Null means no number-handling override for the type, so the options' setting
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the metadata, including when it
            // came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns a one-element array because ListNotesResponse exposes only ListNotesOutput to
        /// JSON; index 0 holds that property.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListNotesResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesOutput>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse)obj).ListNotesOutput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse)obj).ListNotesOutput = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListNotesOutput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse).GetProperty("ListNotesOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesOutput), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesOutput>(options, info0);

            return properties;
        }

        /// <summary>
        /// Follows the same shape as the request-root writer: null writes a JSON null, and a null
        /// ListNotesOutput is left out, giving {}.
        /// </summary>
        private void ListNotesResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponse? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesOutput? __value_ListNotesOutput = value.ListNotesOutput;
            if (__value_ListNotesOutput != null)
            {
                writer.WritePropertyName(PropName_ListNotesOutput);
                // Unlike the request root, the nested output is written through JsonSerializer
                // with this context's ListNotesOutput metadata. Any converter or settings resolved
                // for that type therefore take effect.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ListNotesOutput, ListNotesOutput);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot> ListNotesResponseRoot
        {
            // Resolves and caches the response-root metadata in _ListNotesResponseRoot the same
            // way as the ListNotesResponse property.
            get => _ListNotesResponseRoot ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot> Create_ListNotesResponseRoot(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for ListNotesResponseRoot in the options takes precedence
            // over the object description built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot(),
                    PropertyMetadataInitializer = _ => ListNotesResponseRootPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ListNotesResponseRootSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot>(options, objectInfo);
                // No type-level number handling is set, so the options' number handling governs
                // this type.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
