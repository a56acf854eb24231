/*
 * Supplies System.Text.Json source-generated metadata for two data-contract types,
 * SortablePageable and SortControl, as part of a partial serializer context. Each public property
 * fetches its JsonTypeInfo from Options on first use and caches it in a field, and each Create_
 * method builds object metadata unless a runtime custom converter takes over, then records this
 * context as the originating resolver. SortablePageable's property metadata is built on demand by
 * SortablePageablePropInit. Its fast-path handler writes the object directly, sending
 * SortExpression through that type's metadata and PagingControlInput through its own handler.
 * SortControl sets no fast-path handler, so its serialization goes through the metadata-driven
 * path.
 */
#nullable enable
#pragma warning disable CS0618 // Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0162 // Suppress warnings about unreachable code in generated serializers.
#pragma warning disable CS8597 // Suppress warnings about nullability of thrown expressions in generated code.

namespace Toolbox.Mobile.Services.Misavel
{
    using global::System;
    using global::System.Buffers;
    using global::System.Buffers.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Globalization;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable> SortablePageable
        {
            // The first read asks Options for the type info and stores it in the backing field, so
            // later reads skip the lookup; the cast is valid because the lookup is made for
            // exactly this type.
            get => _SortablePageable ?? (_SortablePageable = (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable)));
        }
    
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable> Create_SortablePageable(JsonSerializerOptions options)
        {
            // When the options carry a converter for SortablePageable, this returns true with a
            // type info built around that converter, and all the generated object metadata below
            // is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable> jsonTypeInfo))
            {
                // Deserialization creates instances through the public parameterless constructor,
                // and the property list is built lazily by a callback that captures these same
                // options.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortablePageablePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SortablePageableSerializeHandler,
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
    
            // Set in both branches, so even a converter-backed type info records this context as
            // its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private static JsonPropertyInfo[] SortablePageablePropInit(JsonSerializerOptions options)
        {
            // The array holds exactly two entries, one for each serialized property, and their
            // order here fixes the order of the properties.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
    
            // A null Converter means the converter for SortExpression is resolved from the
            // options, and a null JsonPropertyName means the CLR name is used, subject to any
            // naming policy in the options.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable)obj).SortExpression,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable)obj).SortExpression = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortExpression",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable).GetProperty("SortExpression", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Creating the property info here ties the getter and setter lambdas to these options;
            // each lambda casts the boxed object back to SortablePageable.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression>(options, info0);
    
            // Uses the same pattern as SortExpression; with no JsonInclude and no extension-data
            // flag it is an ordinary public read-write property.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable)obj).PagingControlInput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable)obj).PagingControlInput = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PagingControlInput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable).GetProperty("PagingControlInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput>(options, info1);
            // The caller receives both entries filled, so no null slots reach the metadata
            // services.
            return properties;
        }
    
        /// <summary>
        /// A fast path that writes JSON directly from the object, without walking the property
        /// metadata built above.
        /// </summary>
        private void SortablePageableSerializeHandler(Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable? value)
        {
            // A null instance is written as the JSON null literal and no object braces are
            // emitted.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
            global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortExpression? sortExpression = value.SortExpression;
            // A null SortExpression is left out of the output entirely instead of being written as
            // a null property.
            if (sortExpression != null)
            {
                writer.WritePropertyName(PropName_SortExpression);
                // Going through the SortExpression type info honors whichever converter or handler
                // that metadata resolves to, including a custom one.
                JsonSerializer.Serialize(writer, sortExpression, SortExpression);
            }
    
            // The local is declared non-nullable, yet the value is still checked, and a null
            // PagingControlInput is omitted in the same way as SortExpression.
            global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlInput pagingControlInput = value.PagingControlInput;
            if (pagingControlInput != null)
            {
                writer.WritePropertyName(PropName_PagingControlInput);
                // Calls the nested handler directly, so the output of this property depends
                // entirely on what PagingControlInputSerializeHandler writes.
                PagingControlInputSerializeHandler(writer, pagingControlInput);
            }
    
            // Closes the object opened above, so an instance with both properties null is written
            // as an empty object.
            writer.WriteEndObject();
        }
    
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl> SortControl
        {
            // Uses the same lazy lookup and caching as SortablePageable, here for the SortControl
            // type info.
            get => _SortControl ?? (_SortControl = (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl)));
        }
    
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl> Create_SortControl(JsonSerializerOptions options)
        {
            // A runtime converter registered for SortControl replaces the generated object
            // metadata in the same way.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl> jsonTypeInfo))
            {
                // SerializeHandler is null here, so writing SortControl uses the property metadata
                // from SortControlPropInit rather than a direct-writing handler.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortControlPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortControl).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = null,
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaves number handling to the options, as for SortablePageable.
                jsonTypeInfo.NumberHandling = null;
            }
    
            // The originating resolver is recorded whether the type info came from a runtime
            // converter or from the generated metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
