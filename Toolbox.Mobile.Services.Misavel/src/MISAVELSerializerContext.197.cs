/*
 * Describes to System.Text.Json how to build and write the verification-code request type and its
 * root wrapper type. Each Create_ method first lets a custom converter registered in the options
 * take over. Otherwise it builds object metadata from three parts: a parameterless constructor, a
 * property initializer that runs on demand, and a serialize handler that writes JSON straight to a
 * Utf8JsonWriter. The request's handler writes its single nested input through that input's own
 * handler. The public ValidateVerificationCodeRequestRoot property fetches the root type's
 * metadata from Options once and then keeps it.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest> Create_ValidateVerificationCodeRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for this type, that converter's type info comes
            // back and everything inside this block is skipped, so the metadata and handlers below
            // are never used for it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest> jsonTypeInfo))
            {
                // ObjectCreator is used during deserialization, so the type must keep a
                // constructor with no parameters. PropertyMetadataInitializer defers building
                // property metadata until the serializer asks for it.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest(),
                    PropertyMetadataInitializer = _ => ValidateVerificationCodeRequestPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ValidateVerificationCodeRequestSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest>(options, objectInfo);
                // Default number handling means numbers in this type are read and written only as
                // JSON numbers, not as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }
            // This runs in both branches, so even type info that came from a custom converter is
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] ValidateVerificationCodeRequestPropInit(JsonSerializerOptions options)
        {
            // Sized for exactly one property, because ValidateVerificationCodeInput is the only
            // member this type exposes to JSON.
            var properties = new JsonPropertyInfo[1];
            JsonPropertyInfoValues< global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest)obj).ValidateVerificationCodeInput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest)obj).ValidateVerificationCodeInput = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ValidateVerificationCodeInput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest).GetProperty("ValidateVerificationCodeInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput>(options, info0);
            return properties;
        }
        /// <summary>
        /// A null request is written as a JSON null. Any other request is written as an object
        /// whose one member appears only when it is set. For example, a request whose
        /// ValidateVerificationCodeInput is null is written as {}.
        /// </summary>
        private void ValidateVerificationCodeRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            // The getter is read once into a local, so the null check and the write use the same
            // value.
            global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput __value_ValidateVerificationCodeInput = value.ValidateVerificationCodeInput;
            if (__value_ValidateVerificationCodeInput != null)
            {
                // Uses the name stored in PropName_ValidateVerificationCodeInput rather than
                // building the string on each write.
                writer.WritePropertyName(PropName_ValidateVerificationCodeInput);
                // Writes the nested object by calling its handler directly, without a converter
                // lookup. The null check above keeps null out of this call, so a null member is
                // left out rather than written as null.
                ValidateVerificationCodeInputSerializeHandler(writer, __value_ValidateVerificationCodeInput);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// The first read asks Options for the type info and stores it in
        /// _ValidateVerificationCodeRequestRoot. Later reads return the stored instance without
        /// asking again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot> ValidateVerificationCodeRequestRoot { get => _ValidateVerificationCodeRequestRoot ?? (_ValidateVerificationCodeRequestRoot = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))); }
        /// <summary>
        /// Same steps as Create_ValidateVerificationCodeRequest, applied to the root wrapper type:
        /// a custom converter in the options wins, otherwise object metadata is built from this
        /// type's constructor, property initializer and serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot> Create_ValidateVerificationCodeRequestRoot(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot(),
                    PropertyMetadataInitializer = _ => ValidateVerificationCodeRequestRootPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ValidateVerificationCodeRequestRootSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // As above, the result is tied to this context whether or not a custom converter
            // supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
