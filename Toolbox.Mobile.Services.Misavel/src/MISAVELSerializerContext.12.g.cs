namespace Toolbox.Mobile.Services.Misavel
{
    /// <summary>
    /// JSON serialization context for all Rest DTOs.
    /// </summary>
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        #nullable disable annotations // Marking the property setter as [DisallowNull] is not effective because the getter can never return null.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot> Create_GenerateVerificationCodeResponseRoot(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GenerateVerificationCodeResponseRootPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GenerateVerificationCodeResponseRootSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #nullable enable annotations
        
        
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateVerificationCodeResponseRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponse>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot)obj).GenerateVerificationCodeResponse,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot)obj).GenerateVerificationCodeResponse = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GenerateVerificationCodeResponse",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot).GetProperty("GenerateVerificationCodeResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponse), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponse>(options, info0);
            return properties;
        }

        private void GenerateVerificationCodeResponseRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();

            global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponse? propValue = ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot)value).GenerateVerificationCodeResponse;
            if (propValue != null)
            {
                writer.WritePropertyName(PropName_GenerateVerificationCodeResponse);
                GenerateVerificationCodeResponseSerializeHandler(writer, propValue);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput> ValidateVerificationCodeInput
        {
            get => _ValidateVerificationCodeInput ?? (_ValidateVerificationCodeInput = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput)));
        }

        #nullable disable annotations // Marking the property setter as [DisallowNull] is not effective because the getter can never return null.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput> Create_ValidateVerificationCodeInput(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ValidateVerificationCodeInputPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ValidateVerificationCodeInputSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeInput>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #nullable enable annotations
    }
}
