/*
 * Supplies System.Text.Json metadata and direct writers for the ProcessedTransaction and
 * PropertyType contracts, as one part of a partial serializer context. For each type, a property
 * initializer builds a fixed-size array of JsonPropertyInfo entries. The getter and setter lambdas
 * in those entries cast the untyped object back to the contract type. A separate serialize handler
 * writes each object straight to a Utf8JsonWriter without consulting those entries. The
 * PropertyType accessor resolves its type info through Options once and caches it.
 * Create_PropertyType assembles that info from the initializer and handler unless a runtime
 * converter supplies it.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns the three property descriptions for ProcessedTransaction: ID, RowVersion and
        /// TransactionStatus. The array order follows the order in which they are created. The
        /// options are passed through so that each property is bound to the same serializer
        /// configuration as its owning type.
        /// </summary>
        private static JsonPropertyInfo[] ProcessedTransactionPropInit(JsonSerializerOptions options)
        {
            // The array size must equal the number of entries filled below, otherwise an unset
            // slot stays null or an index goes out of range.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // No JsonPropertyName is set, so the JSON name is derived from the CLR name "ID" under
            // the options in force. The setter uses a null-forgiving assignment, so a JSON null is
            // stored as null.
            JsonPropertyInfoValues<string?> __Info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessedTransaction),
                Converter = null,
                Getter = static obj => ((ProcessedTransaction)obj).ID,
                Setter = static (obj, value) => ((ProcessedTransaction)obj).ID = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ProcessedTransaction).GetProperty("ID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            // CreatePropertyInfo turns the plain value bag into a live JsonPropertyInfo tied to
            // these options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, __Info0);

            JsonPropertyInfoValues<string?> __Info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessedTransaction),
                Converter = null,
                Getter = static obj => ((ProcessedTransaction)obj).RowVersion,
                Setter = static (obj, value) => ((ProcessedTransaction)obj).RowVersion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RowVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ProcessedTransaction).GetProperty("RowVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, __Info1);

            // TransactionStatus is typed as a nullable value in the metadata, so null is allowed
            // when reading and the property can be left out when writing.
            JsonPropertyInfoValues<TransactionStatus?> __Info2 = new JsonPropertyInfoValues<TransactionStatus?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ProcessedTransaction),
                Converter = null,
                Getter = static obj => ((ProcessedTransaction)obj).TransactionStatus,
                Setter = static (obj, value) => ((ProcessedTransaction)obj).TransactionStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransactionStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ProcessedTransaction).GetProperty("TransactionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(TransactionStatus), global::System.Type.EmptyTypes, null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, __Info2);

            return properties;
        }
        /// <summary>
        /// Writes a ProcessedTransaction by hand, in the same property order as the metadata. Any
        /// property that is null is omitted rather than written as a JSON null. For example, ID "a"
        /// with RowVersion and TransactionStatus both null produces an object holding only the ID
        /// entry.
        /// </summary>
        private void ProcessedTransactionSerializeHandler(Utf8JsonWriter writer, ProcessedTransaction? value)
        {
            // A null instance becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.ID != null)
            {
                writer.WriteString(PropName_ID, value.ID);
            }
            if (value.RowVersion != null)
            {
                writer.WriteString(PropName_RowVersion, value.RowVersion);
            }
            // Unlike the two strings, the status cannot be written with WriteString. Its name is
            // written first, then its value is handed to the serializer with this context's
            // TransactionStatus type info, so that type's own rules decide the value's form.
            if (value.TransactionStatus != null)
            {
                writer.WritePropertyName(PropName_TransactionStatus);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.TransactionStatus, this.TransactionStatus);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// The first read asks Options for the type info and stores it in the backing field, and
        /// later reads return the cached instance. The cast assumes Options returns the generic
        /// info for PropertyType.
        /// </summary>
        public JsonTypeInfo<PropertyType> PropertyType
        {
            get => _PropertyType ??= (JsonTypeInfo<PropertyType>)Options.GetTypeInfo(typeof(PropertyType));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for PropertyType against the given options.
        /// </summary>
        private JsonTypeInfo<PropertyType> Create_PropertyType(JsonSerializerOptions options)
        {
            // Object metadata is built only when the helper reports no runtime converter for
            // PropertyType. Otherwise the converter-backed info it returns is used as is.
            if (!TryGetTypeInfoForRuntimeCustomConverter<PropertyType>(options, out JsonTypeInfo<PropertyType> jsonTypeInfo))
            {
                // PropertyType is created through its parameterless constructor and then populated
                // through setters, so no constructor parameter metadata is given. The property
                // initializer runs lazily and ignores its argument, using the captured options
                // instead.
                JsonObjectInfoValues<PropertyType> objectInfo = new JsonObjectInfoValues<PropertyType>
                {
                    ObjectCreator = static () => new PropertyType(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PropertyTypePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(PropertyType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = PropertyTypeSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PropertyType>(options, objectInfo);
                // Leaving NumberHandling null at type level means no per-type override is applied,
                // so the options' setting governs.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches tag the result with this context as its originating resolver before it
            // is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the two property descriptions for PropertyType, Name and Value. Each is given an
        /// explicit JSON name that differs from its CLR name.
        /// </summary>
        private static JsonPropertyInfo[] PropertyTypePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // Name is read and written under the JSON key "@Name", while PropertyName keeps the
            // CLR name that the reflection lookup below uses.
            JsonPropertyInfoValues<string?> __Info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PropertyType),
                Converter = null,
                Getter = static obj => ((PropertyType)obj).Name,
                Setter = static (obj, value) => ((PropertyType)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "@Name",
                AttributeProviderFactory = static () => typeof(PropertyType).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, __Info0);

            // Value maps to the single-character key "$". Matching is by that explicit name, not
            // by "Value".
            JsonPropertyInfoValues<string?> __Info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PropertyType),
                Converter = null,
                Getter = static obj => ((PropertyType)obj).Value,
                Setter = static (obj, value) => ((PropertyType)obj).Value = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = "$",
                AttributeProviderFactory = static () => typeof(PropertyType).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, __Info1);

            return properties;
        }

        /// <summary>
        /// Writes PropertyType directly, using pre-encoded property name fields rather than
        /// encoding the names on every call. As with ProcessedTransaction, a null instance is
        /// written as null, and null Name or Value entries are omitted.
        /// </summary>
        private void PropertyTypeSerializeHandler(Utf8JsonWriter writer, PropertyType? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // When both properties are null, the result is an empty JSON object.
            if (value.Name != null)
            {
                writer.WriteString(EncodedPropName_404E616D65, value.Name);
            }
            if (value.Value != null)
            {
                writer.WriteString(EncodedPropName_24, value.Value);
            }

            writer.WriteEndObject();
        }

    }
}
