/*
 * Supplies System.Text.Json contract metadata and a direct write path for PositionBasic within the
 * MISAVELSerializerContext partial class. The PositionBasic accessor resolves type info through
 * Options once and caches it. Create_PositionBasic builds the object contract unless a runtime
 * converter claims the type. That contract wires a parameterless creator, PositionBasicPropInit's
 * four property descriptions (ID, Position, StartDate, EndDate) and PositionBasicSerializeHandler,
 * which writes an instance straight to a Utf8JsonWriter and skips null members. The PositionList
 * accessor caches its type info the same way.
 */
using System;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// The ??= stores the result of the first Options.GetTypeInfo call in _PositionBasic, so
        /// later reads return that stored instance. The cast assumes Options yields a
        /// JsonTypeInfo&lt;PositionBasic&gt; for this type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic> PositionBasic
        {
            get => _PositionBasic ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic));
        }
        /// <summary>
        /// When TryGetTypeInfoForRuntimeCustomConverter succeeds, the jsonTypeInfo it returns is
        /// used as is and the object contract below is never built. Only the OriginatingResolver
        /// assignment applies to both paths.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic> Create_PositionBasic(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic>
                {
                    // Deserialization creates the instance with the parameterless constructor and
                    // then fills it through the property setters. Because
                    // ObjectWithParameterizedConstructorCreator is null, no JSON members are bound
                    // to constructor parameters.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PositionBasicPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = PositionBasicSerializeHandler,
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling comes from
                // the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths so the returned type info records this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PositionBasicPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The array length has to equal the number of entries filled below. Adding a property
            // means raising the 4 and adding another index.
            System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // With JsonPropertyName null, the JSON name is the CLR name "ID". IgnoreCondition null
            // leaves ignore behavior to the options.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).ID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).ID = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic).GetProperty("ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(string), System.Array.Empty<global::System.Type>(), null),
            });
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).Position,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).Position = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Position",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic).GetProperty("Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(string), System.Array.Empty<global::System.Type>(), null),
            });
            // The Converter is null, so the converter for the nullable DateTimeOffset is resolved
            // from options when the property info is built.
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).StartDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).StartDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic).GetProperty("StartDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), System.Array.Empty<global::System.Type>(), null),
            });
            // EndDate mirrors StartDate: same type, same null converter, and a setter that assigns
            // the deserialized nullable value directly.
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).EndDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic)obj).EndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic).GetProperty("EndDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), System.Array.Empty<global::System.Type>(), null),
            });
            // The array order is the member order seen by metadata-driven serialization, matching
            // the order the handler writes.
            return properties;
        }
        /// <summary>
        /// Writes members in the fixed order ID, Position, StartDate, EndDate and leaves out each
        /// member whose value is null, so no null is ever written for a member. For example, ID "7"
        /// with everything else null produces {"ID":"7"}.
        /// </summary>
        private void PositionBasicSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionBasic value)
        {
            // A null instance becomes a JSON null literal, not an empty object.
            if (value == null)
            {
                // The early return keeps WriteStartObject from running, so the writer never sees
                // an unbalanced object.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each getter is read once into a local, so the null test and the write see the same
            // value.
            string valueID = value.ID;
            if (valueID != null)
            {
                // The property name comes from PropName_ID, not from the "ID" literal used in the
                // metadata above.
                writer.WriteString(PropName_ID, valueID);
            }

            // Position follows the same rule as ID: it is written as a JSON string only when
            // non-null.
            string valuePosition = value.Position;
            if (valuePosition != null)
            {
                writer.WriteString(PropName_Position, valuePosition);
            }

            global::System.Nullable<global::System.DateTimeOffset> valueStartDate = value.StartDate;
            // For nullable dates, HasValue decides whether the member appears at all. A missing
            // date leaves no key in the output.
            if (valueStartDate.HasValue)
            {
                writer.WritePropertyName(PropName_StartDate);
                // The value is passed to JsonSerializer.Serialize with the NullableDateTimeOffset
                // type info, so the converter that type info carries chooses the date text format.
                // WritePropertyName has to come first so the value lands under that key.
                System.Text.Json.JsonSerializer.Serialize(writer, valueStartDate, NullableDateTimeOffset);
            }

            global::System.Nullable<global::System.DateTimeOffset> valueEndDate = value.EndDate;
            if (valueEndDate.HasValue)
            {
                writer.WritePropertyName(PropName_EndDate);
                // EndDate is handled exactly like StartDate, through the same type info.
                System.Text.Json.JsonSerializer.Serialize(writer, valueEndDate, NullableDateTimeOffset);
            }

            // The object is closed even when every member was skipped, which yields {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// PositionList is cached the same way as PositionBasic: _PositionList holds the result of
        /// the first GetTypeInfo lookup.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionList> PositionList
        {
            get => _PositionList ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionList>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.PositionList));
        }
    }
}
