#nullable enable annotations

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8524 // Switch expression does not handle some values of its input type (it is not exhaustive) involving an unnamed enum value.

namespace Toolbox.Mobile.Services.Misavel
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList> Create_MessageList(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MessageListPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList>(options, objectInfo);
                
            jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] MessageListPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Message>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList),
                Converter = (JsonConverter<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Message>>)ExpandConverter(typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Message>), new global::Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Message>(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList)obj).Message,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList).GetProperty("Message", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Message>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Message>>(options, info1);
            return properties;
        }
        
        /// <summary>
        /// JsonTypeInfo metadata for the global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType type.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType> MessagePropertiesType => _MessagePropertiesType ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType));

        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType> Create_MessagePropertiesType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MessagePropertiesTypePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType>(options, objectInfo);
                
            jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        private static JsonPropertyInfo[] MessagePropertiesTypePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PropertyType>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType),
                Converter = (JsonConverter<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PropertyType>>)ExpandConverter(typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PropertyType>), new global::Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PropertyType>(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType)obj).Property,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType)obj).Property = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Property",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessagePropertiesType).GetProperty("Property", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PropertyType>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PropertyType>>(options, info1);
            return properties;
        }
        
        /// <summary>
        /// JsonTypeInfo metadata for the global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note type.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note> Note => _Note ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note));
    }
}
