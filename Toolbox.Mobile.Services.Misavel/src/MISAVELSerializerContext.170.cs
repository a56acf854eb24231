/*
 * Source-generated System.Text.Json metadata and fast-path writers for the note update request and
 * response wrapper types. Each public type-info property resolves its metadata once through
 * Options and caches it, and the Create_ methods build that metadata: they use a converter-based
 * type info when one applies, and otherwise an object description with a parameterless
 * constructor, lazily built property list and direct serialize handler. The serialize handlers
 * write JSON without reflection and chain into the handler for the nested type.
 */
#nullable disable annotations
#pragma warning disable CS0618 // Ignore obsolete member usages
#pragma warning disable IDE0300 // "Simplify collection initialization"

using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {

        /// <summary>
        /// Writes the root wrapper directly; a null root becomes the JSON literal null, and a root
        /// whose UpdateNoteRequest is null becomes {} because the property is skipped rather than
        /// written as null.
        /// </summary>
        private void UpdateNoteRequestRootSerializeHandler(Utf8JsonWriter writer, UpdateNoteRequestRoot value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            UpdateNoteRequest updateNoteRequestValue = value.UpdateNoteRequest;
            if (updateNoteRequestValue != null)
            {
                writer.WritePropertyName(PropName_UpdateNoteRequest);
                // Delegates to the nested type's handler so the whole request tree is written on
                // this writer in one pass.
                UpdateNoteRequestSerializeHandler(writer, updateNoteRequestValue);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<UpdateNoteResponse> UpdateNoteResponse
        {
            // The first access asks Options for the metadata (which can reach
            // Create_UpdateNoteResponse) and stores it in the backing field; later accesses return
            // the cached instance.
            get => _UpdateNoteResponse ??= (JsonTypeInfo<UpdateNoteResponse>)Options.GetTypeInfo(typeof(UpdateNoteResponse));
        }

        private JsonTypeInfo<UpdateNoteResponse> Create_UpdateNoteResponse(JsonSerializerOptions options)
        {
            // When the options supply a converter for this type at run time, the type info built
            // around that converter is kept and the object description below is never created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<UpdateNoteResponse>(options, out JsonTypeInfo<UpdateNoteResponse> jsonTypeInfo))
            {
                // Deserialization creates the object through the parameterless constructor and
                // then assigns properties through the setters from UpdateNoteResponsePropInit.
                JsonObjectInfoValues<UpdateNoteResponse> objectInfo = new JsonObjectInfoValues<UpdateNoteResponse>
                {
                    ObjectCreator = () => new UpdateNoteResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateNoteResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(UpdateNoteResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                    SerializeHandler = UpdateNoteResponseSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UpdateNoteResponse>(options, objectInfo);
                // Null leaves number handling to whatever the options specify instead of
                // overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned metadata records this context as the resolver
            // that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the single UpdateNoteOutput property; with JsonPropertyName null, the JSON
        /// name comes from PropertyName and the options' naming rules.
        /// </summary>
        private static JsonPropertyInfo[] UpdateNoteResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            JsonPropertyInfoValues<UpdateNoteOutput> info0 = new JsonPropertyInfoValues<UpdateNoteOutput>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(UpdateNoteResponse),
                Converter = null,
                Getter = static obj => ((UpdateNoteResponse)obj).UpdateNoteOutput,
                Setter = static (obj, value) => ((UpdateNoteResponse)obj).UpdateNoteOutput = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpdateNoteOutput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(UpdateNoteResponse).GetProperty("UpdateNoteOutput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(UpdateNoteOutput), [], null),
            };
            // The array length must match the number of properties filled in, here exactly one.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<UpdateNoteOutput>(options, info0);
            return properties;
        }
        /// <summary>
        /// Same pattern as the request root: a null response writes null, and a null
        /// UpdateNoteOutput is omitted, giving {}.
        /// </summary>
        private void UpdateNoteResponseSerializeHandler(Utf8JsonWriter writer, UpdateNoteResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            UpdateNoteOutput? updateNoteOutputValue = value.UpdateNoteOutput;
            if (updateNoteOutputValue != null)
            {
                writer.WritePropertyName(PropName_UpdateNoteOutput);
                UpdateNoteOutputSerializeHandler(writer, updateNoteOutputValue);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<UpdateNoteResponseRoot> UpdateNoteResponseRoot
        {
            // Cached the same way as UpdateNoteResponse; the cast holds because Options returns
            // metadata for the requested type.
            get => _UpdateNoteResponseRoot ??= (JsonTypeInfo<UpdateNoteResponseRoot>)Options.GetTypeInfo(typeof(UpdateNoteResponseRoot));
        }

        private JsonTypeInfo<UpdateNoteResponseRoot> Create_UpdateNoteResponseRoot(JsonSerializerOptions options)
        {
            // Same converter check as for UpdateNoteResponse, so a converter on the options
            // replaces the generated object metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<UpdateNoteResponseRoot>(options, out JsonTypeInfo<UpdateNoteResponseRoot> jsonTypeInfo))
            {
                JsonObjectInfoValues<UpdateNoteResponseRoot> objectInfo = new JsonObjectInfoValues<UpdateNoteResponseRoot>
                {
                    ObjectCreator = () => new UpdateNoteResponseRoot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateNoteResponseRootPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(UpdateNoteResponseRoot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                    SerializeHandler = UpdateNoteResponseRootSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UpdateNoteResponseRoot>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source even when the converter-based metadata was used.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
