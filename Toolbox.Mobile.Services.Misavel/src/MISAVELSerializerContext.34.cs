/*
 * Supplies System.Text.Json metadata and direct writers for the SubmitCarerCallBack integration
 * contracts, part of a partial serializer context. Create_SubmitCarerCallBackOutput builds the
 * output type's object metadata, and its property list comes from
 * SubmitCarerCallBackOutputPropInit. The SerializeHandler methods write JSON straight to a
 * Utf8JsonWriter, passing nested values to other handlers of this context. The public
 * SubmitCarerCallBackOutput property resolves that metadata through Options once and keeps it for
 * later reads.
 */
#pragma warning disable

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
    /// <summary>
    /// Builds the root's single property entry, a getter and setter pair that reads or replaces the
    /// wrapped SubmitCarerCallBackInput on the declaring object.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubmitCarerCallBackInputRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must match the number of entries filled below, so adding a property
        // means growing this size as well.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInput>
        {
            // A null Converter and null JsonPropertyName mean the converter comes from the options
            // and the JSON name is derived from PropertyName, subject to any naming policy.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot),
            Converter = null,
            Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot)obj).SubmitCarerCallBackInput,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot)obj).SubmitCarerCallBackInput = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SubmitCarerCallBackInput",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot).GetProperty("SubmitCarerCallBackInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInput), global::System.Type.EmptyTypes, null)
        };
        // CreatePropertyInfo binds the description to these options, so the result belongs only to
        // this options instance.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        return properties;
    }

    /// <summary>
    /// A null root is written as the JSON literal null rather than an empty object.
    /// </summary>
    private void SubmitCarerCallBackInputRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }
        
        // An inner value that is null is left out, not written as null, so a root with no input
        // becomes {}.
        writer.WriteStartObject();
        var __value_SubmitCarerCallBackInput = value.SubmitCarerCallBackInput;
        if (__value_SubmitCarerCallBackInput != null)
        {
            writer.WritePropertyName(PropName_SubmitCarerCallBackInput);
            // The nested object goes to its own handler, which writes the value that follows the
            // property name.
            this.SubmitCarerCallBackInputSerializeHandler(writer, __value_SubmitCarerCallBackInput);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Builds object metadata for SubmitCarerCallBackOutput unless a converter registered at
    /// runtime already covers the type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput> Create_SubmitCarerCallBackOutput(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the check succeeds, jsonTypeInfo comes from it and the object description below is
        // skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput>
            {
                // The parameterless constructor is used when reading, and each property is then
                // assigned through its setter.
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SubmitCarerCallBackOutputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                SerializeHandler = this.SubmitCarerCallBackOutputSerializeHandler
            };
            // Produces the typed metadata, and default number handling means numbers are read and
            // written only in their plain JSON form.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        // Marks this context as the resolver the metadata came from, on both the converter path
        // and the object path.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Describes the output's two properties in a fixed order: ProcessedTransaction at index 0 and
    /// WebReferralIDs at index 1.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubmitCarerCallBackOutputPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
        // The generic argument is the property's own type, and it must agree with the type passed
        // to GetProperty in the attribute lookup.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput),
            Converter = null,
            Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput)obj).ProcessedTransaction,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput)obj).ProcessedTransaction = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ProcessedTransaction",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput).GetProperty("ProcessedTransaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction), global::System.Type.EmptyTypes, null)
        };
        // Every slot must be filled before the array is returned; an empty slot would leave an
        // incomplete property list.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.WebReferralIDs>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput),
            Converter = null,
            Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput)obj).WebReferralIDs,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput)obj).WebReferralIDs = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WebReferralIDs",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput).GetProperty("WebReferralIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.WebReferralIDs), global::System.Type.EmptyTypes, null)
        };
        // The second entry fills the last slot of the two-element array.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        return properties;
    }

    /// <summary>
    /// Writes an output object with each non-null member in declaration order, for example
    /// {"ProcessedTransaction":{...}} when WebReferralIDs is null.
    /// </summary>
    private void SubmitCarerCallBackOutputSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput? value)
    {
        if (value is null)
        {
            // A null output is written as null, which keeps a containing property's value valid
            // JSON.
            writer.WriteNullValue();
            return;
        }
        
        writer.WriteStartObject();
        // Reading the property once into a local keeps the null check and the write on the same
        // value.
        var __value_ProcessedTransaction = value.ProcessedTransaction;
        if (__value_ProcessedTransaction != null)
        {
            writer.WritePropertyName(PropName_ProcessedTransaction);
            // Nested writing is handed to that type's handler in this same context.
            this.ProcessedTransactionSerializeHandler(writer, __value_ProcessedTransaction);
        }

        var __value_WebReferralIDs = value.WebReferralIDs;
        // A null WebReferralIDs is dropped entirely, so an output with both members null
        // serializes as {}.
        if (__value_WebReferralIDs != null)
        {
            writer.WritePropertyName(PropName_WebReferralIDs);
            this.WebReferralIDsSerializeHandler(writer, __value_WebReferralIDs);
        }

        // The end token closes the object opened above, and it is written even if both members
        // were skipped.
        writer.WriteEndObject();
    }
    /// <summary>
    /// On first access Options.GetTypeInfo resolves the type through the options' resolver and the
    /// result is stored, so later reads skip the lookup.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput> SubmitCarerCallBackOutput => _SubmitCarerCallBackOutput ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackOutput));
}
