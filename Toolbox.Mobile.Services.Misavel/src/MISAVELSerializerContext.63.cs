/*
 * Describes to System.Text.Json how WaitlistInfo and AddAttachmentListType objects map to JSON,
 * inside a serializer context that also acts as a type-info resolver. WaitlistInfoPropInit builds
 * the per-property metadata for WaitlistInfo. For each member this means typed getters and setters
 * that cast the boxed object, plus a converter choice. The AddAttachmentListType property resolves
 * a JsonTypeInfo through Options and caches it in a field. Create_AddAttachmentListType builds
 * that type's metadata either from the runtime-converter helper or from an object description
 * whose property list comes from AddAttachmentListTypePropInit.
 */
namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Each call returns a new array holding the five WaitlistInfo properties. Every getter and
    /// setter casts its object argument to WaitlistInfo, so any other object throws
    /// InvalidCastException. The same options instance is passed to every CreatePropertyInfo call,
    /// so all property infos are built against one configuration.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] WaitlistInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The type argument of each CreatePropertyInfo call must match the member's declared type
        // (string or bool). The getter, setter and the return type given to the reflection lookup
        // are all typed by it.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties =
        [
            global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // ServiceAvailable is a plain string. Converter null leaves converter selection to
                // options. IgnoreCondition and NumberHandling null fall back to the options-level
                // settings. JsonPropertyName null means the JSON key is PropertyName after any
                // naming policy in options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).ServiceAvailable,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).ServiceAvailable = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo).GetProperty("ServiceAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            }),
            global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Same shape as ServiceAvailable; only the accessed member and the names differ.
                // PropertyName and the name given to GetProperty must stay in step on a rename.
                // Otherwise the lookup returns null and attributes on the member are not found.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).WaitlistAvailable,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).WaitlistAvailable = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WaitlistAvailable",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo).GetProperty("WaitlistAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            }),
            global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsIssuetoWaitlist is declared bool but gets a StringToBoolConverter instance
                // passed through ExpandConverter with isElementTypeInfo true, instead of default
                // bool handling. A fresh converter object is created each time this array is
                // built.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo),
                Converter = ExpandConverter(typeof(bool), new global::Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter(), options, isElementTypeInfo: true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).IsIssuetoWaitlist,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).IsIssuetoWaitlist = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsIssuetoWaitlist",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo).GetProperty("IsIssuetoWaitlist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            }),
            global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsWaitlistOffer uses the same converter arrangement as IsIssuetoWaitlist. Both
                // bool members are therefore read and written through StringToBoolConverter rather
                // than a default bool converter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo),
                Converter = ExpandConverter(typeof(bool), new global::Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter(), options, isElementTypeInfo: true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).IsWaitlistOffer,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).IsWaitlistOffer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsWaitlistOffer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo).GetProperty("IsWaitlistOffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            }),
            global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // WaitlistedDate is held as a string and has no member-specific converter. No date
                // conversion is configured here, and the text passes through string handling from
                // options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).WaitlistedDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo)obj).WaitlistedDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WaitlistedDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.WaitlistInfo).GetProperty("WaitlistedDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            }),
        ];

        // The array goes straight to the caller; nothing in this method caches it, so repeated
        // calls rebuild all five entries.
        return properties;
    }


    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType> AddAttachmentListType => _AddAttachmentListType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType));

    /// <summary>
    /// Builds a <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the type
    /// <see cref="global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType"/>.
    /// </summary>

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType> Create_AddAttachmentListType(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the helper returns true, its output JsonTypeInfo is used as is and the object
        // description below is skipped. Only on false is metadata built from the constructor and
        // property initializer.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType> jsonTypeInfo))
        {
            // The parameterized-constructor creator and constructor parameter initializer are
            // null. Deserialization therefore creates instances only through ObjectCreator and
            // then fills them via property setters. SerializeHandler null means no fast-path
            // writer, so serialization goes through property metadata. The property initializer
            // lambda is not static because it captures options; AddAttachmentListTypePropInit runs
            // only when the library asks for the property list.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType>
            {
                // Needs an accessible parameterless constructor on AddAttachmentListType.
                // ConstructorAttributeProviderFactory looks up an instance constructor with
                // Type.EmptyTypes and yields null if none matches.
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => AddAttachmentListTypePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = null
            };

            // CreateObjectInfo combines the object description with options into the typed
            // JsonTypeInfo for AddAttachmentListType.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.AddAttachmentListType>(options, objectInfo);
            // A null type-level NumberHandling leaves number handling to options and to individual
            // property settings.
            jsonTypeInfo.NumberHandling = null;
        }

        // This assignment runs on both branches, including a result from the runtime-converter
        // helper. Every JsonTypeInfo this method returns therefore reports this context as the
        // resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        // The returned info is typed JsonTypeInfo of AddAttachmentListType, the same type the
        // AddAttachmentListType property casts the result of Options.GetTypeInfo to.
        return jsonTypeInfo;
    }
}
