/*
 * Supplies System.Text.Json contract metadata for UploadInterviewOutput, so the type can be read
 * and written through this serializer context. The public property lazily fetches the metadata
 * from Options and keeps it in a field. Create_UploadInterviewOutput builds that metadata for a
 * given options instance: it first lets a runtime converter take over, and otherwise describes the
 * object shape. That shape uses a parameterless constructor, a serialize handler, and a deferred
 * property initializer. UploadInterviewOutputPropInit supplies the five property descriptions the
 * shape refers to.
 */
namespace Toolbox.Mobile.Services.Misavel
{
    using System;
    using System.Buffers;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Toolbox.Mobile.Core.JsonConverters;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
    
    /// <summary>Provides metadata about the types serialized by the JsonSerializer class in <see cref='System.Text.Json'/>.</summary>
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput> UploadInterviewOutput
        {
            // The ??= keeps the first non-null result in _UploadInterviewOutput, so later reads
            // skip the options lookup. Two threads that race on first access may each call
            // GetTypeInfo, and the field keeps whichever assignment lands last. The cast throws if
            // the options return metadata for a different type.
            get => _UploadInterviewOutput ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput));
        }

        /// <summary>
        /// Builds the metadata for UploadInterviewOutput against the supplied options rather than
        /// the context's own Options. The result is therefore bound to whichever options instance
        /// the caller passes in.
        /// </summary>
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput> Create_UploadInterviewOutput(JsonSerializerOptions options)
        {
            // When the helper yields metadata, the whole object description below is skipped. Only
            // the resolver stamp at the end is applied to what the helper returned.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput> jsonTypeInfo))
            {
                // No parameterized constructor is described, so deserialization creates an empty
                // instance with ObjectCreator and then fills it through each property's setter.
                // PropertyMetadataInitializer captures options and only runs when the library asks
                // for the property list. ConstructorAttributeProviderFactory looks up the
                // parameterless instance constructor, public or not, so its attributes can be
                // inspected. SerializeHandler gives the library a direct write path for this type
                // alongside the property-based one.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UploadInterviewOutputPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = UploadInterviewOutputSerializeHandler
                };

                // Turns the collected values into a typed JsonTypeInfo bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means the type sets no number-handling override of its own, so the
                // options-level setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata from the converter path also reports this context
            // as its source.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives the same instance whether it came from the converter check or
            // was freshly built.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one entry per serialized member, and the index order here is the order the
        /// properties are listed in the contract. The method is static and depends only on options,
        /// so each call builds fresh JsonPropertyInfo objects.
        /// </summary>
        private static JsonPropertyInfo[] UploadInterviewOutputPropInit(JsonSerializerOptions options)
        {
            // The fixed size of 5 must match the number of info blocks below; adding a property
            // without resizing would throw IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[5];

            // Converter is null, so the converter for TransactionStatus is resolved from the
            // options. JsonPropertyName is null, so the JSON name comes from PropertyName, subject
            // to any naming policy in options. IgnoreCondition default falls back to the options'
            // ignore setting. The static getter and setter cast obj directly, so passing any other
            // object type throws InvalidCastException.
            var info0 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).TransactionStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).TransactionStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransactionStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput).GetProperty("TransactionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 0 holds the only non-string member, so it is the only one whose value is
            // written by a converter other than the string one.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus>(options, info0);

            // Describes PreviousUploadRequestID as a public, non-virtual string property. A null
            // value follows the options' ignore rules: it is written as JSON null unless those
            // rules skip nulls.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).PreviousUploadRequestID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).PreviousUploadRequestID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreviousUploadRequestID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput).GetProperty("PreviousUploadRequestID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // CreatePropertyInfo is called with string as its type argument, which must match the
            // value type in info1.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Describes UploadStatus in the same way. The attribute lookup filters by a string
            // return type, so it finds nothing if the property's type changes.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).UploadStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).UploadStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UploadStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput).GetProperty("UploadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 2 is UploadStatus, so in the default order it is listed after
            // PreviousUploadRequestID.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Describes UploadRequestID, which sits beside PreviousUploadRequestID in the contract
            // but is listed after UploadStatus.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).UploadRequestID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).UploadRequestID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UploadRequestID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput).GetProperty("UploadRequestID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 3; the JSON name stays "UploadRequestID" unless a naming policy rewrites it.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Describes Status, a string member that is separate from TransactionStatus in slot 0
            // and UploadStatus in slot 2. All three appear as distinct JSON properties.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).Status,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput)obj).Status = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput).GetProperty("Status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Filling the last slot; an unfilled slot would leave a null entry in the returned
            // array.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // The library uses this array as the complete member list for UploadInterviewOutput.
            // Any public property not described here is neither read nor written through this
            // metadata.
            return properties;
        }
    }
}
