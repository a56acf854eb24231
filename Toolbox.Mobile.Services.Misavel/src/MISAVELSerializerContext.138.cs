/*
 * Describes how PerformWalletCheckInput is turned into JSON and back, as one part of a partial
 * serializer context that also exposes a cached accessor for PerformWalletCheckOutput. The public
 * PerformWalletCheckInput property looks up the type's metadata through Options and keeps the
 * result in a field. Create_PerformWalletCheckInput assembles that metadata: it takes the object
 * creator and the property list from PerformWalletCheckInputPropInit, and it names
 * PerformWalletCheckInputSerializeHandler as the direct writer. The handler writes the four
 * members in a fixed order, leaves out the ones that are null, and hands the nested
 * WalletCheckList to that type's own metadata.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public JsonTypeInfo<PerformWalletCheckInput> PerformWalletCheckInput
        {
            // The ??= stores the first lookup in _PerformWalletCheckInput, so later reads return
            // that stored instance and skip Options.GetTypeInfo. The cast to the generic form
            // holds because the lookup is made for exactly this type.
            get => _PerformWalletCheckInput ??= (JsonTypeInfo<PerformWalletCheckInput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckInput));
        }

        private JsonTypeInfo<PerformWalletCheckInput> Create_PerformWalletCheckInput(JsonSerializerOptions options)
        {
            // If this lookup succeeds, its metadata is used as it is, and the property list and
            // serialize handler built below are never set up for these options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<PerformWalletCheckInput>(options, out JsonTypeInfo<PerformWalletCheckInput>? jsonTypeInfo))
            {
                // PropertyMetadataInitializer discards its own argument and captures the options
                // passed to this method, so the property list is built with the same options as
                // the object info. The constructor lookup is only for reading attributes;
                // instances come from ObjectCreator's parameterless new.
                JsonObjectInfoValues<PerformWalletCheckInput> objectInfo = new JsonObjectInfoValues<PerformWalletCheckInput>
                {
                    ObjectCreator = static () => new PerformWalletCheckInput(),
                    PropertyMetadataInitializer = _ => PerformWalletCheckInputPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(PerformWalletCheckInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PerformWalletCheckInputSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means the type sets no number handling of its own, so whatever the options
                // specify applies. All four members are strings or objects, so this has no effect
                // on them here.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so metadata from the custom-converter path is also
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one entry per member: ClientID, ClientRecordRowVersion and WalletCheckStatus as
        /// strings, and WalletCheckList as a nested object. JsonPropertyName is null on each, so
        /// the JSON key is the property name exactly, for example "ClientID". The setters use
        /// value!, so a JSON null is stored in the property as is and is not rejected.
        /// </summary>
        private static JsonPropertyInfo[] PerformWalletCheckInputPropInit(JsonSerializerOptions options)
        {
            // The entries are in the same order the serialize handler writes them, which keeps the
            // output key order the same in both paths.
            JsonPropertyInfo[] properties =
            [
                JsonMetadataServices.CreatePropertyInfo<string>(
                    options,
                    new JsonPropertyInfoValues<string>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(PerformWalletCheckInput),
                        Converter = null,
                        Getter = static obj => ((PerformWalletCheckInput)obj).ClientID,
                        Setter = static (obj, value) => ((PerformWalletCheckInput)obj).ClientID = value!,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName = "ClientID",
                        JsonPropertyName = null,
                        AttributeProviderFactory = static () => typeof(PerformWalletCheckInput).GetProperty("ClientID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    }
                ),
                JsonMetadataServices.CreatePropertyInfo<string>(
                    options,
                    new JsonPropertyInfoValues<string>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(PerformWalletCheckInput),
                        Converter = null,
                        Getter = static obj => ((PerformWalletCheckInput)obj).ClientRecordRowVersion,
                        Setter = static (obj, value) => ((PerformWalletCheckInput)obj).ClientRecordRowVersion = value!,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName = "ClientRecordRowVersion",
                        JsonPropertyName = null,
                        AttributeProviderFactory = static () => typeof(PerformWalletCheckInput).GetProperty("ClientRecordRowVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    }
                ),
                JsonMetadataServices.CreatePropertyInfo<string>(
                    options,
                    new JsonPropertyInfoValues<string>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(PerformWalletCheckInput),
                        Converter = null,
                        Getter = static obj => ((PerformWalletCheckInput)obj).WalletCheckStatus,
                        Setter = static (obj, value) => ((PerformWalletCheckInput)obj).WalletCheckStatus = value!,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName = "WalletCheckStatus",
                        JsonPropertyName = null,
                        AttributeProviderFactory = static () => typeof(PerformWalletCheckInput).GetProperty("WalletCheckStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    }
                ),
                JsonMetadataServices.CreatePropertyInfo<WalletCheckList>(
                    options,
                    new JsonPropertyInfoValues<WalletCheckList>
                    {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(PerformWalletCheckInput),
                        Converter = null,
                        Getter = static obj => ((PerformWalletCheckInput)obj).WalletCheckList,
                        Setter = static (obj, value) => ((PerformWalletCheckInput)obj).WalletCheckList = value!,
                        IgnoreCondition = default,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = default,
                        PropertyName = "WalletCheckList",
                        JsonPropertyName = null,
                        AttributeProviderFactory = static () => typeof(PerformWalletCheckInput).GetProperty("WalletCheckList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(WalletCheckList), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    }
                ),
            ];

            return properties;
        }

        /// <summary>
        /// Writes the object straight to the writer and does not go through the per-property
        /// metadata, so the set of keys and their order come only from the steps below.
        /// </summary>
        private void PerformWalletCheckInputSerializeHandler(Utf8JsonWriter writer, PerformWalletCheckInput? value)
        {
            if (value is null)
            {
                // A null instance becomes the JSON literal null rather than an empty object.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each member is read once into a local, so the value that is tested is the same value
            // that is written.
            string? clientID = value.ClientID;
            // Null members are left out entirely and are not written as null. For example, if
            // ClientID is "A1" and the other three are null, the output is {"ClientID":"A1"}.
            if (clientID is not null)
            {
                writer.WriteString(PropName_ClientID, clientID);
            }

            string? clientRecordRowVersion = value.ClientRecordRowVersion;
            if (clientRecordRowVersion is not null)
            {
                writer.WriteString(PropName_ClientRecordRowVersion, clientRecordRowVersion);
            }

            string? walletCheckStatus = value.WalletCheckStatus;
            if (walletCheckStatus is not null)
            {
                writer.WriteString(PropName_WalletCheckStatus, walletCheckStatus);
            }

            // Unlike the three string members, this one is an object and needs its name written
            // separately before its value.
            WalletCheckList? walletCheckList = value.WalletCheckList;
            if (walletCheckList is not null)
            {
                writer.WritePropertyName(PropName_WalletCheckList);
                // The context's WalletCheckList metadata is passed in, so the nested object
                // follows that type's own contract, including its own handling of null members.
                JsonSerializer.Serialize(writer, walletCheckList, WalletCheckList);
            }

            // Closes the object opened above. Every path that passed the null check reaches here,
            // so the start and end markers always match.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public JsonTypeInfo<PerformWalletCheckOutput> PerformWalletCheckOutput
        {
            // Uses the same lazy pattern as the input accessor: the first read looks the type up
            // through Options and stores the result in _PerformWalletCheckOutput for later reads.
            get => _PerformWalletCheckOutput ??= (JsonTypeInfo<PerformWalletCheckOutput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput));
        }
    }
}
