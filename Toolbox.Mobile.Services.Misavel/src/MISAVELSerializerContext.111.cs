/*
 * Supplies System.Text.Json serialization metadata for the TransactionStatus,
 * TransactionStatusCode and UpdateNote data contracts, so they can be read and written without
 * reflection-driven discovery of their members. Each type has a public property that returns its
 * JsonTypeInfo through Options.GetTypeInfo and caches the result in a backing field. A matching
 * Create_ method builds that metadata, and any converter the options supply at runtime takes
 * precedence. Object types get their property list from a separate initializer, such as
 * TransactionStatusPropInit, which returns one JsonPropertyInfo per serialized member.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Toolbox.Mobile.Services.Misavel {
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver {
        /// <summary>
        /// Builds the two property descriptors for TransactionStatus. Their array order,
        /// TransactionStatusCode then Messages, is the order in which the properties are written.
        /// The getters and setters cast the untyped instance back to TransactionStatus, so they
        /// only work on that type.
        /// </summary>
        private static JsonPropertyInfo[] TransactionStatusPropInit(JsonSerializerOptions options) {
            var properties = new JsonPropertyInfo[2];
            // ExpandConverter wraps a JsonStringEnumConverter, so inside a TransactionStatus the
            // code is written and read as the enum member's name rather than its number.
            var info0 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus),
                Converter = (JsonConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode>)ExpandConverter(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode), new JsonStringEnumConverter<Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode>(), options, true),
                Getter = static (obj) => ((Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus)obj).TransactionStatusCode,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus)obj).TransactionStatusCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransactionStatusCode",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus).GetProperty("TransactionStatusCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode>(options, info0);
            // With Converter left null, the converter for MessageList is taken from the options
            // when the property is initialized.
            var info1 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus),
                Converter = null,
                Getter = static (obj) => ((Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus)obj).Messages,
                Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus)obj).Messages = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Messages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus).GetProperty("Messages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.MessageList>(options, info1);
            return properties;
        }
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode> TransactionStatusCode {
            // The lookup goes through Options.GetTypeInfo, so the metadata belongs to these
            // options. The ??= keeps the first result in _TransactionStatusCode, and later reads
            // reuse it without resolving again.
            get => _TransactionStatusCode??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode));
        }
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode> Create_TransactionStatusCode(JsonSerializerOptions options) {
            // A converter registered in the options at runtime wins; only when none applies is the
            // default metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode> jsonTypeInfo))
            {
                // This path uses the options' plain enum converter rather than the string
                // converter from TransactionStatusPropInit. A TransactionStatusCode serialized on
                // its own is therefore written as a number unless the options change that, but as
                // a TransactionStatus property it is written as a name.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode>(options, JsonMetadataServices.GetEnumConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatusCode>(options));
            }
            // Both branches mark this context as the resolver the metadata came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote> UpdateNote {
            get => _UpdateNote??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote));
        }
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote> Create_UpdateNote(JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote> jsonTypeInfo))
            {
                // UpdateNote is built through its parameterless constructor and then populated by
                // its setters. For that reason no constructor-parameter metadata is given.
                var objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote> {
                    ObjectCreator = static () => new Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => UpdateNotePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = null
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote>(options, objectInfo);
                // The default value gives UpdateNote no number handling of its own, so the setting
                // from the options applies.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
