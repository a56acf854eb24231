namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetUploadInterviewStatusRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusInput?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest)obj).GetUploadInterviewStatusInput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest)obj).GetUploadInterviewStatusInput = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GetUploadInterviewStatusInput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest).GetProperty("GetUploadInterviewStatusInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusInput), global::System.Type.EmptyTypes, null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusInput?>(options, info0);

            return properties;
        }

        private void GetUploadInterviewStatusRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var valueGetUploadInterviewStatusInput = value.GetUploadInterviewStatusInput;
            if (valueGetUploadInterviewStatusInput != null)
            {
                writer.WritePropertyName(PropName_GetUploadInterviewStatusInput);
                GetUploadInterviewStatusInputSerializeHandler(writer, valueGetUploadInterviewStatusInput);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot> GetUploadInterviewStatusRequestRoot
        {
            get => _GetUploadInterviewStatusRequestRoot ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot> Create_GetUploadInterviewStatusRequestRoot(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MISAVELSerializerContext.GetUploadInterviewStatusRequestRootPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = GetUploadInterviewStatusRequestRootSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetUploadInterviewStatusRequestRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot)obj).GetUploadInterviewStatusRequest,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot)obj).GetUploadInterviewStatusRequest = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GetUploadInterviewStatusRequest",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot).GetProperty("GetUploadInterviewStatusRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest), global::System.Type.EmptyTypes, null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequest?>(options, info0);

            return properties;
        }

        private void GetUploadInterviewStatusRequestRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var valueGetUploadInterviewStatusRequest = value.GetUploadInterviewStatusRequest;
            if (valueGetUploadInterviewStatusRequest != null)
            {
                writer.WritePropertyName(PropName_GetUploadInterviewStatusRequest);
                GetUploadInterviewStatusRequestSerializeHandler(writer, valueGetUploadInterviewStatusRequest);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponse> GetUploadInterviewStatusResponse
        {
            get => _GetUploadInterviewStatusResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponse>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponse));
        }
    }
}
