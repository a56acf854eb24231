/*
 * Supplies JSON serialization metadata for two address types: a nullable unit-type value and the
 * RegionBasic object with its three string properties. Public properties return a cached
 * JsonTypeInfo, resolving it once through Options. The Create_ methods first defer to any custom
 * converter registered in the options; only when none exists do they build converter-based or
 * object metadata. For RegionBasic, the property list is built lazily by RegionBasicPropInit, and
 * RegionBasicSerializeHandler writes the object straight to a Utf8JsonWriter, leaving out null
 * members.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns metadata for the nullable form of the unit type, so the reader and writer can handle
    /// both a JSON null and the underlying value.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType?> Create_NullableMandatoryStructuredAddressTypeUnitType(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter found in the options for the nullable type takes precedence, and the branch
        // below is skipped entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType?> jsonTypeInfo))
        {
            // Wraps the converter for the non-nullable type, which the options supply, so null
            // maps to JSON null and any other value goes through the underlying converter.
            global::System.Text.Json.Serialization.JsonConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType?> customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType>(options);
            // Value metadata carries no property list; reading and writing rely only on the
            // converter built above.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType?>(options, customConverter);
        }
        // Both paths tag the result with this context as its origin before it is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic> RegionBasic
    {
        // The ??= caches the first result in the backing field, so later reads skip
        // Options.GetTypeInfo; the cast assumes the options return metadata typed for RegionBasic.
        get => this._RegionBasic ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic));
    }

    /// <summary>
    /// Builds object metadata for RegionBasic unless the options already supply a custom converter
    /// for it.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic> Create_RegionBasic(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When a runtime converter exists, the object description below is never built and that
        // converter's metadata is used instead.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic> jsonTypeInfo))
        {
            // Instances come from the parameterless constructor, so no constructor-parameter
            // metadata is needed; the property list is only built when the lambda runs, and
            // writing can use the direct handler below.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic> objectInfo = new()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RegionBasicPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = RegionBasicSerializeHandler
            };

            // The metadata is created from the options passed in, so it reflects that options
            // instance's settings.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic>(options, objectInfo);
            // A null value here means this type sets no number handling of its own.
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the three string properties in a fixed order: ID, GeoSpatialLayer, then
    /// GeoSpatialType; each array slot matches one description below.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RegionBasicPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size must match the number of properties filled in; an extra property needs a bigger
        // array and a new slot.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // Metadata for ID: a public, non-virtual property with no converter, ignore condition or
        // number handling of its own.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic)obj).ID,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic)obj).ID = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ID",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic).GetProperty("ID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Metadata for GeoSpatialLayer, shaped the same way as ID.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic)obj).GeoSpatialLayer,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic)obj).GeoSpatialLayer = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GeoSpatialLayer",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic).GetProperty("GeoSpatialLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // Metadata for GeoSpatialType, the last of the three slots.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic)obj).GeoSpatialType,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic)obj).GeoSpatialType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GeoSpatialType",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic).GetProperty("GeoSpatialType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        return properties;
    }

    /// <summary>
    /// Writes a RegionBasic directly as a JSON object, using the cached property names instead of
    /// going through the general property metadata.
    /// </summary>
    private void RegionBasicSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasic? value)
    {
        // A null instance is written as a JSON null, not as an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Each property is read into a local once, so the null check and the write see the same
        // value.
        string? __value_ID = value.ID;
        // Null strings are omitted entirely: an instance with only ID set yields a one-member
        // object, and one with all three null yields an empty object.
        if (__value_ID != null)
        {
            // PropName_ID supplies the property name written for ID; the two later writes follow
            // the same pattern with their own names.
            writer.WriteString(PropName_ID, __value_ID);
        }

        string? __value_GeoSpatialLayer = value.GeoSpatialLayer;
        if (__value_GeoSpatialLayer != null)
        {
            writer.WriteString(PropName_GeoSpatialLayer, __value_GeoSpatialLayer);
        }

        string? __value_GeoSpatialType = value.GeoSpatialType;
        if (__value_GeoSpatialType != null)
        {
            writer.WriteString(PropName_GeoSpatialType, __value_GeoSpatialType);
        }

        // Member order in the output always follows ID, GeoSpatialLayer, GeoSpatialType, matching
        // the order in the property metadata.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasicList> RegionBasicList
    {
        // Caches metadata for RegionBasicList in the same way as RegionBasic, resolving it through
        // Options on first access.
        get => this._RegionBasicList ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasicList>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.RegionBasicList));
    }
}
