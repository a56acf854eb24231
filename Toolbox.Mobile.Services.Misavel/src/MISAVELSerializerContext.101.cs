/*
 * Supplies System.Text.Json metadata for two contract types: a cached JsonTypeInfo for
 * DateFilterType and the property list plus a direct writer for CreateNote. The DateFilterType
 * getter asks Options for the type info once and keeps it in a field. Create_DateFilterType either
 * uses info from a runtime custom converter or builds object metadata whose property list comes
 * from a separate initializer. CreateNote's five string properties are described with static
 * getters and setters, and its serialize handler writes the same five properties straight to a
 * Utf8JsonWriter, skipping any that are null.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Gets metadata about the `DateFilterType` type.
        /// </summary>
        public JsonTypeInfo<DataContracts.Common.DateFilterType> DateFilterType
        {
            // The first read resolves the info through Options and stores it in _DateFilterType,
            // so later reads return the stored instance without another lookup. The cast throws
            // InvalidCastException if the options return info of a different generic type for
            // DateFilterType.
            get => _DateFilterType ?? (_DateFilterType = (JsonTypeInfo<DataContracts.Common.DateFilterType>)Options.GetTypeInfo(typeof(DataContracts.Common.DateFilterType)));
        }

        /// <summary>
        /// Builds the metadata for DateFilterType from the given options, preferring
        /// converter-based info and otherwise describing the type as a plain object with a
        /// parameterless constructor.
        /// </summary>
        private JsonTypeInfo<DataContracts.Common.DateFilterType> Create_DateFilterType(JsonSerializerOptions options)
        {
            // When the helper returns true, the info it supplies is used as is and none of the
            // object metadata below is built; only OriginatingResolver is then set on it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DataContracts.Common.DateFilterType>(options, out JsonTypeInfo<DataContracts.Common.DateFilterType> jsonTypeInfo))
            {
                // Instances come from the parameterless constructor, and no constructor parameters
                // are bound. DateFilterTypePropInit receives the same options and is invoked only
                // when the property list is needed. The reflection lookup for constructor
                // attributes runs only if attributes are requested, and SerializeHandler allows
                // writing without going through per-property metadata.
                JsonObjectInfoValues<DataContracts.Common.DateFilterType> objectInfo = new()
                {
                    ObjectCreator = static () => new DataContracts.Common.DateFilterType(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DateFilterTypePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(DataContracts.Common.DateFilterType).GetConstructor(System.Reflection. BindingFlags.Instance | System.Reflection. BindingFlags.Public | System.Reflection. BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                    SerializeHandler = DateFilterTypeSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DataContracts.Common.DateFilterType>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling follows
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so the returned info is always tied to this context, whichever
            // path produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the five string properties of CreateNote. The array order fixes the order in
        /// which they appear in the metadata.
        /// </summary>
        private static JsonPropertyInfo[] CreateNotePropInit(JsonSerializerOptions options)
        {
            // With JsonPropertyName null, each JSON name is taken from PropertyName and is subject
            // to the naming policy in the options. Each getter and setter casts the boxed object
            // to CreateNote, so passing any other type throws InvalidCastException.
            // AttributeProviderFactory looks the property up by name with a string return type,
            // and only when attributes are asked for.
            JsonPropertyInfo[] properties =
            [
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.Common.CreateNote),
                    Converter = null,
                    Getter = static (obj) => ((DataContracts.Common.CreateNote)obj).Type,
                    Setter = static (obj, value) => ((DataContracts.Common.CreateNote)obj).Type = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Type",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.Common.CreateNote).GetProperty("Type", System.Reflection. BindingFlags.Instance | System.Reflection. BindingFlags.Public | System.Reflection. BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),

                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.Common.CreateNote),
                    Converter = null,
                    Getter = static (obj) => ((DataContracts.Common.CreateNote)obj).Description,
                    Setter = static (obj, value) => ((DataContracts.Common.CreateNote)obj).Description = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Description",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.Common.CreateNote).GetProperty("Description", System.Reflection. BindingFlags.Instance | System.Reflection. BindingFlags.Public | System.Reflection. BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),

                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.Common.CreateNote),
                    Converter = null,
                    Getter = static (obj) => ((DataContracts.Common.CreateNote)obj).Status,
                    Setter = static (obj, value) => ((DataContracts.Common.CreateNote)obj).Status = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Status",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.Common.CreateNote).GetProperty("Status", System.Reflection. BindingFlags.Instance | System.Reflection. BindingFlags.Public | System.Reflection. BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),

                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.Common.CreateNote),
                    Converter = null,
                    Getter = static (obj) => ((DataContracts.Common.CreateNote)obj).EndDate,
                    Setter = static (obj, value) => ((DataContracts.Common.CreateNote)obj).EndDate = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EndDate",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.Common.CreateNote).GetProperty("EndDate", System.Reflection. BindingFlags.Instance | System.Reflection. BindingFlags.Public | System.Reflection. BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                }),

                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.Common.CreateNote),
                    Converter = null,
                    Getter = static (obj) => ((DataContracts.Common.CreateNote)obj).CreatedByUserType,
                    Setter = static (obj, value) => ((DataContracts.Common.CreateNote)obj).CreatedByUserType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByUserType",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.Common.CreateNote).GetProperty("CreatedByUserType", System.Reflection. BindingFlags.Instance | System.Reflection. BindingFlags.Public | System.Reflection. BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
                })
            ];

            // Each call returns a new array built against the options passed in, with nothing
            // cached here.
            return properties;
        }

        /// <summary>
        /// Writes a CreateNote directly, in the same property order as CreateNotePropInit. The JSON
        /// names come from the PropName_ fields, not from the naming policy at write time.
        /// </summary>
        private void CreateNoteSerializeHandler(Utf8JsonWriter writer, DataContracts.Common.CreateNote value)
        {
            // A null note becomes a JSON null token instead of an object, and the method returns
            // before any object is started.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block below reads its property once into a local and writes it only when it is
            // not null. For example, with Type set to "Call" and every other property null, the
            // object holds a single string member for Type. An empty string is not null, so it is
            // still written as "".
            writer.WriteStartObject();

            {
                string valueType = value.Type;
                if (valueType is not null)
                {
                    writer.WriteString(PropName_Type, valueType);
                }
            }
            {
                string valueDescription = value.Description;
                if (valueDescription is not null)
                {
                    writer.WriteString(PropName_Description, valueDescription);
                }
            }
            {
                string valueStatus = value.Status;
                if (valueStatus is not null)
                {
                    writer.WriteString(PropName_Status, valueStatus);
                }
            }
            {
                // EndDate is a plain string and is written verbatim, with no date parsing,
                // formatting or validation.
                string valueEndDate = value.EndDate;
                if (valueEndDate is not null)
                {
                    writer.WriteString(PropName_EndDate, valueEndDate);
                }
            }
            {
                string valueCreatedByUserType = value.CreatedByUserType;
                if (valueCreatedByUserType is not null)
                {
                    writer.WriteString(PropName_CreatedByUserType, valueCreatedByUserType);
                }
            }

            // Closes the object opened above. The start and end calls must stay paired, or the
            // writer is left with an unbalanced object.
            writer.WriteEndObject();
        }
    }
}
