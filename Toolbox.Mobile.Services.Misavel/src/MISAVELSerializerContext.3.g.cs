#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances
#pragma warning disable CA1860 // Avoid using 'Enumerable.Any()' extension method
#pragma warning disable IL2026, IL3050 // Suppress aggregate warning on the type declaration.
namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList> ClientStoryList
        {
            get => _ClientStoryList ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList> Create_ClientStoryList(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList> objectInfo = new()
                {
                    ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientStoryListPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientStoryListPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.List<string>>)ExpandConverter(typeof(global::System.Collections.Generic.List<string>), new global::Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<string>(), options, isElementOrPropertyConverter: true)!,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList)obj).ClientStory,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList)obj).ClientStory = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientStory",
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ClientStoryList).GetProperty("ClientStory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<string>), global::System.Type.EmptyTypes, modifiers: null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info0);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails> ContactDetails
        {
            get => _ContactDetails ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails> Create_ContactDetails(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails> objectInfo = new()
                {
                    ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContactDetailsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = ContactDetailsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
