/*
 * Supplies System.Text.Json with the serialization contracts for two support-plan types.
 * UserSeekingServicesPropInit builds the ordered property metadata for UserSeekingServices.
 * Create_ValidationMessage assembles the object-level contract for ValidationMessage from a
 * constructor delegate, a property initializer and a write handler. The ValidationMessage property
 * fetches that contract through Options and keeps the first result in a field, so later reads skip
 * the lookup. Both builders take the options they are given and build their property metadata
 * against that same instance.
 */
#nullable enable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8619
#pragma warning disable CS8620
#pragma warning disable CS8631
#pragma warning disable CS9074

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per serialized member of UserSeekingServices: the nullable
        /// indicator first, then the two change-reason strings. A new array is built on every call.
        /// Every getter and setter casts the incoming object to UserSeekingServices, so passing any
        /// other type throws InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UserSeekingServicesPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array holds exactly three entries. Adding a member means enlarging it and giving
            // the new entry its own index; otherwise that assignment falls outside the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // This flag gets its own converter. A StringToNullableBoolConverter instance is passed
            // through GetConverterForNullableProperty for the bool? property type, so the value is
            // not read or written by the default bool? converter resolved from options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                // The true IsProperty and IsPublic flags and the null JsonPropertyName describe a
                // public instance property. Its JSON name starts from PropertyName and is then
                // subject to any naming policy in options. AttributeProviderFactory looks the
                // property up by name, by bool? type and with no index parameters, and runs only
                // when attribute information is asked for.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices),
                Converter = GetConverterForNullableProperty<bool>(new global::Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter(), options),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices)obj).IsHcpSeekingServicesIndicator,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices)obj).IsHcpSeekingServicesIndicator = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsHcpSeekingServicesIndicator",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices).GetProperty("IsHcpSeekingServicesIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null)
            };
            // The resulting property info is bound to this options instance and is not meant to be
            // shared with other options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Converter is null here and for the next member, so both strings fall back to
            // whatever converter options resolve for string.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices)obj).HomeCarePriorityChangeReason,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices)obj).HomeCarePriorityChangeReason = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HomeCarePriorityChangeReason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices).GetProperty("HomeCarePriorityChangeReason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Same shape as the previous member. The two change-reason strings differ only in
            // name, accessor and position in the array.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices)obj).HomeCarePriorityChangeReasonOther,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices)obj).HomeCarePriorityChangeReasonOther = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HomeCarePriorityChangeReasonOther",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.UserSeekingServices).GetProperty("HomeCarePriorityChangeReasonOther", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            // The last index is 2. It must stay consistent with the array size set at the start of
            // the method.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage> ValidationMessage
        {
            // The ??= assignment stores the first result of Options.GetTypeInfo in
            // _ValidationMessage, and later reads return that cached instance. The cast expects
            // the resolver to answer with a JsonTypeInfo<ValidationMessage> for this type.
            get => _ValidationMessage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage> Create_ValidationMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter returns true, its jsonTypeInfo is used
            // unchanged and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills them through property setters. That is why both
                    // parameterized-constructor members are null. PropertyMetadataInitializer
                    // ignores its own argument and captures options, so the property metadata is
                    // built against the same options as this type info. SerializeHandler points at
                    // ValidationMessageSerializeHandler, a direct writing routine the serializer
                    // can use instead of walking the property metadata.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ValidationMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ValidationMessageSerializeHandler
                };

                // CreateObjectInfo combines the creator, the property initializer and the write
                // handler into the final type info for options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ValidationMessage>(options, objectInfo);
                // A default NumberHandling sets no type-level override, so number handling comes
                // from options and from any property-level settings.
                jsonTypeInfo.NumberHandling = default;
            }

            // This assignment runs on both branches, including a type info that came from the
            // custom-converter path. Every result therefore records this context as the resolver
            // that produced it.
            jsonTypeInfo.OriginatingResolver = this;

            return jsonTypeInfo;
        }
    }
}
