/*
 * Supplies System.Text.Json metadata for CareConsideration, so that the type can be serialized and
 * deserialized through typed delegates instead of reflecting over its members. The public
 * CareConsideration property lazily resolves the type info through Options.
 * Create_CareConsideration builds that metadata from three parts: a parameterless creator, the
 * property list from CareConsiderationPropInit, and CareConsiderationSerializeHandler as a direct
 * write path. All five members are strings, read and assigned through static lambdas that cast the
 * boxed object. The CareConsiderations property performs the same cached lookup for its own type.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Caches the metadata in _CareConsideration with ??=, so Options.GetTypeInfo runs only
        /// while the field is still null. If two threads read it for the first time at once, both
        /// may resolve it, and the later assignment wins.
        /// </summary>
        public JsonTypeInfo<CareConsideration> CareConsideration
        {
            get => _CareConsideration ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration));
        }

        /// <summary>
        /// Builds the metadata for the given options. If a custom converter for CareConsideration
        /// is registered on those options, TryGetTypeInfoForRuntimeCustomConverter returns type
        /// info for it, and the object description below is skipped. On both paths
        /// OriginatingResolver is then set to this context.
        /// </summary>
        private JsonTypeInfo<CareConsideration> Create_CareConsideration(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration> jsonTypeInfo))
            {
                // Deserialization creates an empty instance with the parameterless constructor and
                // then assigns each property through its setter. That is why the parameterized
                // creator and the constructor-parameter initializer are null. The property array
                // is not built here; it is built when the serializer invokes
                // PropertyMetadataInitializer.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CareConsiderationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = CareConsiderationSerializeHandler
                };

                // Combines the options with the creator, the property initializer and the
                // serialize handler into a single JsonTypeInfo for the object.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration>(options, objectInfo);
                // Null sets no type-level number handling, so whatever the options specify
                // applies. All properties here are strings either way.
                jsonTypeInfo.NumberHandling = null;
            }
            // Records this context as the resolver that produced the metadata, whether it came
            // from the converter path or the object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one entry per property in a fixed order: Id, NoteType, NoteStatus, Description,
        /// RowVersion. The serialize handler writes them in the same order. JsonPropertyName is
        /// null and Converter is null in every entry, so each JSON name starts from the CLR
        /// property name and each value uses the options' string converter.
        /// </summary>
        private static JsonPropertyInfo[] CareConsiderationPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of infoN blocks. Adding a property means growing
            // this array and filling the new index; a smaller array would throw on assignment.
            var jsonPropertyInfos = new JsonPropertyInfo[5];
            // Describes Id. The getter and setter cast the object to CareConsideration, and value!
            // lets a JSON null be stored without a nullable warning. AttributeProviderFactory
            // finds the property by name and string type only when attributes are actually
            // requested.
            JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).Id,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Turns the description of Id into a JsonPropertyInfo bound to these options, in slot
            // 0.
            jsonPropertyInfos[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).NoteType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).NoteType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NoteType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration).GetProperty("NoteType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 1 holds NoteType, built the same way as Id.
            jsonPropertyInfos[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).NoteStatus,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).NoteStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NoteStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration).GetProperty("NoteStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 2 holds NoteStatus.
            jsonPropertyInfos[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            JsonPropertyInfoValues<string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).Description,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 3 holds Description.
            jsonPropertyInfos[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).RowVersion,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration)obj).RowVersion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RowVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsideration).GetProperty("RowVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Slot 4 holds RowVersion, which fills the array to its declared length of five.
            jsonPropertyInfos[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            return jsonPropertyInfos;
        }

        /// <summary>
        /// Writes an instance directly to the writer without going through the property metadata. A
        /// null instance becomes a JSON null. A property whose value is null is left out entirely
        /// rather than written as null. For example, an object with only Id set to "7" writes
        /// {"Id":"7"}.
        /// </summary>
        private void CareConsiderationSerializeHandler(Utf8JsonWriter writer, CareConsideration value)
        {
            if (value == null)
            {
                // Returning straight after writing null keeps the writer from opening an object
                // for a missing instance.
                writer.WriteNullValue();
                return;
            }

            // Every property write below happens between this call and WriteEndObject, so the
            // matching end call must stay after the last property.
            writer.WriteStartObject();

            {
                // Reading the getter once into a local means the null check and the write see the
                // same value.
                string propVal = value.Id;
                if (propVal != null)
                {
                    // PropName_Id supplies the key written before the value. Keep it in step with
                    // the Id entry in CareConsiderationPropInit if names change.
                    writer.WriteString(PropName_Id, propVal);
                }
            }

            {
                // NoteType follows the same rule: it is skipped when null and written as a string
                // otherwise.
                string propVal = value.NoteType;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NoteType, propVal);
                }
            }

            {
                // NoteStatus is skipped when null.
                string propVal = value.NoteStatus;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NoteStatus, propVal);
                }
            }

            {
                // Description is skipped when null.
                string propVal = value.Description;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Description, propVal);
                }
            }

            {
                // RowVersion is handled like the others and is written last.
                string propVal = value.RowVersion;
                if (propVal != null)
                {
                    writer.WriteString(PropName_RowVersion, propVal);
                }
            }

            // Closes the object opened at the start. Leaving this out would leave the writer
            // inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves and caches metadata for CareConsiderations in _CareConsiderations, with
        /// the same first-access behaviour as the CareConsideration property.
        /// </summary>
        public JsonTypeInfo<CareConsiderations> CareConsiderations
        {
            get => _CareConsiderations ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations));
        }
    }
}
