/*
 * Turns referral contact and status objects into JSON and supplies the System.Text.Json metadata
 * for StatusDetails and ModifyOptOutDetails. The StatusDetails and ModifyOptOutDetails properties
 * each cache the typed metadata they get from Options on first read. Create_StatusDetails builds
 * StatusDetails metadata from an object description. That description hooks in
 * StatusDetailsPropInit, which supplies the four property descriptors for reading and general use,
 * and StatusDetailsSerializeHandler as a direct writer. Both serialize handlers write JSON member
 * names from the shared PropName_ fields and leave out any string property that is null.
 */
namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext
    {
        /// <summary>
        /// Writes a ContactDetails2 as one JSON object whose members follow the order of the blocks
        /// below. Each of the five string properties is written only when it is not null, so a
        /// missing value drops the member rather than writing JSON null. For example, a value with
        /// only PhoneNumber and EmailAddress set produces an object with exactly those two members,
        /// phone first.
        /// </summary>
        private void ContactDetails2SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.ContactDetails2? value)
        {
            // A null reference becomes a JSON null literal, not an empty object, and no object is
            // opened, so no end-object call is owed.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            {
                // Each property is read once into a local, so the value that passed the null test
                // is the same one handed to the writer.
                string? __value_ContactName = value.ContactName;
                if (__value_ContactName != null)
                {
                    writer.WriteString(PropName_ContactName, __value_ContactName);
                }
            }
            {
                string? __value_PhoneNumber = value.PhoneNumber;
                if (__value_PhoneNumber != null)
                {
                    writer.WriteString(PropName_PhoneNumber, __value_PhoneNumber);
                }
            }
            {
                string? __value_FaxNumber = value.FaxNumber;
                if (__value_FaxNumber != null)
                {
                    writer.WriteString(PropName_FaxNumber, __value_FaxNumber);
                }
            }
            {
                string? __value_EmailAddress = value.EmailAddress;
                if (__value_EmailAddress != null)
                {
                    writer.WriteString(PropName_EmailAddress, __value_EmailAddress);
                }
            }
            {
                string? __value_WebAddress = value.WebAddress;
                if (__value_WebAddress != null)
                {
                    writer.WriteString(PropName_WebAddress, __value_WebAddress);
                }
            }
            // Closes the object opened above; every non-null path reaches this call after the
            // optional members, which keeps start and end balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails> StatusDetails
        {
            // Uses ??= so only the first read calls Options.GetTypeInfo and casts the result;
            // later reads return the cached field. The cast assumes Options returns metadata typed
            // for StatusDetails.
            get => _StatusDetails ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails));
        }

        /// <summary>
        /// When TryGetTypeInfoForRuntimeCustomConverter returns true, its jsonTypeInfo is used
        /// unchanged and the object description below is skipped. Otherwise metadata is built from
        /// a parameterless constructor and the property list. Either way this context is recorded
        /// as the originating resolver before return.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails> Create_StatusDetails(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails> jsonTypeInfo))
            {
                // With no parameterized creator and no constructor parameter metadata, reading
                // JSON creates an empty StatusDetails first and then fills it through the property
                // setters. The property initializer ignores its argument and uses the captured
                // options, so property metadata is built against the same options as the type.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => StatusDetailsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = StatusDetailsSerializeHandler
                };

                // Combines the object description with options into the typed metadata that
                // serialization and deserialization use for StatusDetails.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the number handling
                // configured on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after both branches so the metadata from the runtime converter path is also
            // tagged with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds one descriptor per StatusDetails string property, in the same order the serialize
        /// handler writes them. Each getter and setter casts the boxed object back to
        /// StatusDetails. Null Converter, IgnoreCondition and JsonPropertyName leave the string
        /// converter, ignore rules and naming to the options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StatusDetailsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below. Adding a property
            // means raising this count and filling the new index, or the array will hold a null
            // entry or the code will throw an index error.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // The attribute provider factory defers the reflection lookup of the property until
            // something asks for its attributes. The lookup matches the name, instance binding, a
            // string return type and no index parameters.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).PrimaryOrganisationStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).PrimaryOrganisationStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrimaryOrganisationStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails).GetProperty("PrimaryOrganisationStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Turns the value description into a JsonPropertyInfo bound to options and stores it
            // at index 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Same shape as info0, for StatusChangeReason, stored at index 1.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).StatusChangeReason,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).StatusChangeReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangeReason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails).GetProperty("StatusChangeReason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // Same shape as info0, for StatusRequestedBy, stored at index 2.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).StatusRequestedBy,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).StatusRequestedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusRequestedBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails).GetProperty("StatusRequestedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // Same shape as info0, for OperationalStatus, stored in the last slot, index 3.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).OperationalStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails)obj).OperationalStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OperationalStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails).GetProperty("OperationalStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // All four slots are filled by now, so the caller gets a full array with no null
            // entries.
            return properties;
        }

        /// <summary>
        /// Writes a StatusDetails as one object with up to four string members in a fixed order,
        /// skipping any that are null. For example, a value with only OperationalStatus set
        /// produces a one-member object, and a value with no properties set produces an empty
        /// object rather than null.
        /// </summary>
        private void StatusDetailsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.StatusDetails? value)
        {
            // Only a null StatusDetails itself becomes JSON null; null properties inside a
            // non-null value are omitted instead.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            {
                string? __value_PrimaryOrganisationStatus = value.PrimaryOrganisationStatus;
                if (__value_PrimaryOrganisationStatus != null)
                {
                    writer.WriteString(PropName_PrimaryOrganisationStatus, __value_PrimaryOrganisationStatus);
                }
            }
            {
                string? __value_StatusChangeReason = value.StatusChangeReason;
                if (__value_StatusChangeReason != null)
                {
                    writer.WriteString(PropName_StatusChangeReason, __value_StatusChangeReason);
                }
            }
            {
                string? __value_StatusRequestedBy = value.StatusRequestedBy;
                if (__value_StatusRequestedBy != null)
                {
                    writer.WriteString(PropName_StatusRequestedBy, __value_StatusRequestedBy);
                }
            }
            {
                string? __value_OperationalStatus = value.OperationalStatus;
                if (__value_OperationalStatus != null)
                {
                    writer.WriteString(PropName_OperationalStatus, __value_OperationalStatus);
                }
            }
            // Closes the object; every path that called WriteStartObject reaches this call.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationship.ModifyOptOutDetails> ModifyOptOutDetails
        {
            // Same lazy caching as StatusDetails: the first read fetches and casts
            // ModifyOptOutDetails metadata from Options, and later reads return the stored field.
            get => _ModifyOptOutDetails ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationship.ModifyOptOutDetails>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationship.ModifyOptOutDetails));
        }
    }
}
