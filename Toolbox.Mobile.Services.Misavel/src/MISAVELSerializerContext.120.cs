/*
 * Supplies System.Text.Json source-generated metadata and fast-path writers for the handshake
 * request types, so they can be serialized without reflection. HandshakeRequestSerializeHandler
 * calls HandshakeInputSerializeHandler directly for its single property, and that writer hands
 * OfflineInformation to the serializer through the context's OfflineInformation type info. The
 * public type-info properties fetch their metadata once through Options and keep it in backing
 * fields. The Create_ methods build object metadata from a parameterless constructor, a lazy
 * property initializer and the matching serialize handler. Writers omit null properties instead of
 * writing them as null, and a null root value is written as JSON null.
 */
using System;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : JsonSerializerContext
{
    /// <summary>
    /// Writes a HandshakeInput as a JSON object without any type-info lookup, because
    /// HandshakeRequestSerializeHandler calls it directly. A null value is written as the JSON
    /// literal null and produces no object.
    /// </summary>
    private void HandshakeInputSerializeHandler(System.Text.Json.Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeInput value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // A null OfflineInformation leaves out both the name and the value, so an input whose
        // OfflineInformation is null is written as {}.
        Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.OfflineInformation web = value.OfflineInformation;
        if (web != null)
        {
            writer.WritePropertyName(PropName_OfflineInformation);
            // Serializes through the context's OfflineInformation type info rather than a direct
            // handler call, so that type's own metadata or converter decides the nested shape.
            System.Text.Json.JsonSerializer.Serialize(writer, web, OfflineInformation);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Reads the cached backing field and, on the first access, resolves the metadata through
    /// Options and stores it. The check and the store are not locked, so concurrent first reads may
    /// each call GetTypeInfo, and the last assignment is the one that remains.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest> HandshakeRequest
    {
        get => _HandshakeRequest ?? (_HandshakeRequest = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest> Create_HandshakeRequest(System.Text.Json.JsonSerializerOptions options)
    {
        // If this call returns true, the type info it supplies is used and the object metadata
        // below is never built. Both paths still reach the OriginatingResolver assignment.
        if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest> jsonTypeInfo))
        {
            // Describes the object to the serializer: it is created through its public
            // parameterless constructor, its property list is built only when the initializer
            // first runs, and SerializeHandler supplies the fast writing path.
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest>()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => HandshakeRequestPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null),
                SerializeHandler = HandshakeRequestSerializeHandler,
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest>(options, objectInfo);
            // A null NumberHandling means the type sets no number handling of its own and uses the
            // setting from the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Records this context as the resolver that produced the metadata, including metadata that
        // came from the runtime-converter path.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the one-entry property list for HandshakeRequest. Getter and Setter cast the untyped
    /// object back to HandshakeRequest. Because JsonPropertyName is null, the CLR name
    /// "HandshakeInput" is the property's name in the metadata.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HandshakeRequestPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeInput> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest),
            Converter = null,
            Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest)obj).HandshakeInput,
            Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest)obj).HandshakeInput = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "HandshakeInput",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest).GetProperty("HandshakeInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeInput), Array.Empty<global::System.Type>(), null),
        };

        // Converts the raw values into a JsonPropertyInfo bound to these options, so that entry 0
        // is the only property the metadata knows about.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        return properties;
    }

    /// <summary>
    /// Fast-path writer for HandshakeRequest. For example, a request whose input has a null
    /// OfflineInformation becomes an object holding one property whose value is {}, and a request
    /// with a null HandshakeInput becomes {}.
    /// </summary>
    private void HandshakeRequestSerializeHandler(System.Text.Json.Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequest value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeInput web = value.HandshakeInput;
        if (web != null)
        {
            writer.WritePropertyName(PropName_HandshakeInput);
            // Writes the nested object by calling its handler directly, skipping the type-info
            // lookup that OfflineInformation goes through.
            HandshakeInputSerializeHandler(writer, web);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Follows the same lazy caching as HandshakeRequest, with its own backing field for the root
    /// type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot> HandshakeRequestRoot
    {
        get => _HandshakeRequestRoot ?? (_HandshakeRequestRoot = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot)));
    }

    /// <summary>
    /// Builds metadata for HandshakeRequestRoot in the same way as Create_HandshakeRequest, using
    /// the root's property initializer and serialize handler.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot> Create_HandshakeRequestRoot(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot>()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => HandshakeRequestRootPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null),
                SerializeHandler = HandshakeRequestRootSerializeHandler,
            };

            // Fills jsonTypeInfo only when the runtime-converter check above has not already
            // supplied it.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Applies to both paths, so every root type info returned here reports this context as its
        // resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
