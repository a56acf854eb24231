/*
 * Supplies System.Text.Json contract metadata for the employee profile request and response types
 * as part of a larger serializer context. Each Create_ method first checks whether the options
 * already yield type info through TryGetTypeInfoForRuntimeCustomConverter. If not, it builds
 * object metadata from a constructor factory, a deferred property list and a direct-write
 * serialize handler. Either way, the result is stamped with this context as its originating
 * resolver. The input type exposes one string property, LoginUser, which is left out of the output
 * when it is null. The output type is reached through a lazily cached public property that asks
 * Options for its info.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;

namespace Toolbox.Mobile.Services.Misavel ;

public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the type info for GetEmployeeProfileInput against the given options. The result is
    /// either the info from TryGetTypeInfoForRuntimeCustomConverter or a fresh object description.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput> Create_GetEmployeeProfileInput(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When this call succeeds, the info it returns is kept as it is, and the object
        // description below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput> jsonTypeInfo))
        {
            // With no parameterized constructor and no constructor parameter metadata, reading
            // JSON creates an empty instance first and then assigns each property through its
            // setter.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput> objectInfo = new()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetEmployeeProfileInputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GetEmployeeProfileInputSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput>(options, objectInfo);
            // A null value here makes the type use the number handling set on the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both paths, so even a converter-based result is tied to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetEmployeeProfileInputPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size matches the single property that GetEmployeeProfileInput describes.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput)obj).LoginUser,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput)obj).LoginUser = value!,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LoginUser",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput).GetProperty("LoginUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // CreatePropertyInfo joins the descriptor to the options, so converters and policies are
        // applied per options instance.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        return properties;
    }

    /// <summary>
    /// Writes the instance as a JSON object. For example, LoginUser "abc" gives
    /// {"LoginUser":"abc"}, a null LoginUser gives {}, and a null instance gives null.
    /// </summary>
    private void GetEmployeeProfileInputSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileInput? value)
    {
        if (value == null)
        {
            // A null instance becomes a JSON null rather than an empty object.
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            string? value_LoginUser = value.LoginUser;
            if (value_LoginUser != null)
            {
                // The name is written from PropName_LoginUser rather than from a string built on
                // each call.
                writer.WriteString(PropName_LoginUser, value_LoginUser);
            }
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput> GetEmployeeProfileOutput
    {
        // On first access, the info is fetched from Options.GetTypeInfo, cast to the typed form
        // and stored in _GetEmployeeProfileOutput. Later reads return that same instance.
        get => _GetEmployeeProfileOutput ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput));
    }

    /// <summary>
    /// Follows the same steps as Create_GetEmployeeProfileInput. Its properties come from
    /// GetEmployeeProfileOutputPropInit, and writing goes through
    /// GetEmployeeProfileOutputSerializeHandler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput> Create_GetEmployeeProfileOutput(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput> objectInfo = new()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetEmployeeProfileOutputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = GetEmployeeProfileOutputSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileOutput>(options, objectInfo);
            // Leaving this null means the number handling comes from the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // As for the input type, every returned info records this context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
