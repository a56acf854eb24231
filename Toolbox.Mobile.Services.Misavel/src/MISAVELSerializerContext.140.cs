/*
 * Supplies System.Text.Json metadata and direct writers for UpdateClientsInput,
 * UpdateClientsOutput and PerformWalletCheckResponseRoot on the serializer context. The Create_
 * methods build a JsonTypeInfo from a property initializer and a serialize handler, unless the
 * options supply a runtime custom converter for the type. The public properties fetch that
 * metadata through Options and cache it. The serialize handlers write objects straight to a
 * Utf8JsonWriter and leave out null members.
 */
namespace Toolbox.Mobile.Services.Misavel;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

using global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the one property descriptor UpdateClientsInput has. Get and set go through static
    /// casting lambdas, so a value is read or written without reflection; reflection appears only
    /// in AttributeProviderFactory.
    /// </summary>
    private static JsonPropertyInfo[] UpdateClientsInputPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[1];

        // The attribute provider finds the property by name, by type ModifyAgedCareClientList and
        // by having no index parameters. Public and non-public instance members are both searched.
        var info0 = new JsonPropertyInfoValues<ModifyAgedCareClientList?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(UpdateClientsInput),
            Converter = null,
            Getter = static obj => ((UpdateClientsInput)obj).AgedCareClientList,
            Setter = static (obj, value) => ((UpdateClientsInput)obj).AgedCareClientList = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AgedCareClientList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(UpdateClientsInput).GetProperty("AgedCareClientList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ModifyAgedCareClientList), Array.Empty<Type>(), null),
        };

        // The returned array length must match the number of descriptors filled in, here exactly
        // one.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<ModifyAgedCareClientList?>(options, info0);

        return properties;
    }

    private JsonTypeInfo<UpdateClientsInput?> Create_UpdateClientsInput(JsonSerializerOptions options)
    {
        // When the options hold a converter that handles UpdateClientsInput at runtime, that
        // converter's metadata is used and the object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<UpdateClientsInput?>(options, out JsonTypeInfo<UpdateClientsInput?> jsonTypeInfo))
        {
            // The property list comes from a lambda, so UpdateClientsInputPropInit runs only when
            // the metadata first needs properties. SerializeHandler gives a direct writing path.
            JsonObjectInfoValues<UpdateClientsInput?> objectInfo = new JsonObjectInfoValues<UpdateClientsInput?>
            {
                ObjectCreator = static () => new UpdateClientsInput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => UpdateClientsInputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(UpdateClientsInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
                SerializeHandler = UpdateClientsInputSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UpdateClientsInput?>(options, objectInfo);
            // Null sets no number handling of its own for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Runs in both branches, so the converter-based info is also tagged with this context as
        // its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private void UpdateClientsInputSerializeHandler(Utf8JsonWriter writer, UpdateClientsInput? value)
    {
        // A null instance is written as JSON null, not as an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        ModifyAgedCareClientList? agedCareClientListValue = value.AgedCareClientList;
        // A null list drops the property entirely, so an input without a list serializes as {} and
        // not as {"AgedCareClientList":null}.
        if (agedCareClientListValue != null)
        {
            writer.WritePropertyName(PropName_AgedCareClientList);
            // Writes the value using the context's cached ModifyAgedCareClientList metadata
            // property, which has the same name as the type.
            JsonSerializer.Serialize(writer, agedCareClientListValue, ModifyAgedCareClientList);
        }

        writer.WriteEndObject();
    }

    private void PerformWalletCheckResponseRootSerializeHandler(Utf8JsonWriter writer, PerformWalletCheckResponseRoot? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        PerformWalletCheckResponse? performWalletCheckResponseValue = value.PerformWalletCheckResponse;
        if (performWalletCheckResponseValue != null)
        {
            writer.WritePropertyName(PropName_PerformWalletCheckResponse);
            // Calls the nested handler directly on the same writer, with no metadata lookup in
            // between.
            PerformWalletCheckResponseSerializeHandler(writer, performWalletCheckResponseValue);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read asks Options for the metadata and stores it in the backing field. Later reads
    /// return the stored value.
    /// </summary>
    public JsonTypeInfo<UpdateClientsInput> UpdateClientsInput => _UpdateClientsInput ?? (_UpdateClientsInput = (JsonTypeInfo<UpdateClientsInput>)Options.GetTypeInfo(typeof(UpdateClientsInput)));

    public JsonTypeInfo<UpdateClientsOutput> UpdateClientsOutput => _UpdateClientsOutput ?? (_UpdateClientsOutput = (JsonTypeInfo<UpdateClientsOutput>)Options.GetTypeInfo(typeof(UpdateClientsOutput)));

    private JsonTypeInfo<UpdateClientsOutput?> Create_UpdateClientsOutput(JsonSerializerOptions options)
    {
        // Follows the same pattern as Create_UpdateClientsInput, using UpdateClientsOutputPropInit
        // and UpdateClientsOutputSerializeHandler.
        if (!TryGetTypeInfoForRuntimeCustomConverter<UpdateClientsOutput?>(options, out JsonTypeInfo<UpdateClientsOutput?> jsonTypeInfo))
        {
            JsonObjectInfoValues<UpdateClientsOutput?> objectInfo = new JsonObjectInfoValues<UpdateClientsOutput?>
            {
                ObjectCreator = static () => new UpdateClientsOutput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => UpdateClientsOutputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(UpdateClientsOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                SerializeHandler = UpdateClientsOutputSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
