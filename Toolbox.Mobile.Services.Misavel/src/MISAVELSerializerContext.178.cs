/*
 * Supplies System.Text.Json contract metadata and direct-write serializers for the
 * GetLovCacheRequestRoot, GetLovCacheResponse and GetLovCacheResponseRoot types, inside a
 * JsonSerializerContext that also acts as an IJsonTypeInfoResolver. The public typed properties
 * fetch a JsonTypeInfo from Options on first read and keep it in a backing field.
 * Create_GetLovCacheResponse builds metadata from an object creator, a deferred property
 * initializer and a serialize handler. The serialize handlers write straight to a Utf8JsonWriter,
 * leave out null members, and pass nested values to the next handler or metadata.
 */
#nullable disable
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Describes the single GetLovCacheRequest property of GetLovCacheRequestRoot. JsonPropertyName
    /// is null, so the JSON name comes from PropertyName, subject to any naming policy set in
    /// options.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetLovCacheRequestRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length has to match the number of info entries stored below, so adding a
        // property means enlarging it.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        // A null Converter means the converter that options resolve for GetLovCacheRequest is
        // used. The attribute factory runs its reflection lookup only when attributes are actually
        // requested.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequest> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot)obj).GetLovCacheRequest,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot)obj).GetLovCacheRequest = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GetLovCacheRequest",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot).GetProperty("GetLovCacheRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequest), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        // Binds the property description to these options, so the resulting JsonPropertyInfo
        // belongs to that options instance.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequest>(options, info0);

        return properties;
    }

    /// <summary>
    /// Writes the root object directly, without going through a converter lookup for the root type.
    /// </summary>
    private void GetLovCacheRequestRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot? value)
    {
        // A null root is written as the JSON literal null, not as an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // The property is read once into a local, so the null check and the write both use the
        // same value.
        global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequest? valueGetLovCacheRequest = value.GetLovCacheRequest;
        // A null member is omitted entirely. For example, a root whose GetLovCacheRequest is null
        // serializes as {} rather than {"GetLovCacheRequest":null}.
        if (valueGetLovCacheRequest != null)
        {
            writer.WritePropertyName(PropName_GetLovCacheRequest);
            // The nested value is written on the same writer, so the output is one contiguous
            // object.
            GetLovCacheRequestSerializeHandler(writer, valueGetLovCacheRequest);
        }

        // Closes the object opened above, and both paths through the null check reach it. Dropping
        // it would leave the writer with an unclosed object.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse> GetLovCacheResponse
    {
        // ??= caches the result: the first read asks Options for the metadata, and later reads
        // return the stored field.
        get => _GetLovCacheResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse> Create_GetLovCacheResponse(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When this call returns false, object metadata is built here. When it returns true, the
        // jsonTypeInfo it supplies is used unchanged.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse> jsonTypeInfo))
        {
            // The type is created through its parameterless constructor, and no
            // constructor-parameter metadata is supplied. The property list is built lazily by the
            // lambda, which captures options.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse> objectInfo = new()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetLovCacheResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GetLovCacheResponseSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse>(options, objectInfo);
            // A null NumberHandling leaves number handling to whatever the options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both paths, so the metadata records this context as its source whether or not it
        // was built here.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Follows the same pattern as the request-root initializer, this time for the single
    /// GetLovCacheOutput property of GetLovCacheResponse.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetLovCacheResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheOutput> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse)obj).GetLovCacheOutput,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse)obj).GetLovCacheOutput = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GetLovCacheOutput",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse).GetProperty("GetLovCacheOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheOutput), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheOutput>(options, info0);

        return properties;
    }

    /// <summary>
    /// Writes GetLovCacheResponse directly. Null handling and member omission mirror the
    /// request-root handler.
    /// </summary>
    private void GetLovCacheResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponse? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Read once, so a getter with side effects is evaluated only a single time.
        global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheOutput? valueGetLovCacheOutput = value.GetLovCacheOutput;
        if (valueGetLovCacheOutput != null)
        {
            writer.WritePropertyName(PropName_GetLovCacheOutput);
            // Unlike the request root, the nested output goes through JsonSerializer.Serialize
            // with the GetLovCacheOutput metadata. Whatever serialization path that metadata
            // carries is therefore used for it.
            global::System.Text.Json.JsonSerializer.Serialize(writer, valueGetLovCacheOutput, GetLovCacheOutput);
        }

        // Matches the WriteStartObject above and completes the response object.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot> GetLovCacheResponseRoot
    {
        // Lazily fetches the metadata for GetLovCacheResponseRoot from Options and caches it, the
        // same way as GetLovCacheResponse.
        get => _GetLovCacheResponseRoot ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot));
    }
}
